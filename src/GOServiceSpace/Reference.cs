namespace IGOConnector.GOServiceSpace {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ClockOutKioskEmployee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ATE_ClockOutResult ClockOutKioskEmployee(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string currentUserName) {
            object[] results = this.Invoke("ClockOutKioskEmployee", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        EmployeeID,
                        timeUTC,
                        currentUserName});
            return ((ATE_ClockOutResult)(results[0]));
        }
        
        public void ClockOutKioskEmployeeAsync(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string currentUserName) {
            this.ClockOutKioskEmployeeAsync(key, parentCompanyID, theirCompanyID, EmployeeID, timeUTC, currentUserName, null);
        }
        
        public void ClockOutKioskEmployeeAsync(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string currentUserName, object userState) {
            if ((this.ClockOutKioskEmployeeOperationCompleted == null)) {
                this.ClockOutKioskEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClockOutKioskEmployeeOperationCompleted);
            }
            this.InvokeAsync("ClockOutKioskEmployee", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        EmployeeID,
                        timeUTC,
                        currentUserName}, this.ClockOutKioskEmployeeOperationCompleted, userState);
        }
        
        private void OnClockOutKioskEmployeeOperationCompleted(object arg) {
            if ((this.ClockOutKioskEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClockOutKioskEmployeeCompleted(this, new ClockOutKioskEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadDataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadDataTable(System.Data.DataTable dt, bool compressed, int syncID) {
            this.Invoke("UploadDataTable", new object[] {
                        dt,
                        compressed,
                        syncID});
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ActiveSyncInfo {
        
        private int syncIDField;
        
        private System.DateTime submittedDateUTCField;
        
        private string machineNameField;
        
        private string runAsIdentityField;
        
        public int SyncID {
            get {
                return this.syncIDField;
            }
            set {
                this.syncIDField = value;
            }
        }
        
        public System.DateTime SubmittedDateUTC {
            get {
                return this.submittedDateUTCField;
            }
            set {
                this.submittedDateUTCField = value;
            }
        }
        
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
            }
        }
        
        public string RunAsIdentity {
            get {
                return this.runAsIdentityField;
            }
            set {
                this.runAsIdentityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ATE_ClockOutResult {
        
        private System.Nullable<int> entryIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EntryID {
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ATE_ClockInResult {
        
        private System.Nullable<int> idField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EINConflict {
        
        private string eINField;
        
        private string theirCompanIDField;
        
        private string conflictTheirCompanyIDField;
        
        private string adminField;
        
        private string createDateField;
        
        private int workspaceIDField;
        
        public string EIN {
            get {
                return this.eINField;
            }
            set {
                this.eINField = value;
            }
        }
        
        public string TheirCompanID {
            get {
                return this.theirCompanIDField;
            }
            set {
                this.theirCompanIDField = value;
            }
        }
        
        public string ConflictTheirCompanyID {
            get {
                return this.conflictTheirCompanyIDField;
            }
            set {
                this.conflictTheirCompanyIDField = value;
            }
        }
        
        public string Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        public string CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        public int WorkspaceID {
            get {
                return this.workspaceIDField;
            }
            set {
                this.workspaceIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DownsyncErrorResult {
        
        private string employeeIDField;
        
        private string moduleField;
        
        private string serverityField;
        
        private System.DateTime reviewedDateField;
        
        private string administratorField;
        
        private string changeTypeField;
        
        private string companyIDField;
        
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
            }
        }
        
        public string Module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
        
        public string Serverity {
            get {
                return this.serverityField;
            }
            set {
                this.serverityField = value;
            }
        }
        
        public System.DateTime ReviewedDate {
            get {
                return this.reviewedDateField;
            }
            set {
                this.reviewedDateField = value;
            }
        }
        
        public string Administrator {
            get {
                return this.administratorField;
            }
            set {
                this.administratorField = value;
            }
        }
        
        public string ChangeType {
            get {
                return this.changeTypeField;
            }
            set {
                this.changeTypeField = value;
            }
        }
        
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ATE_GetInfoAboutLastEntryForKioskResult {
        
        private int entryIDField;
        
        private System.Guid entryGuidField;
        
        private bool activeField;
        
        private System.DateTime startDateLocalEEField;
        
        private System.Nullable<System.DateTime> endDateLocalEEField;
        
        private int employeeIdField;
        
        private string departmentIdField;
        
        private string timeCodeIdField;
        
        private string entryMethodField;
        
        private int timesheetIDField;
        
        private System.Guid timesheetGuidField;
        
        private System.Nullable<int> lunchWarningOverXMinutesField;
        
        private string lunchTimeCodeIdField;
        
        private bool enableLunchButtonField;
        
        private bool editableBeforeReviewField;
        
        private bool allowEntriesByManualEntryField;
        
        private bool visibleToManualEntryField;
        
        private string typeField;
        
        private string projectIDField;
        
        private string costCategoryIDField;
        
        private string chargeTypeField;
        
        public int EntryID {
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
            }
        }
        
        public System.Guid EntryGuid {
            get {
                return this.entryGuidField;
            }
            set {
                this.entryGuidField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public System.DateTime StartDateLocalEE {
            get {
                return this.startDateLocalEEField;
            }
            set {
                this.startDateLocalEEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateLocalEE {
            get {
                return this.endDateLocalEEField;
            }
            set {
                this.endDateLocalEEField = value;
            }
        }
        
        public int EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        public string TimeCodeId {
            get {
                return this.timeCodeIdField;
            }
            set {
                this.timeCodeIdField = value;
            }
        }
        
        public string EntryMethod {
            get {
                return this.entryMethodField;
            }
            set {
                this.entryMethodField = value;
            }
        }
        
        public int TimesheetID {
            get {
                return this.timesheetIDField;
            }
            set {
                this.timesheetIDField = value;
            }
        }
        
        public System.Guid TimesheetGuid {
            get {
                return this.timesheetGuidField;
            }
            set {
                this.timesheetGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LunchWarningOverXMinutes {
            get {
                return this.lunchWarningOverXMinutesField;
            }
            set {
                this.lunchWarningOverXMinutesField = value;
            }
        }
        
        public string LunchTimeCodeId {
            get {
                return this.lunchTimeCodeIdField;
            }
            set {
                this.lunchTimeCodeIdField = value;
            }
        }
        
        public bool EnableLunchButton {
            get {
                return this.enableLunchButtonField;
            }
            set {
                this.enableLunchButtonField = value;
            }
        }
        
        public bool EditableBeforeReview {
            get {
                return this.editableBeforeReviewField;
            }
            set {
                this.editableBeforeReviewField = value;
            }
        }
        
        public bool AllowEntriesByManualEntry {
            get {
                return this.allowEntriesByManualEntryField;
            }
            set {
                this.allowEntriesByManualEntryField = value;
            }
        }
        
        public bool VisibleToManualEntry {
            get {
                return this.visibleToManualEntryField;
            }
            set {
                this.visibleToManualEntryField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string CostCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
            }
        }
        
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ATE_Differential {
        
        private int idField;
        
        private string payCodeIDField;
        
        private System.Nullable<int> priorityRankField;
        
        private string startTimeField;
        
        private string endTimeField;
        
        private System.Nullable<decimal> thresholdField;
        
        private System.Nullable<bool> activeField;
        
        private System.Nullable<System.DateTime> dateModifiedField;
        
        private string friendlyNameField;
        
        private string timeCodeIdField;
        
        private System.Nullable<bool> useSundayField;
        
        private System.Nullable<bool> useMondayField;
        
        private System.Nullable<bool> useTuesdayField;
        
        private System.Nullable<bool> useWenesdayField;
        
        private System.Nullable<bool> useThursdayField;
        
        private System.Nullable<bool> useFridayField;
        
        private System.Nullable<bool> useSaturdayField;
        
        private string effectiveDaysField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string PayCodeID {
            get {
                return this.payCodeIDField;
            }
            set {
                this.payCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PriorityRank {
            get {
                return this.priorityRankField;
            }
            set {
                this.priorityRankField = value;
            }
        }
        
        public string StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public string EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        public string TimeCodeId {
            get {
                return this.timeCodeIdField;
            }
            set {
                this.timeCodeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseSunday {
            get {
                return this.useSundayField;
            }
            set {
                this.useSundayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseMonday {
            get {
                return this.useMondayField;
            }
            set {
                this.useMondayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseTuesday {
            get {
                return this.useTuesdayField;
            }
            set {
                this.useTuesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseWenesday {
            get {
                return this.useWenesdayField;
            }
            set {
                this.useWenesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseThursday {
            get {
                return this.useThursdayField;
            }
            set {
                this.useThursdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseFriday {
            get {
                return this.useFridayField;
            }
            set {
                this.useFridayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseSaturday {
            get {
                return this.useSaturdayField;
            }
            set {
                this.useSaturdayField = value;
            }
        }
        
        public string EffectiveDays {
            get {
                return this.effectiveDaysField;
            }
            set {
                this.effectiveDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TOH_GetCompanyApprovedTimeOffHistoryForDownloadResult {
        
        private string theirCompanyIDField;
        
        private System.Guid guidField;
        
        private string employeeIdField;
        
        private string timeOffCodeField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private decimal totalHoursField;
        
        private string commentsField;
        
        private System.DateTime dateRequestedUtcField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string supervisorNameField;
        
        public string TheirCompanyID {
            get {
                return this.theirCompanyIDField;
            }
            set {
                this.theirCompanyIDField = value;
            }
        }
        
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        public string TimeOffCode {
            get {
                return this.timeOffCodeField;
            }
            set {
                this.timeOffCodeField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public decimal TotalHours {
            get {
                return this.totalHoursField;
            }
            set {
                this.totalHoursField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public System.DateTime DateRequestedUtc {
            get {
                return this.dateRequestedUtcField;
            }
            set {
                this.dateRequestedUtcField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string SupervisorName {
            get {
                return this.supervisorNameField;
            }
            set {
                this.supervisorNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ATE_GetAllEntriesForPeriodResult {
        
        private string theirCompanyIDField;
        
        private System.Guid entryGuidField;
        
        private string employeeIdField;
        
        private string locationField;
        
        private string employeeFirstNameField;
        
        private string employeeLastNameField;
        
        private string supervisorIdField;
        
        private string supervisorNameField;
        
        private string entryMethodField;
        
        private System.DateTime dateWorkedForPayrollUtcField;
        
        private System.Guid timeCodeGuidField;
        
        private string timeCodeTypeField;
        
        private bool countsForOvertimeField;
        
        private string timeCodeIdField;
        
        private string erpPayCodeField;
        
        private System.DateTime startDateUtcField;
        
        private System.Nullable<System.DateTime> endDateUtcField;
        
        private System.DateTime startDateLocalEEField;
        
        private System.Nullable<System.DateTime> endDateLocalEEField;
        
        private System.Nullable<decimal> totalHoursField;
        
        private string departmentIdField;
        
        private decimal hoursDailyBeforeOvertimeField;
        
        private decimal hoursDailyBeforeDoubleTimeField;
        
        private decimal hoursWeeklyBeforeOvertimeField;
        
        private int consecutiveDaysBeforeOvertimeField;
        
        private System.Nullable<int> consecutiveDaysBeforeDoubletimeField;
        
        private string overtimeCodeTimeCodeIdField;
        
        private string overtimeCodePayCodeField;
        
        private System.Nullable<System.Guid> overtimeCodeGuidField;
        
        private string doubletimeCodeTimeCodeIdField;
        
        private string doubletimeCodePayCodeField;
        
        private System.Nullable<System.Guid> doubletimeCodeGuidField;
        
        private System.DateTime workWeekStartDateLocalField;
        
        private System.DateTime workWeekEndDateLocalField;
        
        private string timeZoneIdField;
        
        private string payGroupIDField;
        
        private System.Guid payGroupGuidField;
        
        private string projectIDField;
        
        private string projectNameField;
        
        private string costCategoryIDField;
        
        private string costCategoryNameField;
        
        private string commentsField;
        
        private System.Nullable<System.DateTime> createdDateUtcField;
        
        private string chargeTypeField;
        
        private string entryCodeField;
        
        private string areaField;
        
        public string TheirCompanyID {
            get {
                return this.theirCompanyIDField;
            }
            set {
                this.theirCompanyIDField = value;
            }
        }
        
        public System.Guid EntryGuid {
            get {
                return this.entryGuidField;
            }
            set {
                this.entryGuidField = value;
            }
        }
        
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string EmployeeFirstName {
            get {
                return this.employeeFirstNameField;
            }
            set {
                this.employeeFirstNameField = value;
            }
        }
        
        public string EmployeeLastName {
            get {
                return this.employeeLastNameField;
            }
            set {
                this.employeeLastNameField = value;
            }
        }
        
        public string SupervisorId {
            get {
                return this.supervisorIdField;
            }
            set {
                this.supervisorIdField = value;
            }
        }
        
        public string SupervisorName {
            get {
                return this.supervisorNameField;
            }
            set {
                this.supervisorNameField = value;
            }
        }
        
        public string EntryMethod {
            get {
                return this.entryMethodField;
            }
            set {
                this.entryMethodField = value;
            }
        }
        
        public System.DateTime DateWorkedForPayrollUtc {
            get {
                return this.dateWorkedForPayrollUtcField;
            }
            set {
                this.dateWorkedForPayrollUtcField = value;
            }
        }
        
        public System.Guid TimeCodeGuid {
            get {
                return this.timeCodeGuidField;
            }
            set {
                this.timeCodeGuidField = value;
            }
        }
        
        public string TimeCodeType {
            get {
                return this.timeCodeTypeField;
            }
            set {
                this.timeCodeTypeField = value;
            }
        }
        
        public bool CountsForOvertime {
            get {
                return this.countsForOvertimeField;
            }
            set {
                this.countsForOvertimeField = value;
            }
        }
        
        public string TimeCodeId {
            get {
                return this.timeCodeIdField;
            }
            set {
                this.timeCodeIdField = value;
            }
        }
        
        public string ErpPayCode {
            get {
                return this.erpPayCodeField;
            }
            set {
                this.erpPayCodeField = value;
            }
        }
        
        public System.DateTime StartDateUtc {
            get {
                return this.startDateUtcField;
            }
            set {
                this.startDateUtcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateUtc {
            get {
                return this.endDateUtcField;
            }
            set {
                this.endDateUtcField = value;
            }
        }
        
        public System.DateTime StartDateLocalEE {
            get {
                return this.startDateLocalEEField;
            }
            set {
                this.startDateLocalEEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateLocalEE {
            get {
                return this.endDateLocalEEField;
            }
            set {
                this.endDateLocalEEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalHours {
            get {
                return this.totalHoursField;
            }
            set {
                this.totalHoursField = value;
            }
        }
        
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        public decimal HoursDailyBeforeOvertime {
            get {
                return this.hoursDailyBeforeOvertimeField;
            }
            set {
                this.hoursDailyBeforeOvertimeField = value;
            }
        }
        
        public decimal HoursDailyBeforeDoubleTime {
            get {
                return this.hoursDailyBeforeDoubleTimeField;
            }
            set {
                this.hoursDailyBeforeDoubleTimeField = value;
            }
        }
        
        public decimal HoursWeeklyBeforeOvertime {
            get {
                return this.hoursWeeklyBeforeOvertimeField;
            }
            set {
                this.hoursWeeklyBeforeOvertimeField = value;
            }
        }
        
        public int ConsecutiveDaysBeforeOvertime {
            get {
                return this.consecutiveDaysBeforeOvertimeField;
            }
            set {
                this.consecutiveDaysBeforeOvertimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConsecutiveDaysBeforeDoubletime {
            get {
                return this.consecutiveDaysBeforeDoubletimeField;
            }
            set {
                this.consecutiveDaysBeforeDoubletimeField = value;
            }
        }
        
        public string OvertimeCodeTimeCodeId {
            get {
                return this.overtimeCodeTimeCodeIdField;
            }
            set {
                this.overtimeCodeTimeCodeIdField = value;
            }
        }
        
        public string OvertimeCodePayCode {
            get {
                return this.overtimeCodePayCodeField;
            }
            set {
                this.overtimeCodePayCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> OvertimeCodeGuid {
            get {
                return this.overtimeCodeGuidField;
            }
            set {
                this.overtimeCodeGuidField = value;
            }
        }
        
        public string DoubletimeCodeTimeCodeId {
            get {
                return this.doubletimeCodeTimeCodeIdField;
            }
            set {
                this.doubletimeCodeTimeCodeIdField = value;
            }
        }
        
        public string DoubletimeCodePayCode {
            get {
                return this.doubletimeCodePayCodeField;
            }
            set {
                this.doubletimeCodePayCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DoubletimeCodeGuid {
            get {
                return this.doubletimeCodeGuidField;
            }
            set {
                this.doubletimeCodeGuidField = value;
            }
        }
        
        public System.DateTime WorkWeekStartDateLocal {
            get {
                return this.workWeekStartDateLocalField;
            }
            set {
                this.workWeekStartDateLocalField = value;
            }
        }
        
        public System.DateTime WorkWeekEndDateLocal {
            get {
                return this.workWeekEndDateLocalField;
            }
            set {
                this.workWeekEndDateLocalField = value;
            }
        }
        
        public string TimeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        public string PayGroupID {
            get {
                return this.payGroupIDField;
            }
            set {
                this.payGroupIDField = value;
            }
        }
        
        public System.Guid PayGroupGuid {
            get {
                return this.payGroupGuidField;
            }
            set {
                this.payGroupGuidField = value;
            }
        }
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public string CostCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
            }
        }
        
        public string CostCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateUtc {
            get {
                return this.createdDateUtcField;
            }
            set {
                this.createdDateUtcField = value;
            }
        }
        
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        public string EntryCode {
            get {
                return this.entryCodeField;
            }
            set {
                this.entryCodeField = value;
            }
        }
        
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
    }
}
