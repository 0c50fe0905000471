/*
 * Defines a SOAP-over-HTTP client, built on SoapHttpClientProtocol, whose endpoint address is read
 * from application settings when it is constructed. The class holds one SendOrPostCallback field
 * per service operation, a set of completion events, and a flag that records whether the
 * credential mode was chosen by a caller. The constructor, the Url property and the
 * UseDefaultCredentials property work together through that flag. A local endpoint gets default
 * credentials automatically, and that automatic choice is withdrawn if the URL later moves to a
 * non-local endpoint. A choice the caller made explicitly is left alone.
 */
namespace IGOConnector.GOServiceSpace
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Threading;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using IGOConnector.Properties;

    [DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.0.30319.17929"), DesignerCategory("code"), WebServiceBinding(Name="GOWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class GOWebService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Each field is typed as SendOrPostCallback, the delegate shape
        /// SynchronizationContext.Post accepts: one object argument and no result. Each is named
        /// after one operation, and numbered names such as IsSyncable2 are separate fields from
        /// their unnumbered counterparts.
        /// </summary>
        private SendOrPostCallback IsGPClientOperationCompleted;
        private SendOrPostCallback LogClientGOSyncUpdaterVersionOperationCompleted;
        private SendOrPostCallback IsGPClientAndHasEFPOperationCompleted;
        private SendOrPostCallback GetMinimumConnectorVersionOperationCompleted;
        private SendOrPostCallback GetActiveSyncInfoOperationCompleted;
        private SendOrPostCallback IsSyncable2OperationCompleted;
        private SendOrPostCallback IsSyncableOperationCompleted;
        private SendOrPostCallback IsGSCSyncableOperationCompleted;
        private SendOrPostCallback AlterDeleteDateOfEmployeesInGOWorkspaceOperationCompleted;
        private SendOrPostCallback CreateWorkspaceIfNotExists2OperationCompleted;
        private SendOrPostCallback CreateWorkspaceIfNotExistsOperationCompleted;
        private SendOrPostCallback StartSyncWithSourceOperationCompleted;
        private SendOrPostCallback StartSyncWithSource2OperationCompleted;
        private SendOrPostCallback StartSync2OperationCompleted;
        private SendOrPostCallback StartGSCSyncOperationCompleted;
        private SendOrPostCallback GetEmployeeThresholdOperationCompleted;
        private SendOrPostCallback StartSyncOperationCompleted;
        private SendOrPostCallback QueueSyncOperationCompleted;
        private SendOrPostCallback SetSyncFileTransferTimeOperationCompleted;
        private SendOrPostCallback QueueSyncFromGSCOperationCompleted;
        private SendOrPostCallback StartDownloadSyncOperationCompleted;
        private SendOrPostCallback FinishGSCSyncOperationCompleted;
        private SendOrPostCallback FinishSyncOperationCompleted;
        private SendOrPostCallback CancelSyncOnErrorsOperationCompleted;
        private SendOrPostCallback CancelSyncOnErrorsWithExceptionOperationCompleted;
        private SendOrPostCallback CancelSyncOnApplicationExitOperationCompleted;
        private SendOrPostCallback CancelSyncOnApplicationExit2OperationCompleted;
        private SendOrPostCallback CancelSyncFromSupportRequestOperationCompleted;
        private SendOrPostCallback CancelSyncDueToUserOperationCompleted;
        private SendOrPostCallback CancelSyncDueToUser2OperationCompleted;
        private SendOrPostCallback IsBinaryStreamOperationCompleted;
        private SendOrPostCallback IsCombinedCompaniesOperationCompleted;
        private SendOrPostCallback IsMultiCompanyOperationCompleted;
        private SendOrPostCallback GetSyncSessionStatusOperationCompleted;
        private SendOrPostCallback SetPayStubVisibilityOptionOperationCompleted;
        private SendOrPostCallback IsParentCompanySyncingOperationCompleted;
        private SendOrPostCallback AddNewGOAdminsOperationCompleted;
        private SendOrPostCallback EmailMessageFromSyvetixOperationCompleted;
        private SendOrPostCallback GetParentCompanyIDOperationCompleted;
        private SendOrPostCallback IsRegistrationExpiredOperationCompleted;
        private SendOrPostCallback MegaVoyeurOperationCompleted;
        private SendOrPostCallback SetAdditionalTenantInfo2OperationCompleted;
        private SendOrPostCallback SetAdditionalTenantInfo3OperationCompleted;
        private SendOrPostCallback SetAdditionalTenantInfoOperationCompleted;
        private SendOrPostCallback GetCompanyNameOperationCompleted;
        private SendOrPostCallback GetEligibleModulesOperationCompleted;
        private SendOrPostCallback HelloWorldOperationCompleted;
        private SendOrPostCallback GetSyncColumnInfosOperationCompleted;
        private SendOrPostCallback GetSyncColumnInfos2OperationCompleted;
        private SendOrPostCallback GetSyncColumnInfos3OperationCompleted;
        private SendOrPostCallback GetSyncColumnInfosWithKeysOperationCompleted;
        private SendOrPostCallback GetSyncValidationErrorsOperationCompleted;
        private SendOrPostCallback GetSyncStatsOperationCompleted;
        private SendOrPostCallback UploadSyncDataFileOperationCompleted;
        private SendOrPostCallback UploadDataTableOperationCompleted;
        private SendOrPostCallback GetTotalRowsForDownloadOperationCompleted;
        private SendOrPostCallback SetFutaCodeOperationCompleted;
        private SendOrPostCallback DownloadDataTableOperationCompleted;
        private SendOrPostCallback GetSQLTORunOperationCompleted;
        private SendOrPostCallback UpdateSQLToRunOperationCompleted;
        private SendOrPostCallback GetSpecialTaxCodesOperationCompleted;
        private SendOrPostCallback GetIsInMaintainenceModeOperationCompleted;
        private SendOrPostCallback UpdateYEFModulesOperationCompleted;
        private SendOrPostCallback UpdateWorkspaceSchemaOperationCompleted;
        private SendOrPostCallback UpdateWorkspaceSchema2OperationCompleted;
        private SendOrPostCallback GoIterateWorkspacesOperationCompleted;
        private SendOrPostCallback GoIterateWorkspacesForEachDataSourceOperationCompleted;
        private SendOrPostCallback GetValidPayHistoryYearsOperationCompleted;
        private SendOrPostCallback GetPayGroupsOperationCompleted;
        private SendOrPostCallback GetWorkWeeksOperationCompleted;
        private SendOrPostCallback GetApprovedEntriesForPeriodOperationCompleted;
        private SendOrPostCallback GetTimesheet7thDayForEmployeeOperationCompleted;
        private SendOrPostCallback GetWorkWeekIdFromGuidOperationCompleted;
        private SendOrPostCallback GetAllEntriesForPeriodOperationCompleted;
        private SendOrPostCallback GetCompanyApprovedTimeOffHistoryForDownloadOperationCompleted;
        private SendOrPostCallback GetTimesheetDifferentialsOperationCompleted;
        private SendOrPostCallback GetPayFrequencyOperationCompleted;
        private SendOrPostCallback GetSemiMonthlyOvertimeFromPreviousPeriodOperationCompleted;
        private SendOrPostCallback GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayOperationCompleted;
        private SendOrPostCallback PostSyncWorkspaceUpdateOperationCompleted;
        private SendOrPostCallback PostSyncWorkspaceUpdate2OperationCompleted;
        private SendOrPostCallback WorkspaceModuleAccessUpdaterOperationCompleted;
        private SendOrPostCallback FooOperationCompleted;
        private SendOrPostCallback WorkspaceModuleAccessOperationCompleted;
        private SendOrPostCallback WorkspaceModuleAccess2OperationCompleted;
        private SendOrPostCallback ValidateEmployeeKioskLoginOperationCompleted;
        private SendOrPostCallback GetLastKioskEntryOperationCompleted;
        private SendOrPostCallback GetDownSyncErrorInfoOperationCompleted;
        private SendOrPostCallback UpdateWaitingForDownloadBitOperationCompleted;
        private SendOrPostCallback CheckForDuplicateEINsOperationCompleted;
        private SendOrPostCallback ClockInKioskEmployeeOperationCompleted;
        private SendOrPostCallback ClockOutKioskEmployeeOperationCompleted;
        /// <summary>
        /// True when the credential mode must not be changed automatically. Any write to the
        /// UseDefaultCredentials property sets it, and so does the constructor for a non-local URL.
        /// It is false only when the constructor itself turned default credentials on for a local
        /// URL, and the Url setter reads it to decide whether to undo that.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// Each completion event has its own handler delegate type, named after the operation whose
        /// completion it reports.
        /// </summary>
        public event AlterDeleteDateOfEmployeesInGOWorkspaceCompletedEventHandler AlterDeleteDateOfEmployeesInGOWorkspaceCompleted;

        public event CheckForDuplicateEINsCompletedEventHandler CheckForDuplicateEINsCompleted;

        public event ClockInKioskEmployeeCompletedEventHandler ClockInKioskEmployeeCompleted;

        public event ClockOutKioskEmployeeCompletedEventHandler ClockOutKioskEmployeeCompleted;

        public event CreateWorkspaceIfNotExists2CompletedEventHandler CreateWorkspaceIfNotExists2Completed;

        public event CreateWorkspaceIfNotExistsCompletedEventHandler CreateWorkspaceIfNotExistsCompleted;

        public event FooCompletedEventHandler FooCompleted;

        public event GetActiveSyncInfoCompletedEventHandler GetActiveSyncInfoCompleted;

        public event GetAllEntriesForPeriodCompletedEventHandler GetAllEntriesForPeriodCompleted;

        public event GetApprovedEntriesForPeriodCompletedEventHandler GetApprovedEntriesForPeriodCompleted;

        public event GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler GetCompanyApprovedTimeOffHistoryForDownloadCompleted;

        public event GetDownSyncErrorInfoCompletedEventHandler GetDownSyncErrorInfoCompleted;

        public event GetLastKioskEntryCompletedEventHandler GetLastKioskEntryCompleted;

        public event GetMinimumConnectorVersionCompletedEventHandler GetMinimumConnectorVersionCompleted;

        public event GetPayFrequencyCompletedEventHandler GetPayFrequencyCompleted;

        public event GetPayGroupsCompletedEventHandler GetPayGroupsCompleted;

        public event GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler GetSemiMonthlyOvertimeFromPreviousPeriodCompleted;

        public event GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompleted;

        public event GetTimesheet7thDayForEmployeeCompletedEventHandler GetTimesheet7thDayForEmployeeCompleted;

        public event GetTimesheetDifferentialsCompletedEventHandler GetTimesheetDifferentialsCompleted;

        public event GetValidPayHistoryYearsCompletedEventHandler GetValidPayHistoryYearsCompleted;

        public event GetWorkWeeksCompletedEventHandler GetWorkWeeksCompleted;

        public event GetWorkWeekIdFromGuidCompletedEventHandler GetWorkWeekIdFromGuidCompleted;

        public event GoIterateWorkspacesCompletedEventHandler GoIterateWorkspacesCompleted;

        public event GoIterateWorkspacesForEachDataSourceCompletedEventHandler GoIterateWorkspacesForEachDataSourceCompleted;

        public event IsGPClientAndHasEFPCompletedEventHandler IsGPClientAndHasEFPCompleted;

        public event IsGPClientCompletedEventHandler IsGPClientCompleted;

        public event IsGSCSyncableCompletedEventHandler IsGSCSyncableCompleted;

        public event IsSyncableCompletedEventHandler IsSyncableCompleted;

        public event IsSyncable2CompletedEventHandler IsSyncable2Completed;

        public event LogClientGOSyncUpdaterVersionCompletedEventHandler LogClientGOSyncUpdaterVersionCompleted;

        public event PostSyncWorkspaceUpdate2CompletedEventHandler PostSyncWorkspaceUpdate2Completed;

        public event PostSyncWorkspaceUpdateCompletedEventHandler PostSyncWorkspaceUpdateCompleted;

        public event StartSyncWithSource2CompletedEventHandler StartSyncWithSource2Completed;

        public event StartSyncWithSourceCompletedEventHandler StartSyncWithSourceCompleted;

        public event UpdateWaitingForDownloadBitCompletedEventHandler UpdateWaitingForDownloadBitCompleted;

        public event ValidateEmployeeKioskLoginCompletedEventHandler ValidateEmployeeKioskLoginCompleted;

        public event WorkspaceModuleAccess2CompletedEventHandler WorkspaceModuleAccess2Completed;

        public event WorkspaceModuleAccessCompletedEventHandler WorkspaceModuleAccessCompleted;

        public event WorkspaceModuleAccessUpdaterCompletedEventHandler WorkspaceModuleAccessUpdaterCompleted;

        /// <summary>
        /// Sets the address first and then decides the credential mode from it. The order of the
        /// two statements inside the local branch matters, as noted there.
        /// </summary>
        public GOWebService()
        {
            // Assigning through this.Url runs the hiding setter below rather than the base
            // property directly. The address comes from the settings entry, not from a constructor
            // argument.
            this.Url = Settings.Default.IGOConnector_GOServiceSpace_GOWebService;
            // For a local endpoint, the process's default credentials are switched on without the
            // caller asking.
            if (this.IsLocalFileSystemWebService(this.Url))
            {
                this.UseDefaultCredentials = true;
                // This must follow the line above, because that assignment goes through the hiding
                // UseDefaultCredentials setter, which sets the flag to true. Resetting it to false
                // marks the choice as automatic. Without this reset, a later switch of Url to a
                // non-local address would keep default credentials on.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // For a non-local endpoint, the credential setting is left as it is and the flag
                // is set, so the Url setter will never change it later.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base Url so that changing the address can withdraw credentials that were
        /// granted automatically.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // All three conditions must hold. Suppose construction used a local URL, leaving
                // the flag false: setting a remote URL then turns default credentials off. Setting
                // another local URL changes nothing, and neither does any URL set after the caller
                // wrote UseDefaultCredentials.
                if ((this.IsLocalFileSystemWebService(base.Url) && !this.useDefaultCredentialsSetExplicitly) && !this.IsLocalFileSystemWebService(value))
                {
                    // Writes base.UseDefaultCredentials directly so the flag stays false, since
                    // going through the property would mark the choice as explicit. Moving back to
                    // a local URL afterwards does not turn the credentials on again, because only
                    // the constructor does that.
                    base.UseDefaultCredentials = false;
                }
                // The check above compares the old base.Url with the new value, so the assignment
                // has to come last.
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so that every write by a caller is recorded as an explicit
        /// choice.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                // Any write, even one that repeats the current value, fixes the choice. After it,
                // the Url setter never clears default credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}
