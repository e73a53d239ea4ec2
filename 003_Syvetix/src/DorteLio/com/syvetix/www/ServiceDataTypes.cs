namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class SpecGroupWS {
        
        private string taxTypeField;
        
        private string subTypeField;
        
        private string jurisdictionAbbrField;
        
        private string jurisdictionNameField;
        
        private int specGroupIDField;
        
        private EFileOptionWS[] mediaOptionsField;
        
        private EFileOptionWS[] internetOptionsField;
        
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
        
        public string JurisdictionAbbr {
            get {
                return this.jurisdictionAbbrField;
            }
            set {
                this.jurisdictionAbbrField = value;
            }
        }
        
        public string JurisdictionName {
            get {
                return this.jurisdictionNameField;
            }
            set {
                this.jurisdictionNameField = value;
            }
        }
        
        public int SpecGroupID {
            get {
                return this.specGroupIDField;
            }
            set {
                this.specGroupIDField = value;
            }
        }
        
        public EFileOptionWS[] MediaOptions {
            get {
                return this.mediaOptionsField;
            }
            set {
                this.mediaOptionsField = value;
            }
        }
        
        public EFileOptionWS[] InternetOptions {
            get {
                return this.internetOptionsField;
            }
            set {
                this.internetOptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class SpecInfoWS {
        
        private int specIDField;
        
        private string jurisdictionNameField;
        
        private string jurisdictionAbbrField;
        
        private int jurisdictionIDField;
        
        private string taxTypeField;
        
        private string subTypeField;
        
        private string fileNameField;
        
        private int lineLengthField;
        
        private string specNameField;
        
        private bool noCRLFField;
        
        public int SpecID {
            get {
                return this.specIDField;
            }
            set {
                this.specIDField = value;
            }
        }
        
        public string JurisdictionName {
            get {
                return this.jurisdictionNameField;
            }
            set {
                this.jurisdictionNameField = value;
            }
        }
        
        public string JurisdictionAbbr {
            get {
                return this.jurisdictionAbbrField;
            }
            set {
                this.jurisdictionAbbrField = value;
            }
        }
        
        public int JurisdictionID {
            get {
                return this.jurisdictionIDField;
            }
            set {
                this.jurisdictionIDField = value;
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
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public int LineLength {
            get {
                return this.lineLengthField;
            }
            set {
                this.lineLengthField = value;
            }
        }
        
        public string SpecName {
            get {
                return this.specNameField;
            }
            set {
                this.specNameField = value;
            }
        }
        
        public bool NoCRLF {
            get {
                return this.noCRLFField;
            }
            set {
                this.noCRLFField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class MunicipalityCode {
        
        private string nameField;
        
        private string codeField;
        
        private int parentLocalIDField;
        
        private string parentLocalCodeField;
        
        private string stateField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public int ParentLocalID {
            get {
                return this.parentLocalIDField;
            }
            set {
                this.parentLocalIDField = value;
            }
        }
        
        public string ParentLocalCode {
            get {
                return this.parentLocalCodeField;
            }
            set {
                this.parentLocalCodeField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class LocalCode {
        
        private int localIDField;
        
        private string nameField;
        
        private string codeField;
        
        private string stateField;
        
        public int LocalID {
            get {
                return this.localIDField;
            }
            set {
                this.localIDField = value;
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
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class FICAInfo {
        
        private int yearField;
        
        private decimal medicareRateField;
        
        private decimal socialSecurityRateField;
        
        private decimal socialSecurityWageBaseField;
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        public decimal MedicareRate {
            get {
                return this.medicareRateField;
            }
            set {
                this.medicareRateField = value;
            }
        }
        
        public decimal SocialSecurityRate {
            get {
                return this.socialSecurityRateField;
            }
            set {
                this.socialSecurityRateField = value;
            }
        }
        
        public decimal SocialSecurityWageBase {
            get {
                return this.socialSecurityWageBaseField;
            }
            set {
                this.socialSecurityWageBaseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class AdInfo {
        
        private byte[] imageBytesField;
        
        private string urlField;
        
        private int rotationSecondsField;
        
        private object clientBitmapField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] imageBytes {
            get {
                return this.imageBytesField;
            }
            set {
                this.imageBytesField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public int rotationSeconds {
            get {
                return this.rotationSecondsField;
            }
            set {
                this.rotationSecondsField = value;
            }
        }
        
        public object clientBitmap {
            get {
                return this.clientBitmapField;
            }
            set {
                this.clientBitmapField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class WeatherStruct {
        
        private string skyConditionField;
        
        private string pictureURLField;
        
        private string temperatureField;
        
        private string placeField;
        
        private string heatIndexField;
        
        private string windChillField;
        
        private string barometerField;
        
        private string dewPointField;
        
        private string visibilityField;
        
        private string feelsLikeField;
        
        private string windField;
        
        private string humidityField;
        
        private string tomorrowLowField;
        
        private string tomorrowHighField;
        
        private string tomorrowPOPField;
        
        private string tomorrowPictureURLField;
        
        private string tomorrowSkyConditionField;
        
        public string SkyCondition {
            get {
                return this.skyConditionField;
            }
            set {
                this.skyConditionField = value;
            }
        }
        
        public string PictureURL {
            get {
                return this.pictureURLField;
            }
            set {
                this.pictureURLField = value;
            }
        }
        
        public string Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        public string Place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
            }
        }
        
        public string HeatIndex {
            get {
                return this.heatIndexField;
            }
            set {
                this.heatIndexField = value;
            }
        }
        
        public string WindChill {
            get {
                return this.windChillField;
            }
            set {
                this.windChillField = value;
            }
        }
        
        public string Barometer {
            get {
                return this.barometerField;
            }
            set {
                this.barometerField = value;
            }
        }
        
        public string DewPoint {
            get {
                return this.dewPointField;
            }
            set {
                this.dewPointField = value;
            }
        }
        
        public string Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        public string FeelsLike {
            get {
                return this.feelsLikeField;
            }
            set {
                this.feelsLikeField = value;
            }
        }
        
        public string Wind {
            get {
                return this.windField;
            }
            set {
                this.windField = value;
            }
        }
        
        public string Humidity {
            get {
                return this.humidityField;
            }
            set {
                this.humidityField = value;
            }
        }
        
        public string TomorrowLow {
            get {
                return this.tomorrowLowField;
            }
            set {
                this.tomorrowLowField = value;
            }
        }
        
        public string TomorrowHigh {
            get {
                return this.tomorrowHighField;
            }
            set {
                this.tomorrowHighField = value;
            }
        }
        
        public string TomorrowPOP {
            get {
                return this.tomorrowPOPField;
            }
            set {
                this.tomorrowPOPField = value;
            }
        }
        
        public string TomorrowPictureURL {
            get {
                return this.tomorrowPictureURLField;
            }
            set {
                this.tomorrowPictureURLField = value;
            }
        }
        
        public string TomorrowSkyCondition {
            get {
                return this.tomorrowSkyConditionField;
            }
            set {
                this.tomorrowSkyConditionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class CanadaAuthorization {
        
        private int companyIDField;
        
        private int maxEmployeesField;
        
        private System.DateTime lastUsedField;
        
        private int lastNumUsedField;
        
        private int maxNumUsedField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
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
        
        public System.DateTime LastUsed {
            get {
                return this.lastUsedField;
            }
            set {
                this.lastUsedField = value;
            }
        }
        
        public int LastNumUsed {
            get {
                return this.lastNumUsedField;
            }
            set {
                this.lastNumUsedField = value;
            }
        }
        
        public int MaxNumUsed {
            get {
                return this.maxNumUsedField;
            }
            set {
                this.maxNumUsedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class CanadaForm {
        
        private int canadaFormIDField;
        
        private int yearField;
        
        private string formNameField;
        
        private string formTypeField;
        
        private string languageField;
        
        public int CanadaFormID {
            get {
                return this.canadaFormIDField;
            }
            set {
                this.canadaFormIDField = value;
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
        
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }
        
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class SpecInfoWS2 {
        
        private int specIDField;
        
        private string jurisdictionNameField;
        
        private string jurisdictionAbbrField;
        
        private int jurisdictionIDField;
        
        private string taxTypeField;
        
        private string subTypeField;
        
        private string fileNameField;
        
        private int lineLengthField;
        
        private string specNameField;
        
        private string specGroupField;
        
        private bool noCRLFField;
        
        private string mDSNodeField;
        
        private bool jurisdictionMattersField;
        
        private bool subTypeMattersField;
        
        private string totalTextField;
        
        private string builderField;
        
        private string submissionMethodField;
        
        public int SpecID {
            get {
                return this.specIDField;
            }
            set {
                this.specIDField = value;
            }
        }
        
        public string JurisdictionName {
            get {
                return this.jurisdictionNameField;
            }
            set {
                this.jurisdictionNameField = value;
            }
        }
        
        public string JurisdictionAbbr {
            get {
                return this.jurisdictionAbbrField;
            }
            set {
                this.jurisdictionAbbrField = value;
            }
        }
        
        public int JurisdictionID {
            get {
                return this.jurisdictionIDField;
            }
            set {
                this.jurisdictionIDField = value;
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
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public int LineLength {
            get {
                return this.lineLengthField;
            }
            set {
                this.lineLengthField = value;
            }
        }
        
        public string SpecName {
            get {
                return this.specNameField;
            }
            set {
                this.specNameField = value;
            }
        }
        
        public string SpecGroup {
            get {
                return this.specGroupField;
            }
            set {
                this.specGroupField = value;
            }
        }
        
        public bool NoCRLF {
            get {
                return this.noCRLFField;
            }
            set {
                this.noCRLFField = value;
            }
        }
        
        public string MDSNode {
            get {
                return this.mDSNodeField;
            }
            set {
                this.mDSNodeField = value;
            }
        }
        
        public bool JurisdictionMatters {
            get {
                return this.jurisdictionMattersField;
            }
            set {
                this.jurisdictionMattersField = value;
            }
        }
        
        public bool SubTypeMatters {
            get {
                return this.subTypeMattersField;
            }
            set {
                this.subTypeMattersField = value;
            }
        }
        
        public string TotalText {
            get {
                return this.totalTextField;
            }
            set {
                this.totalTextField = value;
            }
        }
        
        public string Builder {
            get {
                return this.builderField;
            }
            set {
                this.builderField = value;
            }
        }
        
        public string SubmissionMethod {
            get {
                return this.submissionMethodField;
            }
            set {
                this.submissionMethodField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class MegaVoyeurInformation {
        
        private string productField;
        
        private int parentCompanyIDField;
        
        private string reportedCompanyIDField;
        
        private string reportedCompanyNameField;
        
        private int accountingPackageIDField;
        
        private System.DateTime actionTimeField;
        
        private string actionField;
        
        private int numberOfEntitiesField;
        
        private int specIDField;
        
        private string operatingSystemField;
        
        private int totalRAMField;
        
        private string dotNetVersionField;
        
        private string productVersionField;
        
        private string mainLibraryVersionField;
        
        private string utilityLibraryVersionField;
        
        private int cPUMhzField;
        
        private string[] extraInformationField;
        
        public string Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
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
        
        public string ReportedCompanyID {
            get {
                return this.reportedCompanyIDField;
            }
            set {
                this.reportedCompanyIDField = value;
            }
        }
        
        public string ReportedCompanyName {
            get {
                return this.reportedCompanyNameField;
            }
            set {
                this.reportedCompanyNameField = value;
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
        
        public System.DateTime ActionTime {
            get {
                return this.actionTimeField;
            }
            set {
                this.actionTimeField = value;
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public int NumberOfEntities {
            get {
                return this.numberOfEntitiesField;
            }
            set {
                this.numberOfEntitiesField = value;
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
        
        public string OperatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
            }
        }
        
        public int TotalRAM {
            get {
                return this.totalRAMField;
            }
            set {
                this.totalRAMField = value;
            }
        }
        
        public string DotNetVersion {
            get {
                return this.dotNetVersionField;
            }
            set {
                this.dotNetVersionField = value;
            }
        }
        
        public string ProductVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
        
        public string MainLibraryVersion {
            get {
                return this.mainLibraryVersionField;
            }
            set {
                this.mainLibraryVersionField = value;
            }
        }
        
        public string UtilityLibraryVersion {
            get {
                return this.utilityLibraryVersionField;
            }
            set {
                this.utilityLibraryVersionField = value;
            }
        }
        
        public int CPUMhz {
            get {
                return this.cPUMhzField;
            }
            set {
                this.cPUMhzField = value;
            }
        }
        
        public string[] ExtraInformation {
            get {
                return this.extraInformationField;
            }
            set {
                this.extraInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class WSGltRegistrationInfo {
        
        private int companyIDField;
        
        private bool isAuthorizedField;
        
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
        
        public bool IsAuthorized {
            get {
                return this.isAuthorizedField;
            }
            set {
                this.isAuthorizedField = value;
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
    public class WSGltRegistrationInfo2 {
        
        private int companyIDField;
        
        private int numLocalitiesAuthorizedField;
        
        private int numLocalitiesAlreadyUsedField;
        
        private System.DateTime registrationExpiresField;
        
        private bool isAuthorizedField;
        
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
        
        public int NumLocalitiesAuthorized {
            get {
                return this.numLocalitiesAuthorizedField;
            }
            set {
                this.numLocalitiesAuthorizedField = value;
            }
        }
        
        public int NumLocalitiesAlreadyUsed {
            get {
                return this.numLocalitiesAlreadyUsedField;
            }
            set {
                this.numLocalitiesAlreadyUsedField = value;
            }
        }
        
        public System.DateTime RegistrationExpires {
            get {
                return this.registrationExpiresField;
            }
            set {
                this.registrationExpiresField = value;
            }
        }
        
        public bool IsAuthorized {
            get {
                return this.isAuthorizedField;
            }
            set {
                this.isAuthorizedField = value;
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
    public class WSDataRow {
        
        private object[] namesField;
        
        private object[] valsField;
        
        public object[] names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
            }
        }
        
        public object[] vals {
            get {
                return this.valsField;
            }
            set {
                this.valsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class BriefLocalCode {
        
        private string localTaxField;
        
        private string stateField;
        
        private string descriptionField;
        
        private int taxTypeField;
        
        public string LocalTax {
            get {
                return this.localTaxField;
            }
            set {
                this.localTaxField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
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
        
        public int TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class BriefLocalCode2 {
        
        private string localTaxField;
        
        private string stateField;
        
        private string descriptionField;
        
        private int taxTypeField;
        
        private decimal rateField;
        
        private decimal flatAmountField;
        
        private decimal maxPerYearField;
        
        private string rateDescriptionField;
        
        private object future1Field;
        
        private object future2Field;
        
        private object future3Field;
        
        public string LocalTax {
            get {
                return this.localTaxField;
            }
            set {
                this.localTaxField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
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
        
        public int TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        public decimal FlatAmount {
            get {
                return this.flatAmountField;
            }
            set {
                this.flatAmountField = value;
            }
        }
        
        public decimal MaxPerYear {
            get {
                return this.maxPerYearField;
            }
            set {
                this.maxPerYearField = value;
            }
        }
        
        public string RateDescription {
            get {
                return this.rateDescriptionField;
            }
            set {
                this.rateDescriptionField = value;
            }
        }
        
        public object Future1 {
            get {
                return this.future1Field;
            }
            set {
                this.future1Field = value;
            }
        }
        
        public object Future2 {
            get {
                return this.future2Field;
            }
            set {
                this.future2Field = value;
            }
        }
        
        public object Future3 {
            get {
                return this.future3Field;
            }
            set {
                this.future3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class WSSolHistRegistrationInfo {
        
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
    public class GarTableDesc {
        
        private string tableNameField;
        
        private string tableDescriptionField;
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string TableDescription {
            get {
                return this.tableDescriptionField;
            }
            set {
                this.tableDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public class SDUInfo {
        
        private string stateField;
        
        private string sDUNameField;
        
        private string eINField;
        
        private string fIPSCodeField;
        
        private string transitNumberField;
        
        private string bankAccountNumberField;
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string SDUName {
            get {
                return this.sDUNameField;
            }
            set {
                this.sDUNameField = value;
            }
        }
        
        public string EIN {
            get {
                return this.eINField;
            }
            set {
                this.eINField = value;
            }
        }
        
        public string FIPSCode {
            get {
                return this.fIPSCodeField;
            }
            set {
                this.fIPSCodeField = value;
            }
        }
        
        public string TransitNumber {
            get {
                return this.transitNumberField;
            }
            set {
                this.transitNumberField = value;
            }
        }
        
        public string BankAccountNumber {
            get {
                return this.bankAccountNumberField;
            }
            set {
                this.bankAccountNumberField = value;
            }
        }
    }
}
