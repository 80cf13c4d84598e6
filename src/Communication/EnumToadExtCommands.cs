/*
 * Lists the commands an outside process can ask TOAD to run; it is the type of the command
 * argument of IToadExtCommandContract.StartDBCommand. Every member carries a StringEn display
 * text, and most also carry an ActionID string naming a host action. Members take their integer
 * values from their position, counting up from None = 0.
 */
#region Using Directives
using System;
using System.ComponentModel;
using Torritix.Common.Attributes;
#endregion

namespace Torritix.Common.Communication
{
    /// <summary>
    /// Desribes all the commands run by completely foreign application, with use of the TOAD extensibility interface
    /// </summary>
    /// <remarks>
    /// The values should not be moved, reordered unless absolutely necessary.
    /// </remarks>
    public enum EnumToadExtCommands
    {
        /// <summary>
        /// None is the only explicit value, and each later member is one more than the member above
        /// it. So DBCommand_StartDataCompare is 1 and the last member, DBCommand_ServerProperties,
        /// is 32. Inserting or removing a member shifts every value below it.
        /// </summary>
        [StringEn("Unknown")]
        None = 0, // Undefined value

        #region commands concerning DB engines
        /// <summary>
        /// Attribute order differs between members: ActionID comes first here, StringEn first on
        /// Compare Schema. Looking up attributes by type does not depend on that order.
        /// </summary>
        [ActionID("DataCompareAndSync.CompareDataWrapperSqlServer")]
        [StringEn("Compare Data")]
        DBCommand_StartDataCompare,

        [StringEn("Compare Schema")]
        [ActionID("SchemaCompare_MSSQL.SchemaCompare_MSSQL_DatabaseBrowser")]
        DBCommand_StartSchemaCompare,

        [StringEn("Smart Grid")]
        [ActionID("SmartGrid.CreateDocument")]
        DBCommand_StartSmartGrid,

        [ActionID("ServerDiscovery.ServerDiscoveryPlugin")]
        [StringEn("Server Discovery")]
        DBCommand_StartServerDiscovery,

        [ActionID("ObjectSearchForm.ShowForm")]
        [StringEn("Object Search")]
        DBCommand_StartObjectSearch,

        [StringEn("Job Manager")]
        [ActionID("JobManagementPlugin.ManageJobsContextMenu")]
        DBCommand_StartJobManager,

        [StringEn("Log Reader")]
        [ActionID("SqlServerLogReader.ShowLogReaderControl")]
        DBCommand_StartLogReader,

        [StringEn("Automation")]
        [ActionID("Automation.ToadAutomation")]
        DBCommand_StartAutomationWizard,

        [ActionID("SqlServerServerCompare.ShowServerCompareControl")]
        [StringEn("Compare Server")]
        DBCommand_StartServerCompare,

        [StringEn("Migrate Security")]
        [ActionID("SqlServer.SecurityDialog")]
        DBCommand_StartSecurityMigration,

        /// <summary>
        /// This member has no ActionID attribute, nor do Document Data, Launch Toad, Optimize
        /// Indexes, Scan Indexes and Manage Plan Guides. A lookup of the action identifier by
        /// attribute finds nothing for these six.
        /// </summary>
        [StringEn("Document Schema")]
        DBCommand_StartSchemaDocument,

        [StringEn("Document Data")]
        DBCommand_StartDataDocument,

        [StringEn("Reports Manager")]
        [ActionID("SqlServer.GenerateDatabasePropertiesReport")]
        DBCommand_StartReportManager,

        [StringEn("Launch Toad")]
        DBCommand_RunToadProcess,

        [ActionID("SqlServer.LaunchSessionBrowser")]
        [StringEn("Session Browser")]
        DBCommand_StartSessionBrowser,

        [ActionID("SqlServer.LaunchActivityMonitor")]
        [StringEn("Performance Monitor")]
        DBCommand_StartPerformanceMonitor,

        [ActionID("SqlServer.LaunchIndexFragmentationManager")]
        [StringEn("Index Fragmentation")]
        DBCommand_StartIndexFragmentation,

        [ActionID("ToadTuningLab.ToadTuningLab")]
        [StringEn("Optimize SQL")]
        DBCommand_StartSqlOptimizer,

        [StringEn("Optimize Indexes")]
        DBCommand_StartIndexesOptimizer,

        [StringEn("Scan Indexes")]
        DBCommand_StartIndexesScanner,

        [StringEn("Manage Plan Guides")]
        DBCommand_StartManagePlanGuides,

        [ActionID("Editor.OpenEditorWithGroupExecute")]
        [StringEn("Group Execute")]
        DBCommand_StartGroupExecutor,

        [ActionID("SchemaCompare.GetSnapshot_DatabaseBrowser")]
        [StringEn("Snapshot Schema")]
        DBCommand_StartSchemaSnapshot,

        [ActionID("SchemaReport.ShowReport")]
        [StringEn("Schema Reports")]
        DBCommand_StartSchemaReporter,

        [ActionID("CannedReports.CreateCannedReports")]
        [StringEn("Data Reports")]
        DBCommand_StartDataReporter,

        [ActionID("ImportWizard.ImportWizard")]
        [StringEn("Import Data")]
        DBCommand_StartImportData,

        [ActionID("ExportWizard.ExportItem")]
        [StringEn("Export Data")]
        DBCommand_StartExportData,

        [ActionID("DatabaseBrowser.ShowObjectPalette")]
        [StringEn("Object Explorer")]
        DBCommand_StartObjectExplorer,

        /// <summary>
        /// Database Browser and Object Explorer both use DatabaseBrowser identifiers but name
        /// different actions, so each member still maps to its own action.
        /// </summary>
        [ActionID("DatabaseBrowser.ShowDatabaseBrowserEditionDepended")]
        [StringEn("Database Browser")]
        DBCommand_StartDBBrowser,

        [StringEn("SQL Editor")]
        [ActionID("Editor.ShowEditor")]
        DBCommand_StartSQLEditor,

        [ActionID("QueryBuilder.QueryBuilder")]
        [StringEn("Query Builder")]
        DBCommand_StartQueryBuidler,

        /// <summary>
        /// This is the last member, with value 32. New commands appended after it leave every
        /// existing value unchanged.
        /// </summary>
        [ActionID("SqlServer.ServerProperties")]
        [StringEn("Server Properties")]
        DBCommand_ServerProperties
        #endregion
    }
}
