#region Using Directives
using System;
#endregion
namespace Torritix.Common.Communication
{
    /// <summary>
    /// specyfies a set of command groups for all the commands used for External execution.
    /// Use this as a filter when you want to query TOAD application about its capacities.
    /// </summary>
    [Flags]
    public enum EnumToadCommandCategories
    {
        /// <summary>
        /// Undefined, invalid value.
        /// </summary>
        None        = 0x000,
        /// <summary>
        /// Indicates commands concerning the TOAD functionality.
        /// </summary>
        ToadUser    = 0x001,
        /// <summary>
        /// Indicates commands conserning the SSMS functionality.
        /// </summary>
        SSMSUser    = 0x002
    }
}
