/*
 * Runs a real WCF round trip in one process. It hosts a recording service on a free loopback port,
 * calls StartDBCommand through a client channel, and checks that all three arguments arrive
 * intact.
 */
#region Using Directives
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Torritix.Common.Communication;
using Xunit;
#endregion

namespace Torritix.Common.Tests
{
    /// <summary>
    /// Sends a command through the WCF contract to a host on localhost.
    /// </summary>
    public class ToadExtCommandContractTests
    {
        /// <summary>
        /// A ServiceHost built from an object instance needs Single instance mode, or Open throws.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class Recorder : IToadExtCommandContract
        {
            public string Received;

            public void StartDBCommand(EnumToadExtCommands enumToadExtCommands, string sConnectionString, string sSchemaName)
            {
                // Joins the arguments with '|' so one comparison checks all three, e.g.
                // DBCommand_StartSQLEditor|Server=db1|dbo.
                Received = enumToadExtCommands + "|" + sConnectionString + "|" + sSchemaName;
            }
        }

        [Fact]
        public void StartDBCommandReachesTheHost()
        {
            // Port 0 asks the OS for a free port, and stopping the listener leaves that port for
            // the service host.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var address = new Uri("net.tcp://localhost:" + port + "/toad");
            var binding = new NetTcpBinding(SecurityMode.None);
            var recorder = new Recorder();
            var host = new ServiceHost(recorder);
            host.AddServiceEndpoint(typeof(IToadExtCommandContract), binding, address);
            host.Open();
            try
            {
                var factory = new ChannelFactory<IToadExtCommandContract>(binding, new EndpointAddress(address));
                factory.CreateChannel().StartDBCommand(EnumToadExtCommands.DBCommand_StartSQLEditor, "Server=db1", "dbo");
                factory.Close();
            }
            finally
            {
                // Closing in finally releases the port even if the call throws.
                host.Close();
            }
            Assert.Equal("DBCommand_StartSQLEditor|Server=db1|dbo", recorder.Received);
        }
    }
}
