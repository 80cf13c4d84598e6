#region Using Directives
using System;
#endregion

namespace Torritix.Common.Attributes
{
    /// <summary>
    /// Gives the string written on TOAD's command line for an enum member.
    /// </summary>
    public sealed class ScriptStringAttribute : Attribute
    {
        /// <summary>
        /// Keeps the command-line string of the marked member.
        /// </summary>
        /// <param name="sValue">the command-line string</param>
        public ScriptStringAttribute(string sValue)
        {
            // A null string is stored as given; nothing here checks it.
            Value = sValue;
        }

        /// <summary>
        /// The command-line string of the marked member.
        /// </summary>
        public string Value
        {
            // Get-only, so the string set by the constructor never changes.
            get;
        }
    }
}
