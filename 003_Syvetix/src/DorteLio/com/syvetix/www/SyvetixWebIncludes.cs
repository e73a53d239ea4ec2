/*
 * Declares the service's data shapes for XmlSerializer: plain classes with public fields and three
 * enums, all bound to the service's XML namespace so they are read and written as that namespace's
 * types. None of these types has behaviour, and data moves through them only when they are
 * serialized into or out of service calls. EFileNameValue groups an array of EFileOptionWS under
 * one spec ID, and each option nests an AgencyInfoWS.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class VoyeurInformation {
      public int AccountingPackageID;
      public int TotalEmployees;
      public string CompanyName;
      public string RegistrationKey;
      public int SpecID;
      public bool FromAdvancedMode;
      public bool Succeeded;
      public bool FromMerged;
      public bool Online;
      public string ActualCompanyName;
      public System.DateTime ReportingDate;
      public bool Is94x;
      public bool FromGSC;
      public string TheirID;
      public string OperatingSystem;
      public int TotalRAM;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class ServiceFormRegistrationInfo2 {
      public string formtaxtype;
      public int maxemps;
      public int parentcompid;
      public string theirid;
      public string BDSCode;
      public int formregistrationid;
      public int year;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class EFileNameValue {
      public int SpecID;
      /// <summary>
      /// XmlSerializer leaves out a null array but writes an empty one as an empty element, so
      /// readers may get either null or a zero-length array.
      /// </summary>
      public EFileOptionWS[] EFileOptions;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class EFileOptionWS {
      public string JurisdictionAbbr;
      public string TaxType;
      public string SubType;
      public int SpecID;
      public string Format;
      public bool IsSpecial;
      public string Instructions1;
      public string Instructions2;
      public string Instructions3;
      public string Instructions4;
      public string Instructions5;
      public string Description;
      public AgencyInfoWS AgencyInfo;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class WSFileInfoRequest {
      public string LocalPath;
      public string ProductName;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class ServiceFormSpecInfo2 {
      public int formspecid;
      public int specid;
      public string subtype;
      public string formtype;
      public string formtaxtype;
      public int empsperform;
      public int year;
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public class BankInfoWS {
      public string Name;
      public string RoutingNumber;
      public string AccountNumber;
   }
   /// <summary>
   /// XmlSerializer writes enum values by member name rather than number, so renaming a member such
   /// as Daily_Misc changes the text on the wire, while reordering changes only the numeric values.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public enum Frequency {
      Weekly,
      Biweekly,
      SemiMonthly,
      Monthly,
      Quarterly,
      SemiAnnually,
      Annually,
      Daily_Misc,
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public enum GarnishmentType {
      ChildSupport,
      IRS,
      TaxOrder,
      CourtOrder,
      UnionDues,
      InitiationDues,
      MedicalCopay,
   }
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
   public enum SSAVerificationResults {
      Valid,
      SSNInvalid,
      GenderIncorrect,
      DOBIncorrect,
      DOBAndGenderIncorrect,
      NameIncorrect,
      UnknownMismatch,
   }
}
