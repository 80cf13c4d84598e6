// A plain stand-in for TOAD, the host program, which cannot be had here. It serves
// IToadExtCommandContract and prints each command it receives; it starts nothing.

#region Using Directives
using System;
using System.Reflection;
using System.ServiceModel;
using Torritix.Common.Attributes;
using Torritix.Common.Communication;
#endregion

namespace Torritix.Common.Stubs.Toad
{
    /// <summary>
    /// The service side of the contract, as TOAD hosts it: prints each command it receives.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ToadStandIn : IToadExtCommandContract
    {
        /// <summary>
        /// Prints the command, its English name and action ID, the connection string and the schema.
        /// </summary>
        public void StartDBCommand(EnumToadExtCommands enumToadExtCommands, string sConnectionString, string sSchemaName)
        {
            FieldInfo field = typeof(EnumToadExtCommands).GetField(enumToadExtCommands.ToString());
            Console.WriteLine("{0} \"{1}\", action {2}, connection \"{3}\", schema \"{4}\"", enumToadExtCommands,
                field.GetCustomAttribute<StringEnAttribute>().Value,
                field.GetCustomAttribute<ActionIDAttribute>()?.Value ?? "none", sConnectionString, sSchemaName);
        }

        /// <summary>
        /// Hosts the contract at the address given as the first argument until Enter is pressed.
        /// </summary>
        public static void Main(string[] args)
        {
            string sAddress = args.Length > 0 ? args[0] : "net.tcp://localhost:8733/toad";
            var host = new ServiceHost(new ToadStandIn());
            host.AddServiceEndpoint(typeof(IToadExtCommandContract), new NetTcpBinding(SecurityMode.None), sAddress);
            host.Open();
            Console.WriteLine("Stand-in TOAD serving on {0}; press Enter to stop.", sAddress);
            Console.ReadLine();
            host.Close();
        }
    }
}
