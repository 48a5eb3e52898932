// Mono's WCF and System.Configuration are not thread-safe where the tests meet them: opening service hosts at
// once races in its HTTP listener table, and the first reads of a configuration section race in its section
// table. So the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
