using Torritix.Common.Attributes;

namespace Torritix.Common.Enums
{
    /// <summary>
    /// Specifies the short name for the application
    /// </summary>
    /// <remarks>
    /// Both this string values and values assigned to this  enums CAN NOT BE CHANGED due to
    /// application's backward compatibility.
    /// </remarks>
    public enum EnumToadShortAppName
    {
        #region Members
        
        /// <summary>
        /// Each value is set explicitly, so a member keeps its number wherever it sits. Neither
        /// these numbers nor the StringEn texts may change, and a new name takes the next free
        /// value, 9.
        /// </summary>
        [StringEn("Toad Studio")]
        Studio = 0,

        [StringEn("Toad Data Point")]
        DataPoint = 1,

        [StringEn("Toad for DB2")]
        DB2 = 2,

        [StringEn("Toad for MySQL")]
        MySQL = 3,

        [StringEn("Toad for Oracle International")]
        Oracle = 4,

        [StringEn("Toad for SQL Server")]
        SqlServer = 5,

        [StringEn("Toad for Sybase")]
        Sybase = 6,

        [StringEn("Toad for Azure")]
        Azure = 7,

        [StringEn("Toad for Cloud Databases")]
        CloudDB = 8
        #endregion Members
    }
}
