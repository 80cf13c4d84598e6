/*
 * Checks the attribute metadata on the TOAD enums by looking up each member's field through
 * reflection and reading one attribute from it. This is the same route a caller takes to turn an
 * enum value into a label, action ID or command-line string.
 */
#region Using Directives
using System;
using System.Reflection;
using Torritix.Common.Attributes;
using Torritix.Common.Communication;
using Torritix.Common.Enums;
using Xunit;
#endregion

namespace Torritix.Common.Tests
{
    /// <summary>
    /// Reads the attributes from the enum fields, as a caller does.
    /// </summary>
    public class EnumAttributeTests
    {
        /// <summary>
        /// Returns null when the member lacks the attribute; a value with no named member makes
        /// GetField return null, so the read throws.
        /// </summary>
        private static T Read<T>(Enum value) where T : Attribute
        {
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<T>();
        }

        [Fact]
        public void CommandCatalogueGivesLabelAndActionID()
        {
            Assert.Equal("Compare Data", Read<StringEnAttribute>(EnumToadExtCommands.DBCommand_StartDataCompare).Value);
            Assert.Equal("DataCompareAndSync.CompareDataWrapperSqlServer",
                Read<ActionIDAttribute>(EnumToadExtCommands.DBCommand_StartDataCompare).Value);
            // A command may carry no action ID, and Read then yields null instead of throwing.
            Assert.Null(Read<ActionIDAttribute>(EnumToadExtCommands.DBCommand_RunToadProcess));
            foreach (EnumToadExtCommands command in Enum.GetValues(typeof(EnumToadExtCommands)))
            {
                // Every member needs a non-empty English label; the member name is the failure
                // message.
                Assert.False(string.IsNullOrEmpty(Read<StringEnAttribute>(command)?.Value), command.ToString());
            }
        }

        [Fact]
        public void CommandLineOptionsGiveScriptStrings()
        {
            Assert.Equal("extrun", Read<ScriptStringAttribute>(EnumToadCmdLineOption.ExternalRun).Value);
            Assert.Equal("singlesrv", Read<ScriptStringAttribute>(EnumToadCmdLineValueExternalRun.SingletonServices).Value);
        }

        [Fact]
        public void ShortAppNameGivesEnglishNameUnderFixedValue()
        {
            Assert.Equal("Toad for SQL Server", Read<StringEnAttribute>(EnumToadShortAppName.SqlServer).Value);
            // The numeric value is pinned as well, so renumbering the member fails here.
            Assert.Equal(5, (int)EnumToadShortAppName.SqlServer);
        }
    }
}
