// Stand-in for the remote services, as its own process: serves the contract named by its full type name on a port.
using System;

namespace BackEnd.Stubs {

    public static class Program {

        public static int Main(string[] args) {
            int port;
            Type contractType = args.Length == 2 ? typeof(Service.SomeSAO).Assembly.GetType(args[0]) : null;
            if (contractType == null || !int.TryParse(args[1], out port)) {
                Console.WriteLine("usage: StandIn.exe CONTRACT-FULL-TYPE-NAME PORT");
                return 1;
            }
            using (ServiceStandIn standIn = ServiceStandIn.Start(contractType, port)) {
                Console.WriteLine("Serving {0} at {1}", contractType.FullName, standIn.Address);
                while (Console.In.ReadLine() != null) {
                }
            }
            return 0;
        }
    }
}
