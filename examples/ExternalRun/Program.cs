/*
 * Parses a command name from the arguments and sends it, with a connection string and schema, to a
 * TOAD host listening at the given net.tcp address. It then prints what was sent.
 */
#region Using Directives
using System;
using System.ServiceModel;
using Torritix.Common.Communication;
#endregion

namespace Torritix.Common.Examples.ExternalRun
{
    /// <summary>
    /// Tells a running TOAD to start a command through IToadExtCommandContract.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// ExternalRun &lt;address&gt; &lt;command&gt; &lt;connection string&gt; &lt;schema&gt;
        /// </summary>
        public static void Main(string[] args)
        {
            // Exactly four arguments are required; any other count prints the usage line and exits
            // without contacting the host.
            if (args.Length != 4)
            {
                Console.WriteLine("Usage: ExternalRun <address> <command> <connection string> <schema>");
                return;
            }
            // Enum.Parse matches a member name such as DBCommand_StartSQLEditor; an unknown name
            // throws here, before any connection is made.
            var command = (EnumToadExtCommands)Enum.Parse(typeof(EnumToadExtCommands), args[1]);
            // The binding must match the host endpoint's binding, NetTcpBinding with
            // SecurityMode.None, or the call fails.
            var factory = new ChannelFactory<IToadExtCommandContract>(new NetTcpBinding(SecurityMode.None), args[0]);
            factory.CreateChannel().StartDBCommand(command, args[2], args[3]);
            factory.Close();
            Console.WriteLine("Sent {0} to {1}: connection \"{2}\", schema \"{3}\"", command, args[0], args[2], args[3]);
        }
    }
}
