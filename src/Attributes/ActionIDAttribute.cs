#region Using Directives
using System;
#endregion

namespace Torritix.Common.Attributes
{
    /// <summary>
    /// Gives the TOAD action that an enum member maps to.
    /// </summary>
    public sealed class ActionIDAttribute : Attribute
    {
        /// <summary>
        /// Keeps the TOAD action ID of the marked member.
        /// </summary>
        /// <param name="sValue">the TOAD action ID</param>
        public ActionIDAttribute(string sValue)
        {
            // A null ID is stored as given; nothing here checks it.
            Value = sValue;
        }

        /// <summary>
        /// The TOAD action ID of the marked member.
        /// </summary>
        public string Value
        {
            // Get-only, so the ID set by the constructor never changes.
            get;
        }
    }
}
