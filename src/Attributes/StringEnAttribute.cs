#region Using Directives
using System;
#endregion

namespace Torritix.Common.Attributes
{
    /// <summary>
    /// Gives the English label of an enum member.
    /// </summary>
    public sealed class StringEnAttribute : Attribute
    {
        /// <summary>
        /// Keeps the English label of the marked member.
        /// </summary>
        /// <param name="sValue">the English label</param>
        public StringEnAttribute(string sValue)
        {
            // A null label is stored as given; nothing here checks it.
            Value = sValue;
        }

        /// <summary>
        /// The English label of the marked member.
        /// </summary>
        public string Value
        {
            // Get-only, so the label set by the constructor never changes.
            get;
        }
    }
}
