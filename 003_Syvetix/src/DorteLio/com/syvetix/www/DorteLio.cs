namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class WSGarnishmentsGarnData {
        
        private int idField;
        
        private string stateField;
        
        private GarnishmentType typeField;
        
        private string caseNumberField;
        
        private bool medicalSupportField;
        
        private bool lesserOfField;
        
        private decimal maxPercentField;
        
        private decimal maxPercentAddtlInArrearsField;
        
        private decimal maxPercentHeadOfHouseholdField;
        
        private int maxTimesMinimumWageField;
        
        private decimal maxPerMonthField;
        
        private Frequency frequencyField;
        
        private decimal flatExemptionField;
        
        private decimal singleExemptionField;
        
        private decimal headOfHouseholdExemptionField;
        
        private decimal dependentExemptionField;
        
        private bool retirementExemptField;
        
        private bool childSupportExemptField;
        
        private bool unionDuesExemptField;
        
        private bool isHeadOfHouseholdField;
        
        private int dependentsField;
        
        private decimal toArrearsField;
        
        private decimal inArrearsField;
        
        private bool chargeMaxFeesField;
        
        private bool feeLesserOfField;
        
        private decimal feeAmountField;
        
        private decimal feePercentField;
        
        private decimal feeSetupAmountField;
        
        private decimal maxFeeField;
        
        private decimal maxFeePercentField;
        
        private decimal maxFeeSetupField;
        
        private decimal maxFeePerMonthField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public GarnishmentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string caseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
            }
        }
        
        public bool medicalSupport {
            get {
                return this.medicalSupportField;
            }
            set {
                this.medicalSupportField = value;
            }
        }

        public bool lesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        public decimal maxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        public decimal maxPercentAddtlInArrears {
            get {
                return this.maxPercentAddtlInArrearsField;
            }
            set {
                this.maxPercentAddtlInArrearsField = value;
            }
        }
        
        public decimal maxPercentHeadOfHousehold {
            get {
                return this.maxPercentHeadOfHouseholdField;
            }
            set {
                this.maxPercentHeadOfHouseholdField = value;
            }
        }
        
        public int maxTimesMinimumWage {
            get {
                return this.maxTimesMinimumWageField;
            }
            set {
                this.maxTimesMinimumWageField = value;
            }
        }
        
        public decimal maxPerMonth {
            get {
                return this.maxPerMonthField;
            }
            set {
                this.maxPerMonthField = value;
            }
        }

        public Frequency frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public decimal flatExemption {
            get {
                return this.flatExemptionField;
            }
            set {
                this.flatExemptionField = value;
            }
        }
        
        public decimal singleExemption {
            get {
                return this.singleExemptionField;
            }
            set {
                this.singleExemptionField = value;
            }
        }
        
        public decimal headOfHouseholdExemption {
            get {
                return this.headOfHouseholdExemptionField;
            }
            set {
                this.headOfHouseholdExemptionField = value;
            }
        }
        
        public decimal dependentExemption {
            get {
                return this.dependentExemptionField;
            }
            set {
                this.dependentExemptionField = value;
            }
        }
        
        public bool retirementExempt {
            get {
                return this.retirementExemptField;
            }
            set {
                this.retirementExemptField = value;
            }
        }
        
        public bool childSupportExempt {
            get {
                return this.childSupportExemptField;
            }
            set {
                this.childSupportExemptField = value;
            }
        }
        
        public bool unionDuesExempt {
            get {
                return this.unionDuesExemptField;
            }
            set {
                this.unionDuesExemptField = value;
            }
        }
        
        public bool isHeadOfHousehold {
            get {
                return this.isHeadOfHouseholdField;
            }
            set {
                this.isHeadOfHouseholdField = value;
            }
        }

        public int dependents {
            get {
                return this.dependentsField;
            }
            set {
                this.dependentsField = value;
            }
        }

        public decimal toArrears {
            get {
                return this.toArrearsField;
            }
            set {
                this.toArrearsField = value;
            }
        }
        
        public decimal inArrears {
            get {
                return this.inArrearsField;
            }
            set {
                this.inArrearsField = value;
            }
        }

        public bool chargeMaxFees {
            get {
                return this.chargeMaxFeesField;
            }
            set {
                this.chargeMaxFeesField = value;
            }
        }

        public bool feeLesserOf {
            get {
                return this.feeLesserOfField;
            }
            set {
                this.feeLesserOfField = value;
            }
        }
        
        public decimal feeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
            }
        }
        
        public decimal feePercent {
            get {
                return this.feePercentField;
            }
            set {
                this.feePercentField = value;
            }
        }
        
        public decimal feeSetupAmount {
            get {
                return this.feeSetupAmountField;
            }
            set {
                this.feeSetupAmountField = value;
            }
        }
        
        public decimal maxFee {
            get {
                return this.maxFeeField;
            }
            set {
                this.maxFeeField = value;
            }
        }
        
        public decimal maxFeePercent {
            get {
                return this.maxFeePercentField;
            }
            set {
                this.maxFeePercentField = value;
            }
        }
        
        public decimal maxFeeSetup {
            get {
                return this.maxFeeSetupField;
            }
            set {
                this.maxFeeSetupField = value;
            }
        }
        
        public decimal maxFeePerMonth {
            get {
                return this.maxFeePerMonthField;
            }
            set {
                this.maxFeePerMonthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class GarnishmentFeeRules {
        
        private bool lesserOfField;
        
        private decimal maxFeeField;
        
        private decimal maxPercentField;
        
        private decimal maxFeeSetupField;
        
        private int maxFeePerMonthField;
        
        public bool LesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        public decimal MaxFee {
            get {
                return this.maxFeeField;
            }
            set {
                this.maxFeeField = value;
            }
        }
        
        public decimal MaxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        public decimal MaxFeeSetup {
            get {
                return this.maxFeeSetupField;
            }
            set {
                this.maxFeeSetupField = value;
            }
        }
        
        public int MaxFeePerMonth {
            get {
                return this.maxFeePerMonthField;
            }
            set {
                this.maxFeePerMonthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class GarnishmentRules {
        
        private bool payInFullOnlyField;
        
        private bool lesserOfField;
        
        private bool noArrearsField;
        
        private decimal maxPercentField;
        
        private decimal maxPercentGrossField;
        
        private decimal maxPercentHeadOfHouseholdField;
        
        private decimal maxPercentAddtlInArrearsField;
        
        private decimal maxPercentAddtlMultChildSupportField;
        
        private decimal maxPercentAddtlHOHMultChildSupportField;
        
        private int maxTimesMinimumWageField;
        
        private bool useStateMinimumWageField;
        
        private bool grossOverMinimumWageField;
        
        private decimal maxPerMonthField;
        
        private decimal maxPerPayPeriodField;
        
        private decimal flatExemptionField;
        
        private decimal singleExemptionField;
        
        private decimal headOfHouseholdExemptionField;
        
        private decimal dependentExemptionField;
        
        private bool retirementExemptField;
        
        private bool childSupportExemptField;
        
        private bool unionDuesExemptField;
        
        private decimal[] tierPercentageField;
        
        private decimal[] tierWageAmountField;
        
        private decimal[] annualExpectedEarningField;
        
        private decimal[] annualMaximumGarnishmentField;
        
        private decimal[] monthPercentageField;
        
        private decimal[] monthWageAmountField;

        public bool PayInFullOnly {
            get {
                return this.payInFullOnlyField;
            }
            set {
                this.payInFullOnlyField = value;
            }
        }
        
        public bool LesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        public bool NoArrears {
            get {
                return this.noArrearsField;
            }
            set {
                this.noArrearsField = value;
            }
        }
        
        public decimal MaxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        public decimal MaxPercentGross {
            get {
                return this.maxPercentGrossField;
            }
            set {
                this.maxPercentGrossField = value;
            }
        }
        
        public decimal MaxPercentHeadOfHousehold {
            get {
                return this.maxPercentHeadOfHouseholdField;
            }
            set {
                this.maxPercentHeadOfHouseholdField = value;
            }
        }
        
        public decimal MaxPercentAddtlInArrears {
            get {
                return this.maxPercentAddtlInArrearsField;
            }
            set {
                this.maxPercentAddtlInArrearsField = value;
            }
        }
        
        public decimal MaxPercentAddtlMultChildSupport {
            get {
                return this.maxPercentAddtlMultChildSupportField;
            }
            set {
                this.maxPercentAddtlMultChildSupportField = value;
            }
        }
        
        public decimal MaxPercentAddtlHOHMultChildSupport {
            get {
                return this.maxPercentAddtlHOHMultChildSupportField;
            }
            set {
                this.maxPercentAddtlHOHMultChildSupportField = value;
            }
        }
        
        public int MaxTimesMinimumWage {
            get {
                return this.maxTimesMinimumWageField;
            }
            set {
                this.maxTimesMinimumWageField = value;
            }
        }
        
        public bool UseStateMinimumWage {
            get {
                return this.useStateMinimumWageField;
            }
            set {
                this.useStateMinimumWageField = value;
            }
        }
        
        public bool GrossOverMinimumWage {
            get {
                return this.grossOverMinimumWageField;
            }
            set {
                this.grossOverMinimumWageField = value;
            }
        }
        
        public decimal MaxPerMonth {
            get {
                return this.maxPerMonthField;
            }
            set {
                this.maxPerMonthField = value;
            }
        }
        
        public decimal MaxPerPayPeriod {
            get {
                return this.maxPerPayPeriodField;
            }
            set {
                this.maxPerPayPeriodField = value;
            }
        }
        
        public decimal FlatExemption {
            get {
                return this.flatExemptionField;
            }
            set {
                this.flatExemptionField = value;
            }
        }
        
        public decimal SingleExemption {
            get {
                return this.singleExemptionField;
            }
            set {
                this.singleExemptionField = value;
            }
        }
        
        public decimal HeadOfHouseholdExemption {
            get {
                return this.headOfHouseholdExemptionField;
            }
            set {
                this.headOfHouseholdExemptionField = value;
            }
        }
        
        public decimal DependentExemption {
            get {
                return this.dependentExemptionField;
            }
            set {
                this.dependentExemptionField = value;
            }
        }
        
        public bool RetirementExempt {
            get {
                return this.retirementExemptField;
            }
            set {
                this.retirementExemptField = value;
            }
        }
        
        public bool ChildSupportExempt {
            get {
                return this.childSupportExemptField;
            }
            set {
                this.childSupportExemptField = value;
            }
        }
        
        public bool UnionDuesExempt {
            get {
                return this.unionDuesExemptField;
            }
            set {
                this.unionDuesExemptField = value;
            }
        }
        
        public decimal[] TierPercentage {
            get {
                return this.tierPercentageField;
            }
            set {
                this.tierPercentageField = value;
            }
        }
        
        public decimal[] TierWageAmount {
            get {
                return this.tierWageAmountField;
            }
            set {
                this.tierWageAmountField = value;
            }
        }
        
        public decimal[] AnnualExpectedEarning {
            get {
                return this.annualExpectedEarningField;
            }
            set {
                this.annualExpectedEarningField = value;
            }
        }
        
        public decimal[] AnnualMaximumGarnishment {
            get {
                return this.annualMaximumGarnishmentField;
            }
            set {
                this.annualMaximumGarnishmentField = value;
            }
        }
        
        public decimal[] MonthPercentage {
            get {
                return this.monthPercentageField;
            }
            set {
                this.monthPercentageField = value;
            }
        }
        
        public decimal[] MonthWageAmount {
            get {
                return this.monthWageAmountField;
            }
            set {
                this.monthWageAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class WSGarnishmentRegistrationInfo2 {
        
        private int companyIDField;
        
        private string publicErrorField;
        
        private string privateErrorField;
        
        private int employeesField;
        
        private int maxEmployeesField;
        
        private int accountingPackageIDField;
        
        private System.DateTime expirationDateField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
        
        public int Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
            }
        }
        
        public int MaxEmployees {
            get {
                return this.maxEmployeesField;
            }
            set {
                this.maxEmployeesField = value;
            }
        }
        
        public int AccountingPackageID {
            get {
                return this.accountingPackageIDField;
            }
            set {
                this.accountingPackageIDField = value;
            }
        }
        
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class WSGarnishmentRegistrationInfo {
        
        private int companyIDField;
        
        private string publicErrorField;
        
        private string privateErrorField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class SpecField {
        
        private string jurisdictionField;
        
        private string magMediaTypeField;
        
        private int lengthField;
        
        private string fieldNameField;
        
        private string descriptionField;
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
            }
        }
        
        public string MagMediaType {
            get {
                return this.magMediaTypeField;
            }
            set {
                this.magMediaTypeField = value;
            }
        }
        
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class ServiceProRegistrationInfo {
        
        private System.DateTime expiresField;
        
        private int maxempsField;
        
        private int companyidField;
        
        private string errorstringField;
        
        private string regkeyField;
        
        public System.DateTime expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
        
        public int maxemps {
            get {
                return this.maxempsField;
            }
            set {
                this.maxempsField = value;
            }
        }
        
        public int companyid {
            get {
                return this.companyidField;
            }
            set {
                this.companyidField = value;
            }
        }
        
        public string errorstring {
            get {
                return this.errorstringField;
            }
            set {
                this.errorstringField = value;
            }
        }
        
        public string regkey {
            get {
                return this.regkeyField;
            }
            set {
                this.regkeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class WSBriefTypicaEmployee {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string sSNField;
        
        private System.DateTime birthDateField;
        
        private bool isMaleField;
        
        private string employeeIDField;
        
        private string errorStringField;
        
        private SSAVerificationResults errCodeField;
        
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
            }
        }
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        public bool IsMale {
            get {
                return this.isMaleField;
            }
            set {
                this.isMaleField = value;
            }
        }
        
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
            }
        }
        
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }
        
        public SSAVerificationResults errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class TypicaRegistration {
        
        private int companyIDField;
        
        private string companyNameField;
        
        private string registrationKeyField;
        
        private int maxEmployeesField;
        
        private int lastEmployeeCountField;
        
        private System.DateTime purchaseDateField;
        
        private System.DateTime expirationDateField;
        
        private System.DateTime todayField;
        
        private string passwordField;
        
        private string errorField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string RegistrationKey {
            get {
                return this.registrationKeyField;
            }
            set {
                this.registrationKeyField = value;
            }
        }
        
        public int MaxEmployees {
            get {
                return this.maxEmployeesField;
            }
            set {
                this.maxEmployeesField = value;
            }
        }
        
        public int LastEmployeeCount {
            get {
                return this.lastEmployeeCountField;
            }
            set {
                this.lastEmployeeCountField = value;
            }
        }
        
        public System.DateTime PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
            }
        }
        
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public System.DateTime Today {
            get {
                return this.todayField;
            }
            set {
                this.todayField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class AutoSubURLinput {
        
        private int urlIDField;
        
        private string inputTypeField;
        
        private string inputNameField;
        
        private string niceNameField;
        
        public int urlID {
            get {
                return this.urlIDField;
            }
            set {
                this.urlIDField = value;
            }
        }
        
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
            }
        }
        
        public string inputName {
            get {
                return this.inputNameField;
            }
            set {
                this.inputNameField = value;
            }
        }
        
        public string NiceName {
            get {
                return this.niceNameField;
            }
            set {
                this.niceNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class AutoSubURL {
        
        private int urlIDField;
        
        private int orderField;
        
        private int specIDField;
        
        private string goodResultField;
        
        private string badResultField;
        
        private string uRLField;
        
        private AutoSubURLinput[] inputsField;
        
        public int urlID {
            get {
                return this.urlIDField;
            }
            set {
                this.urlIDField = value;
            }
        }
        
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public int SpecID {
            get {
                return this.specIDField;
            }
            set {
                this.specIDField = value;
            }
        }
        
        public string goodResult {
            get {
                return this.goodResultField;
            }
            set {
                this.goodResultField = value;
            }
        }
        
        public string badResult {
            get {
                return this.badResultField;
            }
            set {
                this.badResultField = value;
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        public AutoSubURLinput[] inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class NHInstructions {
        
        private int idField;
        
        private string nameField;
        
        private int agencyIDField;
        
        private string instr1Field;
        
        private string instr2Field;
        
        private string instr3Field;
        
        private string instr4Field;
        
        private string instr5Field;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int AgencyID {
            get {
                return this.agencyIDField;
            }
            set {
                this.agencyIDField = value;
            }
        }
        
        public string Instr1 {
            get {
                return this.instr1Field;
            }
            set {
                this.instr1Field = value;
            }
        }
        
        public string Instr2 {
            get {
                return this.instr2Field;
            }
            set {
                this.instr2Field = value;
            }
        }
        
        public string Instr3 {
            get {
                return this.instr3Field;
            }
            set {
                this.instr3Field = value;
            }
        }
        
        public string Instr4 {
            get {
                return this.instr4Field;
            }
            set {
                this.instr4Field = value;
            }
        }
        
        public string Instr5 {
            get {
                return this.instr5Field;
            }
            set {
                this.instr5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class AgencyInfo {
        
        private int idField;
        
        private string nameField;
        
        private string name2Field;
        
        private string addr1Field;
        
        private string addr2Field;
        
        private string cityField;
        
        private string stField;
        
        private string zipField;
        
        private string contactField;
        
        private string phoneField;
        
        private string phoneExtField;
        
        private string faxField;
        
        private string emailField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Name2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
            }
        }
        
        public string Addr1 {
            get {
                return this.addr1Field;
            }
            set {
                this.addr1Field = value;
            }
        }
        
        public string Addr2 {
            get {
                return this.addr2Field;
            }
            set {
                this.addr2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string St {
            get {
                return this.stField;
            }
            set {
                this.stField = value;
            }
        }
        
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string PhoneExt {
            get {
                return this.phoneExtField;
            }
            set {
                this.phoneExtField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class StateJurisdictionInfo {
        
        private int idField;
        
        private string nameField;
        
        private string abrvField;
        
        private int specIDField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Abrv {
            get {
                return this.abrvField;
            }
            set {
                this.abrvField = value;
            }
        }
        
        public int SpecID {
            get {
                return this.specIDField;
            }
            set {
                this.specIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class Bank401kInfo {
        
        private string jurisdictionField;
        
        private string nameField;
        
        private int specIDField;
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int SpecID {
            get {
                return this.specIDField;
            }
            set {
                this.specIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class FieldMap401kInfo {
        
        private string bankField;
        
        private string friendlyNameField;
        
        private string mDSFieldField;
        
        private string typeField;
        
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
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
        
        public string MDSField {
            get {
                return this.mDSFieldField;
            }
            set {
                this.mDSFieldField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class EFileInfo {
        
        private bool sendTestField;
        
        private string companyNameField;
        
        private int companyIDField;
        
        private System.DateTime reportingPeriodField;
        
        private string taxTypeField;
        
        private string subTypeField;
        
        private byte[] returnFileField;
        
        private byte[] gSFFileField;
        
        private string eFileIDField;
        
        private string contactNameField;
        
        private string contactEmailField;
        
        private string contactPhoneField;
        
        public bool SendTest {
            get {
                return this.sendTestField;
            }
            set {
                this.sendTestField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public System.DateTime ReportingPeriod {
            get {
                return this.reportingPeriodField;
            }
            set {
                this.reportingPeriodField = value;
            }
        }
        
        public string TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnFile {
            get {
                return this.returnFileField;
            }
            set {
                this.returnFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSFFile {
            get {
                return this.gSFFileField;
            }
            set {
                this.gSFFileField = value;
            }
        }
        
        public string EFileID {
            get {
                return this.eFileIDField;
            }
            set {
                this.eFileIDField = value;
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
    }
}
