namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class ServiceRegistrationInfo {
        
        private ServiceAccountingPackageInfo accountingPackageField;
        
        private System.DateTime purchaseDateField;
        
        private System.DateTime lastRenewalDateField;
        
        private string gSPackageField;

        private string companyNameField;

        private string dealerNameField;
        
        private System.DateTime serverdateField;
        
        private string registrationKeyField;

        private string theirIDField;

        private int parentCompanyIDField;

        private bool allowEPayField;

        public ServiceAccountingPackageInfo AccountingPackage {
            get {
                return this.accountingPackageField;
            }
            set {
                this.accountingPackageField = value;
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
        
        public System.DateTime LastRenewalDate {
            get {
                return this.lastRenewalDateField;
            }
            set {
                this.lastRenewalDateField = value;
            }
        }
        
        public string GSPackage {
            get {
                return this.gSPackageField;
            }
            set {
                this.gSPackageField = value;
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
        
        public string DealerName {
            get {
                return this.dealerNameField;
            }
            set {
                this.dealerNameField = value;
            }
        }
        
        public System.DateTime serverdate {
            get {
                return this.serverdateField;
            }
            set {
                this.serverdateField = value;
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
        
        public string theirID {
            get {
                return this.theirIDField;
            }
            set {
                this.theirIDField = value;
            }
        }
        
        public int ParentCompanyID {
            get {
                return this.parentCompanyIDField;
            }
            set {
                this.parentCompanyIDField = value;
            }
        }

        public bool AllowEPay {
            get {
                return this.allowEPayField;
            }
            set {
                this.allowEPayField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class VendorBox {
        
        private string nameField;
        
        private bool requiredField;
        
        private string[] altNamesField;
        
        private string defaultValueField;

        private string defaultColumnField;

        private string missingMsgField;

        private string typeField;
        
        private int lengthField;
        
        private bool markField;
        
        private object valField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        public string[] AltNames {
            get {
                return this.altNamesField;
            }
            set {
                this.altNamesField = value;
            }
        }
        
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        public string DefaultColumn {
            get {
                return this.defaultColumnField;
            }
            set {
                this.defaultColumnField = value;
            }
        }
        
        public string MissingMsg {
            get {
                return this.missingMsgField;
            }
            set {
                this.missingMsgField = value;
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
        
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public bool Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        public object Val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class VendorBoxMin {
        
        private string typeField;
        
        private string boxField;
        
        private decimal amountField;
        
        private int yearField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class Ten99Box {
        
        private string typeField;
        
        private string codeField;
        
        private string boxField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class SqlUpdate {
        
        private int updateIDField;
        
        private System.DateTime updateDateField;
        
        private string updateNameField;
        
        private string updateDescField;
        
        private string productField;
        
        private string checkSqlField;
        
        private int checkValueField;
        
        private string updateSqlField;
        
        public int UpdateID {
            get {
                return this.updateIDField;
            }
            set {
                this.updateIDField = value;
            }
        }
        
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        public string UpdateName {
            get {
                return this.updateNameField;
            }
            set {
                this.updateNameField = value;
            }
        }
        
        public string UpdateDesc {
            get {
                return this.updateDescField;
            }
            set {
                this.updateDescField = value;
            }
        }
        
        public string Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public string CheckSql {
            get {
                return this.checkSqlField;
            }
            set {
                this.checkSqlField = value;
            }
        }
        
        public int CheckValue {
            get {
                return this.checkValueField;
            }
            set {
                this.checkValueField = value;
            }
        }
        
        public string UpdateSql {
            get {
                return this.updateSqlField;
            }
            set {
                this.updateSqlField = value;
            }
        }
    }
}
