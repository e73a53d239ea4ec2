#pragma warning disable 1591

namespace LocalTaxUpdater.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    [System.SerializableAttribute()]
    public partial class GarnishmentRules {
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

        /// <remarks/>
        public bool PayInFullOnly {
            get {
                return this.payInFullOnlyField;
            }
            set {
                this.payInFullOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool LesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        /// <remarks/>
        public bool NoArrears {
            get {
                return this.noArrearsField;
            }
            set {
                this.noArrearsField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPercentGross {
            get {
                return this.maxPercentGrossField;
            }
            set {
                this.maxPercentGrossField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPercentHeadOfHousehold {
            get {
                return this.maxPercentHeadOfHouseholdField;
            }
            set {
                this.maxPercentHeadOfHouseholdField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPercentAddtlInArrears {
            get {
                return this.maxPercentAddtlInArrearsField;
            }
            set {
                this.maxPercentAddtlInArrearsField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPercentAddtlMultChildSupport {
            get {
                return this.maxPercentAddtlMultChildSupportField;
            }
            set {
                this.maxPercentAddtlMultChildSupportField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPercentAddtlHOHMultChildSupport {
            get {
                return this.maxPercentAddtlHOHMultChildSupportField;
            }
            set {
                this.maxPercentAddtlHOHMultChildSupportField = value;
            }
        }
        
        /// <remarks/>
        public int MaxTimesMinimumWage {
            get {
                return this.maxTimesMinimumWageField;
            }
            set {
                this.maxTimesMinimumWageField = value;
            }
        }
        
        /// <remarks/>
        public bool UseStateMinimumWage {
            get {
                return this.useStateMinimumWageField;
            }
            set {
                this.useStateMinimumWageField = value;
            }
        }
        
        /// <remarks/>
        public bool GrossOverMinimumWage {
            get {
                return this.grossOverMinimumWageField;
            }
            set {
                this.grossOverMinimumWageField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPerMonth {
            get {
                return this.maxPerMonthField;
            }
            set {
                this.maxPerMonthField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPerPayPeriod {
            get {
                return this.maxPerPayPeriodField;
            }
            set {
                this.maxPerPayPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal FlatExemption {
            get {
                return this.flatExemptionField;
            }
            set {
                this.flatExemptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal SingleExemption {
            get {
                return this.singleExemptionField;
            }
            set {
                this.singleExemptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal HeadOfHouseholdExemption {
            get {
                return this.headOfHouseholdExemptionField;
            }
            set {
                this.headOfHouseholdExemptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal DependentExemption {
            get {
                return this.dependentExemptionField;
            }
            set {
                this.dependentExemptionField = value;
            }
        }
        
        /// <remarks/>
        public bool RetirementExempt {
            get {
                return this.retirementExemptField;
            }
            set {
                this.retirementExemptField = value;
            }
        }
        
        /// <remarks/>
        public bool ChildSupportExempt {
            get {
                return this.childSupportExemptField;
            }
            set {
                this.childSupportExemptField = value;
            }
        }
        
        /// <remarks/>
        public bool UnionDuesExempt {
            get {
                return this.unionDuesExemptField;
            }
            set {
                this.unionDuesExemptField = value;
            }
        }
        
        /// <remarks/>
        public decimal[] TierPercentage {
            get {
                return this.tierPercentageField;
            }
            set {
                this.tierPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal[] TierWageAmount {
            get {
                return this.tierWageAmountField;
            }
            set {
                this.tierWageAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal[] AnnualExpectedEarning {
            get {
                return this.annualExpectedEarningField;
            }
            set {
                this.annualExpectedEarningField = value;
            }
        }
        
        /// <remarks/>
        public decimal[] AnnualMaximumGarnishment {
            get {
                return this.annualMaximumGarnishmentField;
            }
            set {
                this.annualMaximumGarnishmentField = value;
            }
        }
        
        /// <remarks/>
        public decimal[] MonthPercentage {
            get {
                return this.monthPercentageField;
            }
            set {
                this.monthPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal[] MonthWageAmount {
            get {
                return this.monthWageAmountField;
            }
            set {
                this.monthWageAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    [System.SerializableAttribute()]
    public partial class WSGarnishmentRegistrationInfo2 {
        
        private int companyIDField;
        
        private string publicErrorField;
        
        private string privateErrorField;
        
        private int employeesField;
        
        private int maxEmployeesField;
        
        private int accountingPackageIDField;
        
        private System.DateTime expirationDateField;
        
        /// <remarks/>
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        /// <remarks/>
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
        
        /// <remarks/>
        public int Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
            }
        }
        
        /// <remarks/>
        public int MaxEmployees {
            get {
                return this.maxEmployeesField;
            }
            set {
                this.maxEmployeesField = value;
            }
        }
        
        /// <remarks/>
        public int AccountingPackageID {
            get {
                return this.accountingPackageIDField;
            }
            set {
                this.accountingPackageIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    [System.SerializableAttribute()]
    public partial class WSGarnishmentRegistrationInfo {
        
        private int companyIDField;
        
        private string publicErrorField;
        
        private string privateErrorField;
        
        /// <remarks/>
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        /// <remarks/>
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
    }
}

#pragma warning restore 1591
