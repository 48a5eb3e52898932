// Stands in for Silverlight's System.Net.Browser namespace (the browser HTTP stack), which net48 does not have.
// 085's WCFSystemClient.5.cs imports it and uses none of its types, so the namespace is all there is.
namespace System.Net.Browser {
}
