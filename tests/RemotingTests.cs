/*
 * Each test starts BackEnd.exe under mono as a child process on a port from
 * ServiceStandIn.FreePort, waits for its "Serving" line, then calls server-activated objects over
 * .NET Remoting TCP. xUnit builds a new instance per test, so every test gets its own server and
 * port, and Dispose closes the child's standard input and waits for it to exit.
 */
using System;
using System.Diagnostics;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Security.Principal;
using System.Threading;
using Service;
using Xunit;

namespace BackEnd.Tests {

    public class RemotingTests : IDisposable {

        readonly Process server;
        readonly int port = BackEnd.Stubs.ServiceStandIn.FreePort();

        public RemotingTests() {
            server = Process.Start(new ProcessStartInfo("mono", "BackEnd.exe " + port) {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
            });
            // ReadLine blocks until the server prints its first line, so no remote call starts
            // before the server has reported its address.
            Assert.StartsWith("Serving tcp://localhost:" + port, server.StandardOutput.ReadLine());
            // Channel registration is process-wide and registering a second channel named "tcp"
            // throws, so later test instances reuse the first client channel.
            if (ChannelServices.GetChannel("tcp") == null) {
                ChannelServices.RegisterChannel(new TcpClientChannel(), false);
            }
        }

        public void Dispose() {
            server.StandardInput.Close();
            // Gives the server ten seconds to notice the closed input and exit.
            Assert.True(server.WaitForExit(10000), "the server serves until its input ends");
        }

        [Fact]
        public void SomeSAODoesSomethingOnTheServer() {
            var sao = (SomeSAO)Activator.GetObject(typeof(SomeSAO), "tcp://localhost:" + port + "/SomeSAO");
            Assert.Equal("SomeSAO.doSomething called", sao.DoSomething());
            // The server writes the same text to its own output, which shows the call ran in the
            // child process.
            Assert.Equal("SomeSAO.doSomething called", server.StandardOutput.ReadLine());
        }

        [Fact]
        public void TestSAONamesTheServerThreadsPrincipalNotTheCallers() {
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("caller"), new string[0]);
            var sao = (TestSAO)Activator.GetObject(typeof(TestSAO), "tcp://localhost:" + port + "/TestSAO");
            // The principal set on the calling thread is expected not to travel with the call.
            Assert.NotEqual("caller", sao.GetPrincipalName());
        }
    }
}
