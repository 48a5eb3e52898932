using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace BackEnd.Tests {

    static class Completion {

        /// <summary>Subscribes to a client's XxxCompleted, calls XxxAsync off the test's context, waits for the reply.</summary>
        internal static TArgs Complete<TArgs>(Action<EventHandler<TArgs>> subscribe, Action call) where TArgs : AsyncCompletedEventArgs {
            TArgs args = null;
            var done = new ManualResetEvent(false);
            subscribe((sender, e) => { args = e; done.Set(); });
            Task.Run(call).Wait();
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)), "no reply within 30 s");
            Assert.Null(args.Error);
            return args;
        }
    }
}
