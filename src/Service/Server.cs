using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace Service {
    /// <summary>
    /// The hosting server process: serves SomeSAO and TestSAO as well-known objects on a TCP channel
    /// until its standard input ends.
    /// </summary>
    public static class Server {

        public static int Main(string[] args) {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port)) {
                Console.WriteLine("usage: BackEnd.exe PORT");
                return 1;
            }
            ChannelServices.RegisterChannel(new TcpChannel(port), false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(SomeSAO), "SomeSAO", WellKnownObjectMode.Singleton);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(TestSAO), "TestSAO", WellKnownObjectMode.Singleton);
            Console.WriteLine("Serving tcp://localhost:{0}/SomeSAO and tcp://localhost:{0}/TestSAO", port);
            while (Console.In.ReadLine() != null) {
            }
            return 0;
        }
    }
}
