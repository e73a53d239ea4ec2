/*
 * Declares plain data types that XmlSerializer converts to and from XML, and places all of them in
 * one shared namespace through their XmlType attributes. None of the types holds logic. Every
 * member is a public field, so the serializer writes each field as a child element named exactly
 * after it, in declaration order. Some types nest others through array fields, such as AutoSubURL
 * holding AutoSubURLinput items and SpecGroupWS holding two EFileOptionWS lists. Element names
 * come straight from field names, so renaming a field or editing the namespace string changes the
 * XML that the other side must match.
 */
namespace IxleVex.com.syvetix.www {
   /// <summary>
   /// The namespace string must match the exchanged XML character for character, and the same value
   /// is repeated on every type below.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class SpecInfoWS2 {
      /// <summary>
      /// SpecID also appears in MegaVoyeurInformation, StateJurisdictionInfo, AutoSubURL and
      /// Bank401kInfo. Nothing in these types links them, so any matching on SpecID is left to the
      /// code that uses them.
      /// </summary>
      public int SpecID;
      public string JurisdictionName;
      public string JurisdictionAbbr;
      public int JurisdictionID;
      public string TaxType;
      public string SubType;
      public string FileName;
      public int LineLength;
      public string SpecName;
      public string SpecGroup;
      public bool NoCRLF;
      public string MDSNode;
      public bool JurisdictionMatters;
      public bool SubTypeMatters;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class MegaVoyeurInformation {
      public string Product;
      public int ParentCompanyID;
      /// <summary>
      /// ReportedCompanyID is a string while ParentCompanyID is an int, so the two IDs cannot be
      /// compared directly without a conversion.
      /// </summary>
      public string ReportedCompanyID;
      public string ReportedCompanyName;
      public int AccountingPackageID;
      /// <summary>
      /// A non-nullable DateTime is always written. If its element is missing on read, the field
      /// stays at DateTime.MinValue.
      /// </summary>
      public System.DateTime ActionTime;
      public string Action;
      public int NumberOfEntities;
      public int SpecID;
      public string OperatingSystem;
      public int TotalRAM;
      public string DotNetVersion;
      public string ProductVersion;
      public string MainLibraryVersion;
      public string UtilityLibraryVersion;
      public int CPUMhz;
      /// <summary>
      /// A null array is left out of the XML entirely, while an empty array produces an empty
      /// element. Readers can therefore get either null or zero items back.
      /// </summary>
      public string[] ExtraInformation;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSGarnishmentsGarnData {
      /// <summary>
      /// Several field names here start in lower case, and the element names keep that case. XML
      /// matching is case sensitive, so an incoming State element would not fill the state field.
      /// </summary>
      public int ID;
      public string state;
      public GarnishmentType type;
      public string caseNumber;
      public bool medicalSupport;
      public bool lesserOf;
      /// <summary>
      /// A decimal whose element is absent reads back as 0. The serializer gives no way to tell a
      /// missing value from an explicit zero.
      /// </summary>
      public decimal maxPercent;
      public decimal maxPercentAddtlInArrears;
      public decimal maxPercentHeadOfHousehold;
      public int maxTimesMinimumWage;
      public decimal maxPerMonth;
      public Frequency frequency;
      public decimal flatExemption;
      public decimal singleExemption;
      public decimal headOfHouseholdExemption;
      public decimal dependentExemption;
      public bool retirementExempt;
      public bool childSupportExempt;
      public bool unionDuesExempt;
      public bool isHeadOfHousehold;
      public int dependents;
      public decimal toArrears;
      public decimal inArrears;
      public bool chargeMaxFees;
      public bool feeLesserOf;
      public decimal feeAmount;
      public decimal feePercent;
      public decimal feeSetupAmount;
      public decimal maxFee;
      public decimal maxFeePercent;
      public decimal maxFeeSetup;
      public decimal maxFeePerMonth;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class TypicaRegistration {
      public int CompanyID;
      public string CompanyName;
      public string RegistrationKey;
      public int MaxEmployees;
      public int LastEmployeeCount;
      public System.DateTime PurchaseDate;
      public System.DateTime ExpirationDate;
      public System.DateTime Today;
      public string Password;
      public string Error;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSSolHistRegistrationInfo {
      public int CompanyID;
      public string PublicError;
      public string PrivateError;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class StateJurisdictionInfo {
      public int ID;
      public string Name;
      public string Abrv;
      public int SpecID;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class AgencyInfo {
      public int ID;
      public string Name;
      public string Name2;
      public string Addr1;
      public string Addr2;
      public string City;
      public string St;
      public string Zip;
      public string Contact;
      public string Phone;
      public string PhoneExt;
      public string Fax;
      public string Email;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSGltRegistrationInfo2 {
      public int CompanyID;
      public int NumLocalitiesAuthorized;
      public int NumLocalitiesAlreadyUsed;
      public System.DateTime RegistrationExpires;
      public bool IsAuthorized;
      public string PublicError;
      public string PrivateError;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSGltRegistrationInfo {
      public int CompanyID;
      public bool IsAuthorized;
      public string PublicError;
      public string PrivateError;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSDataRow {
      /// <summary>
      /// Each object element is written with an xsi:type attribute, so its runtime type can be
      /// restored on read. Nothing here ties the length of names to the length of vals.
      /// </summary>
      public object[] names;
      public object[] vals;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class FICAInfo {
      /// <summary>
      /// The rate and wage base fields are decimals, which hold a value such as 0.062 exactly
      /// instead of approximating it in binary floating point.
      /// </summary>
      public int Year;
      public decimal MedicareRate;
      public decimal SocialSecurityRate;
      public decimal SocialSecurityWageBase;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class NHInstructions {
      public int ID;
      public string Name;
      public int AgencyID;
      public string Instr1;
      public string Instr2;
      public string Instr3;
      public string Instr4;
      public string Instr5;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class DepositFrequency {
      public string TaxTypeCode;
      public string Frequency;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSGarnishmentRegistrationInfo {
      public int CompanyID;
      public string PublicError;
      public string PrivateError;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class AutoSubURL {
      public int urlID;
      public int order;
      public int SpecID;
      public string goodResult;
      public string badResult;
      public string URL;
      /// <summary>
      /// Each AutoSubURLinput carries its own urlID, and nothing here checks that it equals the
      /// urlID of the AutoSubURL that holds it.
      /// </summary>
      public AutoSubURLinput[] inputs;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class AutoSubURLinput {
      public int urlID;
      public string inputType;
      public string inputName;
      public string NiceName;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class FieldMap401kInfo {
      public string Bank;
      public string FriendlyName;
      public string MDSField;
      public string Type;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class Bank401kInfo {
      public string Jurisdiction;
      public string Name;
      public int SpecID;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class SpecGroupWS {
      public string TaxType;
      public string SubType;
      public string JurisdictionAbbr;
      public string JurisdictionName;
      public int SpecGroupID;
      /// <summary>
      /// The two arrays are written as separate elements named after their fields. An item's
      /// membership in MediaOptions or InternetOptions is what tells the two kinds apart.
      /// </summary>
      public EFileOptionWS[] MediaOptions;
      public EFileOptionWS[] InternetOptions;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class BriefLocalCode {
      public string LocalTax;
      public string State;
      public string Description;
      /// <summary>
      /// TaxType is an int here but a string in SpecInfoWS2 and SpecGroupWS, so values with this
      /// name cannot be passed between these types without a conversion.
      /// </summary>
      public int TaxType;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class VendorBox {
      public string Name;
      public bool Required;
      public string[] AltNames;
      public string DefaultValue;
      public string DefaultColumn;
      public string MissingMsg;
      public string Type;
      public int Length;
      public bool Mark;
      /// <summary>
      /// Any value assigned to this object field must be of a type the serializer can map, such as
      /// a primitive or a string. Otherwise writing the containing VendorBox throws an
      /// InvalidOperationException.
      /// </summary>
      public object Val;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSBriefTypicaEmployee {
      public string FirstName;
      public string LastName;
      public string SSN;
      public System.DateTime BirthDate;
      public bool IsMale;
      public string EmployeeID;
      public string errorString;
      public SSAVerificationResults errCode;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class AdInfo {
      /// <summary>
      /// With the base64Binary data type, the bytes travel as base64 text of about four characters
      /// for every three bytes. For example, a 30,000-byte image becomes a 40,000-character
      /// element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
      public byte[] imageBytes;
      public string url;
      public int rotationSeconds;
      /// <summary>
      /// Because the field is typed as object, the serializer writes an xsi:type for it. A value of
      /// a type the serializer cannot map makes serialization of the whole AdInfo fail.
      /// </summary>
      public object clientBitmap;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WeatherStruct {
      /// <summary>
      /// Every reading here, including Temperature and Humidity, is a string. No numeric parsing or
      /// range check happens during deserialization.
      /// </summary>
      public string SkyCondition;
      public string PictureURL;
      public string Temperature;
      public string Place;
      public string HeatIndex;
      public string WindChill;
      public string Barometer;
      public string DewPoint;
      public string Visibility;
      public string FeelsLike;
      public string Wind;
      public string Humidity;
      public string TomorrowLow;
      public string TomorrowHigh;
      public string TomorrowPOP;
      public string TomorrowPictureURL;
      public string TomorrowSkyCondition;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class CanadaAuthorization {
      public int CompanyID;
      public int MaxEmployees;
      public System.DateTime LastUsed;
      /// <summary>
      /// LastNumUsed, MaxNumUsed and MaxEmployees are independent ints. Nothing here keeps one at
      /// or below another, so any limit check belongs to the code that reads them.
      /// </summary>
      public int LastNumUsed;
      public int MaxNumUsed;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class CanadaForm {
      public int CanadaFormID;
      public int Year;
      public string FormName;
      public string FormType;
      public string Language;
   }
}
