#pragma warning disable 1591

namespace IGOConnector.GOServiceSpace {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_GetApprovedEntriesForPeriodResult {
        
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
        
        private bool overtimeBy880RuleField;
        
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
        
        /// <remarks/>
        public string TheirCompanyID {
            get {
                return this.theirCompanyIDField;
            }
            set {
                this.theirCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EntryGuid {
            get {
                return this.entryGuidField;
            }
            set {
                this.entryGuidField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeFirstName {
            get {
                return this.employeeFirstNameField;
            }
            set {
                this.employeeFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeLastName {
            get {
                return this.employeeLastNameField;
            }
            set {
                this.employeeLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string SupervisorId {
            get {
                return this.supervisorIdField;
            }
            set {
                this.supervisorIdField = value;
            }
        }
        
        /// <remarks/>
        public string SupervisorName {
            get {
                return this.supervisorNameField;
            }
            set {
                this.supervisorNameField = value;
            }
        }
        
        /// <remarks/>
        public string EntryMethod {
            get {
                return this.entryMethodField;
            }
            set {
                this.entryMethodField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateWorkedForPayrollUtc {
            get {
                return this.dateWorkedForPayrollUtcField;
            }
            set {
                this.dateWorkedForPayrollUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid TimeCodeGuid {
            get {
                return this.timeCodeGuidField;
            }
            set {
                this.timeCodeGuidField = value;
            }
        }
        
        /// <remarks/>
        public string TimeCodeType {
            get {
                return this.timeCodeTypeField;
            }
            set {
                this.timeCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool CountsForOvertime {
            get {
                return this.countsForOvertimeField;
            }
            set {
                this.countsForOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public string TimeCodeId {
            get {
                return this.timeCodeIdField;
            }
            set {
                this.timeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string ErpPayCode {
            get {
                return this.erpPayCodeField;
            }
            set {
                this.erpPayCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateUtc {
            get {
                return this.startDateUtcField;
            }
            set {
                this.startDateUtcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateUtc {
            get {
                return this.endDateUtcField;
            }
            set {
                this.endDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateLocalEE {
            get {
                return this.startDateLocalEEField;
            }
            set {
                this.startDateLocalEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateLocalEE {
            get {
                return this.endDateLocalEEField;
            }
            set {
                this.endDateLocalEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalHours {
            get {
                return this.totalHoursField;
            }
            set {
                this.totalHoursField = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursDailyBeforeOvertime {
            get {
                return this.hoursDailyBeforeOvertimeField;
            }
            set {
                this.hoursDailyBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursDailyBeforeDoubleTime {
            get {
                return this.hoursDailyBeforeDoubleTimeField;
            }
            set {
                this.hoursDailyBeforeDoubleTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursWeeklyBeforeOvertime {
            get {
                return this.hoursWeeklyBeforeOvertimeField;
            }
            set {
                this.hoursWeeklyBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public int ConsecutiveDaysBeforeOvertime {
            get {
                return this.consecutiveDaysBeforeOvertimeField;
            }
            set {
                this.consecutiveDaysBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConsecutiveDaysBeforeDoubletime {
            get {
                return this.consecutiveDaysBeforeDoubletimeField;
            }
            set {
                this.consecutiveDaysBeforeDoubletimeField = value;
            }
        }
        
        /// <remarks/>
        public bool OvertimeBy880Rule {
            get {
                return this.overtimeBy880RuleField;
            }
            set {
                this.overtimeBy880RuleField = value;
            }
        }
        
        /// <remarks/>
        public string OvertimeCodeTimeCodeId {
            get {
                return this.overtimeCodeTimeCodeIdField;
            }
            set {
                this.overtimeCodeTimeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string OvertimeCodePayCode {
            get {
                return this.overtimeCodePayCodeField;
            }
            set {
                this.overtimeCodePayCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> OvertimeCodeGuid {
            get {
                return this.overtimeCodeGuidField;
            }
            set {
                this.overtimeCodeGuidField = value;
            }
        }
        
        /// <remarks/>
        public string DoubletimeCodeTimeCodeId {
            get {
                return this.doubletimeCodeTimeCodeIdField;
            }
            set {
                this.doubletimeCodeTimeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string DoubletimeCodePayCode {
            get {
                return this.doubletimeCodePayCodeField;
            }
            set {
                this.doubletimeCodePayCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DoubletimeCodeGuid {
            get {
                return this.doubletimeCodeGuidField;
            }
            set {
                this.doubletimeCodeGuidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WorkWeekStartDateLocal {
            get {
                return this.workWeekStartDateLocalField;
            }
            set {
                this.workWeekStartDateLocalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WorkWeekEndDateLocal {
            get {
                return this.workWeekEndDateLocalField;
            }
            set {
                this.workWeekEndDateLocalField = value;
            }
        }
        
        /// <remarks/>
        public string TimeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        /// <remarks/>
        public string PayGroupID {
            get {
                return this.payGroupIDField;
            }
            set {
                this.payGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid PayGroupGuid {
            get {
                return this.payGroupGuidField;
            }
            set {
                this.payGroupGuidField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        /// <remarks/>
        public string CostCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string CostCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateUtc {
            get {
                return this.createdDateUtcField;
            }
            set {
                this.createdDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string EntryCode {
            get {
                return this.entryCodeField;
            }
            set {
                this.entryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_WorkWeek {
        
        private int idField;
        
        private System.Guid guidField;
        
        private string payGroupIdField;
        
        private System.DateTime startDateLocalField;
        
        private System.DateTime endDateLocalField;
        
        private string privateCommentsField;
        
        private bool activeField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        public string PayGroupId {
            get {
                return this.payGroupIdField;
            }
            set {
                this.payGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateLocal {
            get {
                return this.startDateLocalField;
            }
            set {
                this.startDateLocalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDateLocal {
            get {
                return this.endDateLocalField;
            }
            set {
                this.endDateLocalField = value;
            }
        }
        
        /// <remarks/>
        public string PrivateComments {
            get {
                return this.privateCommentsField;
            }
            set {
                this.privateCommentsField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_PayGroup {
        
        private string payGroupIDField;
        
        private System.Guid guidField;
        
        private decimal hoursDailyBeforeOvertimeField;
        
        private decimal hoursDailyBeforeDoubletimeField;
        
        private decimal hoursWeeklyBeforeOvertimeField;
        
        private decimal defaultEntryField;
        
        private int consecutiveDaysBeforeOvertimeField;
        
        private System.Nullable<int> consecutiveDaysBeforeDoubletimeField;
        
        private bool overtimeBy880RuleField;
        
        private string holidayScheduleIdField;
        
        private bool allowEntriesByTimeClockField;
        
        private bool allowEntriesByManualEntryField;
        
        private bool allowEntriesByKioskField;
        
        private bool enableTransfersField;
        
        private bool enableLunchButtonField;
        
        private string lunchTimeCodeIdField;
        
        private System.Nullable<int> lunchWarningOverXMinutesField;
        
        private bool isPAMGroupField;
        
        private bool showDepartmentField;
        
        private bool showCostCategoryField;
        
        private bool showChargeTypeField;
        
        private bool showStartTimeField;
        
        private bool showTimesheetSignatureField;
        
        private string durationInputField;
        
        private bool enableIpRestrictionsField;
        
        private string payFrequencyField;
        
        private int earliestHoursBeforeEndOfWorkWeekCanYouSubmitField;
        
        private int lateSubmissionErrorIfSubmittedThisManyHoursAfterEndOfWorkWeekField;
        
        private bool activeField;
        
        private System.DateTime createDateUtcField;
        
        private System.Nullable<int> createdBySessionIdField;
        
        private string createdByAdministratorField;
        
        private System.Nullable<int> daysAfterPayPeriodToWarnEmployeesToSubmitField;
        
        private bool enableAutoFillField;
        
        private System.Nullable<bool> showManagerOvertimeWarningField;
        
        private System.Nullable<bool> enableTimeClockCommentsField;
        
        private System.Nullable<bool> restrictEmployeeDepartmentEditField;
        
        private decimal holidayDefaultEntryField;
        
        private System.Nullable<bool> enableEmployeePaycodeRestrictionField;
        
        private System.Nullable<int> defaultLunchDurationField;
        
        private System.Nullable<System.DateTime> defaultShiftStartField;
        
        private System.Nullable<bool> warningEnableMissedLunchField;
        
        private System.Nullable<bool> warningEnableLunchDurationField;
        
        private System.Nullable<int> warningWorkMinutesNoLunchField;
        
        private System.Nullable<int> warningWorkLessThanMinutesField;
        
        private System.Nullable<int> warningLunchGreaterThanMinutesField;
        
        private System.Nullable<bool> warningEnableDailyOvertimeExceededField;
        
        private System.Nullable<bool> warningEnableWeeklyOvertimeExceededField;
        
        private System.Nullable<bool> warningEnableOverlappingEntriesField;
        
        private System.Nullable<bool> showWeeklyTotalsField;
        
        private System.Nullable<int> pTOPolicyIdField;
        
        private string startOfWorkWeekField;
        
        private System.Nullable<bool> allowManagerUndoField;
        
        /// <remarks/>
        public string PayGroupID {
            get {
                return this.payGroupIDField;
            }
            set {
                this.payGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursDailyBeforeOvertime {
            get {
                return this.hoursDailyBeforeOvertimeField;
            }
            set {
                this.hoursDailyBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursDailyBeforeDoubletime {
            get {
                return this.hoursDailyBeforeDoubletimeField;
            }
            set {
                this.hoursDailyBeforeDoubletimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursWeeklyBeforeOvertime {
            get {
                return this.hoursWeeklyBeforeOvertimeField;
            }
            set {
                this.hoursWeeklyBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DefaultEntry {
            get {
                return this.defaultEntryField;
            }
            set {
                this.defaultEntryField = value;
            }
        }
        
        /// <remarks/>
        public int ConsecutiveDaysBeforeOvertime {
            get {
                return this.consecutiveDaysBeforeOvertimeField;
            }
            set {
                this.consecutiveDaysBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConsecutiveDaysBeforeDoubletime {
            get {
                return this.consecutiveDaysBeforeDoubletimeField;
            }
            set {
                this.consecutiveDaysBeforeDoubletimeField = value;
            }
        }
        
        /// <remarks/>
        public bool OvertimeBy880Rule {
            get {
                return this.overtimeBy880RuleField;
            }
            set {
                this.overtimeBy880RuleField = value;
            }
        }
        
        /// <remarks/>
        public string HolidayScheduleId {
            get {
                return this.holidayScheduleIdField;
            }
            set {
                this.holidayScheduleIdField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowEntriesByTimeClock {
            get {
                return this.allowEntriesByTimeClockField;
            }
            set {
                this.allowEntriesByTimeClockField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowEntriesByManualEntry {
            get {
                return this.allowEntriesByManualEntryField;
            }
            set {
                this.allowEntriesByManualEntryField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowEntriesByKiosk {
            get {
                return this.allowEntriesByKioskField;
            }
            set {
                this.allowEntriesByKioskField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableTransfers {
            get {
                return this.enableTransfersField;
            }
            set {
                this.enableTransfersField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableLunchButton {
            get {
                return this.enableLunchButtonField;
            }
            set {
                this.enableLunchButtonField = value;
            }
        }
        
        /// <remarks/>
        public string LunchTimeCodeId {
            get {
                return this.lunchTimeCodeIdField;
            }
            set {
                this.lunchTimeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LunchWarningOverXMinutes {
            get {
                return this.lunchWarningOverXMinutesField;
            }
            set {
                this.lunchWarningOverXMinutesField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPAMGroup {
            get {
                return this.isPAMGroupField;
            }
            set {
                this.isPAMGroupField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowDepartment {
            get {
                return this.showDepartmentField;
            }
            set {
                this.showDepartmentField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowCostCategory {
            get {
                return this.showCostCategoryField;
            }
            set {
                this.showCostCategoryField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowChargeType {
            get {
                return this.showChargeTypeField;
            }
            set {
                this.showChargeTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowStartTime {
            get {
                return this.showStartTimeField;
            }
            set {
                this.showStartTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowTimesheetSignature {
            get {
                return this.showTimesheetSignatureField;
            }
            set {
                this.showTimesheetSignatureField = value;
            }
        }
        
        /// <remarks/>
        public string DurationInput {
            get {
                return this.durationInputField;
            }
            set {
                this.durationInputField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableIpRestrictions {
            get {
                return this.enableIpRestrictionsField;
            }
            set {
                this.enableIpRestrictionsField = value;
            }
        }
        
        /// <remarks/>
        public string PayFrequency {
            get {
                return this.payFrequencyField;
            }
            set {
                this.payFrequencyField = value;
            }
        }
        
        /// <remarks/>
        public int EarliestHoursBeforeEndOfWorkWeekCanYouSubmit {
            get {
                return this.earliestHoursBeforeEndOfWorkWeekCanYouSubmitField;
            }
            set {
                this.earliestHoursBeforeEndOfWorkWeekCanYouSubmitField = value;
            }
        }
        
        /// <remarks/>
        public int LateSubmissionErrorIfSubmittedThisManyHoursAfterEndOfWorkWeek {
            get {
                return this.lateSubmissionErrorIfSubmittedThisManyHoursAfterEndOfWorkWeekField;
            }
            set {
                this.lateSubmissionErrorIfSubmittedThisManyHoursAfterEndOfWorkWeekField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDateUtc {
            get {
                return this.createDateUtcField;
            }
            set {
                this.createDateUtcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CreatedBySessionId {
            get {
                return this.createdBySessionIdField;
            }
            set {
                this.createdBySessionIdField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedByAdministrator {
            get {
                return this.createdByAdministratorField;
            }
            set {
                this.createdByAdministratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DaysAfterPayPeriodToWarnEmployeesToSubmit {
            get {
                return this.daysAfterPayPeriodToWarnEmployeesToSubmitField;
            }
            set {
                this.daysAfterPayPeriodToWarnEmployeesToSubmitField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableAutoFill {
            get {
                return this.enableAutoFillField;
            }
            set {
                this.enableAutoFillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowManagerOvertimeWarning {
            get {
                return this.showManagerOvertimeWarningField;
            }
            set {
                this.showManagerOvertimeWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnableTimeClockComments {
            get {
                return this.enableTimeClockCommentsField;
            }
            set {
                this.enableTimeClockCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RestrictEmployeeDepartmentEdit {
            get {
                return this.restrictEmployeeDepartmentEditField;
            }
            set {
                this.restrictEmployeeDepartmentEditField = value;
            }
        }
        
        /// <remarks/>
        public decimal HolidayDefaultEntry {
            get {
                return this.holidayDefaultEntryField;
            }
            set {
                this.holidayDefaultEntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnableEmployeePaycodeRestriction {
            get {
                return this.enableEmployeePaycodeRestrictionField;
            }
            set {
                this.enableEmployeePaycodeRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultLunchDuration {
            get {
                return this.defaultLunchDurationField;
            }
            set {
                this.defaultLunchDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DefaultShiftStart {
            get {
                return this.defaultShiftStartField;
            }
            set {
                this.defaultShiftStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> WarningEnableMissedLunch {
            get {
                return this.warningEnableMissedLunchField;
            }
            set {
                this.warningEnableMissedLunchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> WarningEnableLunchDuration {
            get {
                return this.warningEnableLunchDurationField;
            }
            set {
                this.warningEnableLunchDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarningWorkMinutesNoLunch {
            get {
                return this.warningWorkMinutesNoLunchField;
            }
            set {
                this.warningWorkMinutesNoLunchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarningWorkLessThanMinutes {
            get {
                return this.warningWorkLessThanMinutesField;
            }
            set {
                this.warningWorkLessThanMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarningLunchGreaterThanMinutes {
            get {
                return this.warningLunchGreaterThanMinutesField;
            }
            set {
                this.warningLunchGreaterThanMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> WarningEnableDailyOvertimeExceeded {
            get {
                return this.warningEnableDailyOvertimeExceededField;
            }
            set {
                this.warningEnableDailyOvertimeExceededField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> WarningEnableWeeklyOvertimeExceeded {
            get {
                return this.warningEnableWeeklyOvertimeExceededField;
            }
            set {
                this.warningEnableWeeklyOvertimeExceededField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> WarningEnableOverlappingEntries {
            get {
                return this.warningEnableOverlappingEntriesField;
            }
            set {
                this.warningEnableOverlappingEntriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowWeeklyTotals {
            get {
                return this.showWeeklyTotalsField;
            }
            set {
                this.showWeeklyTotalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PTOPolicyId {
            get {
                return this.pTOPolicyIdField;
            }
            set {
                this.pTOPolicyIdField = value;
            }
        }
        
        /// <remarks/>
        public string StartOfWorkWeek {
            get {
                return this.startOfWorkWeekField;
            }
            set {
                this.startOfWorkWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowManagerUndo {
            get {
                return this.allowManagerUndoField;
            }
            set {
                this.allowManagerUndoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IterateResult {
        
        private string gODataSourceField;
        
        private int[] workspaceIDsField;
        
        private string errorField;
        
        /// <remarks/>
        public string GODataSource {
            get {
                return this.gODataSourceField;
            }
            set {
                this.gODataSourceField = value;
            }
        }
        
        /// <remarks/>
        public int[] WorkspaceIDs {
            get {
                return this.workspaceIDsField;
            }
            set {
                this.workspaceIDsField = value;
            }
        }
        
        /// <remarks/>
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ColumnMap {
        
        private string fromColumnField;
        
        private string toColumnField;
        
        /// <remarks/>
        public string FromColumn {
            get {
                return this.fromColumnField;
            }
            set {
                this.fromColumnField = value;
            }
        }
        
        /// <remarks/>
        public string ToColumn {
            get {
                return this.toColumnField;
            }
            set {
                this.toColumnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SyncStats {
        
        private int employeeCountField;
        
        private int paystubCountField;
        
        private decimal grossWagesField;
        
        /// <remarks/>
        public int EmployeeCount {
            get {
                return this.employeeCountField;
            }
            set {
                this.employeeCountField = value;
            }
        }
        
        /// <remarks/>
        public int PaystubCount {
            get {
                return this.paystubCountField;
            }
            set {
                this.paystubCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossWages {
            get {
                return this.grossWagesField;
            }
            set {
                this.grossWagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SyncValidationError {
        
        private string employeeIDField;
        
        private string severityField;
        
        private string checkNumberField;
        
        private string messageField;
        
        /// <remarks/>
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
            }
        }
        
        /// <remarks/>
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        /// <remarks/>
        public string CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SyncColumnInfoWithKeys {
        
        private string tableNameField;
        
        private string columnNameField;
        
        private int ordinalPositionField;
        
        private string defaultValueField;
        
        private bool useDefaultField;
        
        private string dataTypeField;
        
        private bool isKeyColumnField;
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        /// <remarks/>
        public int OrdinalPosition {
            get {
                return this.ordinalPositionField;
            }
            set {
                this.ordinalPositionField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        public bool UseDefault {
            get {
                return this.useDefaultField;
            }
            set {
                this.useDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsKeyColumn {
            get {
                return this.isKeyColumnField;
            }
            set {
                this.isKeyColumnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SyncColumnInfo {
        
        private string tableNameField;
        
        private string columnNameField;
        
        private int ordinalPositionField;
        
        private string defaultValueField;
        
        private bool useDefaultField;
        
        private string dataTypeField;
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        /// <remarks/>
        public int OrdinalPosition {
            get {
                return this.ordinalPositionField;
            }
            set {
                this.ordinalPositionField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        public bool UseDefault {
            get {
                return this.useDefaultField;
            }
            set {
                this.useDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsGPClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IsGPClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
