using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IGOConnector.GOServiceSpace {
    #pragma warning disable 1591
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GoIterateWorkspacesCompletedEventHandler GoIterateWorkspacesCompleted;
        
        /// <remarks/>
        public event GoIterateWorkspacesForEachDataSourceCompletedEventHandler GoIterateWorkspacesForEachDataSourceCompleted;
        
        /// <remarks/>
        public event GetValidPayHistoryYearsCompletedEventHandler GetValidPayHistoryYearsCompleted;
        
        /// <remarks/>
        public event GetPayGroupsCompletedEventHandler GetPayGroupsCompleted;
        
        /// <remarks/>
        public event GetWorkWeeksCompletedEventHandler GetWorkWeeksCompleted;
        
        /// <remarks/>
        public event GetApprovedEntriesForPeriodCompletedEventHandler GetApprovedEntriesForPeriodCompleted;
        
        /// <remarks/>
        public event GetTimesheet7thDayForEmployeeCompletedEventHandler GetTimesheet7thDayForEmployeeCompleted;
        
        /// <remarks/>
        public event GetWorkWeekIdFromGuidCompletedEventHandler GetWorkWeekIdFromGuidCompleted;
        
        /// <remarks/>
        public event GetAllEntriesForPeriodCompletedEventHandler GetAllEntriesForPeriodCompleted;
        
        /// <remarks/>
        public event GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler GetCompanyApprovedTimeOffHistoryForDownloadCompleted;
        
        /// <remarks/>
        public event GetTimesheetDifferentialsCompletedEventHandler GetTimesheetDifferentialsCompleted;
        
        /// <remarks/>
        public event GetPayFrequencyCompletedEventHandler GetPayFrequencyCompleted;
        
        /// <remarks/>
        public event GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler GetSemiMonthlyOvertimeFromPreviousPeriodCompleted;
        
        /// <remarks/>
        public event GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompleted;
        
        /// <remarks/>
        public event PostSyncWorkspaceUpdateCompletedEventHandler PostSyncWorkspaceUpdateCompleted;
        
        /// <remarks/>
        public event PostSyncWorkspaceUpdate2CompletedEventHandler PostSyncWorkspaceUpdate2Completed;
        
        /// <remarks/>
        public event WorkspaceModuleAccessUpdaterCompletedEventHandler WorkspaceModuleAccessUpdaterCompleted;
        
        /// <remarks/>
        public event FooCompletedEventHandler FooCompleted;
        
        /// <remarks/>
        public event WorkspaceModuleAccessCompletedEventHandler WorkspaceModuleAccessCompleted;
        
        /// <remarks/>
        public event WorkspaceModuleAccess2CompletedEventHandler WorkspaceModuleAccess2Completed;
        
        /// <remarks/>
        public event ValidateEmployeeKioskLoginCompletedEventHandler ValidateEmployeeKioskLoginCompleted;
        
        /// <remarks/>
        public event GetLastKioskEntryCompletedEventHandler GetLastKioskEntryCompleted;
        
        /// <remarks/>
        public event GetDownSyncErrorInfoCompletedEventHandler GetDownSyncErrorInfoCompleted;
        
        /// <remarks/>
        public event UpdateWaitingForDownloadBitCompletedEventHandler UpdateWaitingForDownloadBitCompleted;
    }
    #pragma warning restore 1591
}

#pragma warning restore 1591
