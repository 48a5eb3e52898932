using System;
using System.ServiceModel;
using System.Threading;
using BackEnd.Stubs;
using WCF.CaseStudy;
using WFCTickerWindow.CMarketDataProxy;
using Xunit;

namespace BackEnd.Tests.Duplex {

    public class DuplexClientTests {

        /// <summary>
        /// Upper bound for each callback wait; WaitOne returns false when it runs out, which fails
        /// the surrounding Assert.True.
        /// </summary>
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Callback for the market-data contract: the synchronous SendTickUpdate records the tick
        /// and signals Received, while the Begin/End pair throws NotSupportedException instead of
        /// recording anything.
        /// </summary>
        class TickSink : IMarketDataCallback {
            public readonly ManualResetEvent Received = new ManualResetEvent(false);
            public TickUpdate Tick;

            public void SendTickUpdate(TickUpdate pTickUpdate) {
                Tick = pTickUpdate;
                Received.Set();
            }

            public IAsyncResult BeginSendTickUpdate(TickUpdate pTickUpdate, AsyncCallback callback, object asyncState) {
                throw new NotSupportedException();
            }

            public void EndSendTickUpdate(IAsyncResult result) {
                throw new NotSupportedException();
            }
        }

        class RateSink : IControlCenterCallback {
            public readonly ManualResetEvent Received = new ManualResetEvent(false);
            /// <summary>
            /// Starts at -1 so a rate that was never called back can't be mistaken for a real one.
            /// </summary>
            public long Rate = -1;

            public bool AdjustRate(long amountPerSecond) {
                Rate = amountPerSecond;
                Received.Set();
                // True is the reply the service gets from this callback.
                return true;
            }
        }

        [Fact]
        public void MarketDataClientSubscribesAndReceivesOneTick() {
            using (var standIn = ServiceStandIn.Start(typeof(IMarketData))) {
                var sink = new TickSink();
                var client = new MarketDataClient(new InstanceContext(sink), standIn.Binding, new EndpointAddress(standIn.Address));
                var message = new CGenericMsg();
                client.SubscribeRT(message);
                Assert.True(sink.Received.WaitOne(Wait));
                Assert.NotNull(sink.Tick);
                Assert.IsType<CGenericMsg>(standIn.LastRequest[0]);
                client.Abort();
            }
        }

        [Fact]
        public void ControlCenterStartsAndEndsAMainlineWithTheRateCallback() {
            using (var standIn = ServiceStandIn.Start(typeof(IControlCenter))) {
                var sink = new RateSink();
                var factory = new DuplexChannelFactory<IControlCenter>(new InstanceContext(sink), standIn.Binding, new EndpointAddress(standIn.Address));
                IControlCenter center = factory.CreateChannel();
                var patient = new Patient("P0001");
                Assert.True(center.StartMainline(patient, 7));
                Assert.True(sink.Received.WaitOne(Wait));
                Assert.Equal(7, sink.Rate);
                Assert.True(center.EndMainline(patient, 7));
                // The last call is now EndMainline, so index 1 is its second argument, 7.
                Assert.Equal(7, standIn.LastRequest[1]);
                factory.Abort();
            }
        }

        [Fact]
        public void PatientDoctorAndNurseCheckTheirIdPrefix() {
            // Patient accepts only its own P prefix here and rejects D and N; Doctor and Nurse are
            // each checked against one other prefix and their own.
            Assert.Throws<ArgumentException>(() => new Patient("D0001"));
            Assert.Throws<ArgumentException>(() => new Patient("N0001"));
            new Patient("P0001");
            Assert.Throws<ArgumentException>(() => new Doctor("N0001"));
            new Doctor("D0001");
            Assert.Throws<ArgumentException>(() => new Nurse("D0001"));
            new Nurse("N0001");
        }
    }
}
