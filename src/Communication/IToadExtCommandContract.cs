#region Using Directives
using System.ServiceModel;
using Torritix.Common.Attributes;
#endregion

namespace Torritix.Common.Communication
{
    /// <summary>
    /// Describes the open interface shared by TOAD (Host) and the commanding process (Client).
    /// </summary>
    /// <remarks>
    /// Values must not be changed unless absolutely necessary.
    /// </remarks>
    [ServiceContractAttribute(Namespace = "http://www.vendor.example/toad/communication")]
    public interface IToadExtCommandContract
    {

        #region Command Execution - Check for command Support before executing

        /// <summary>
        /// Executes the commands for all the non-indetifier-dependent cases
        /// </summary>
        /// <param name="enumToadExtCommands">Command to execute</param>
        [OperationContractAttribute]
        void StartDBCommand(EnumToadExtCommands enumToadExtCommands, string sConnectionString, string sSchemaName);

        #endregion
    }
}
