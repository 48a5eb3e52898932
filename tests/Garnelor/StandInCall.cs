using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using BackEnd.Stubs;

namespace BackEnd.Tests.Garnelor {

    static class StandInCall {

        /// <summary>Starts the stand-in for the contract, makes the call and gives back the request it got.</summary>
        internal static object[] Send<TContract>(Action<Binding, EndpointAddress> call) {
            using (var standIn = ServiceStandIn.Start(typeof(TContract))) {
                call(standIn.Binding, new EndpointAddress(standIn.Address));
                return standIn.LastRequest;
            }
        }
    }
}
