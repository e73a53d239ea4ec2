/*
 * Holds registration data as serializable classes with public fields and no logic beyond
 * construction and display. RegistrationInfo carries an AccountingPackageInfo plus company,
 * dealer, key and date fields. Its three filled constructors each take one more argument than the
 * last, so callers choose how much to set, and anything not passed keeps its default.
 */
using System;

namespace Syvetix.Registration
{
	[Serializable]
	public class AccountingPackageInfo
	{
		public int ID;
		public string Vendor, Name, Version;

		public AccountingPackageInfo(int ID, string Vendor, string Name, string Version)
		{
			this.Version = Version;
			this.Name = Name;
			this.Vendor = Vendor;
			this.ID = ID;
		}
		/// <summary>
		/// With no arguments, ID is 0 and the strings are null; a parameterless constructor is also
		/// what XmlSerializer needs to create an instance.
		/// </summary>
		public AccountingPackageInfo()
		{

		}
		/// <summary>
		/// Null parts become empty, so ("V", null, "2") yields "V  2" with two spaces.
		/// </summary>
		public override string ToString()
		{
			return Vendor + " " + Name + " " + Version;
		}
	}
	/// <summary>
	/// The attribute lets runtime serializers such as BinaryFormatter write every field, so
	/// renaming or retyping a field changes the stored form.
	/// </summary>
	[Serializable]
	//!!Registration information
	public class RegistrationInfo
	{
		public int ParentCompanyID;
		public AccountingPackageInfo AccountingPackage;
		public DateTime PurchaseDate;
		public DateTime LastRenewalDate;
		public string GSPackage;
		public string CompanyName;
		public string DealerName;
		public DateTime serverdate;
		public string RegistrationKey;
		public string TheirID;
		public string TheirCompanyName;
        /// <summary>
        /// Stays false unless the 11- or 12-argument constructor sets it.
        /// </summary>
        public bool AllowEPay = false;

		/// <summary>
		/// Leaves every DateTime field at DateTime.MinValue and every reference field null.
		/// </summary>
		public RegistrationInfo()
		{
		}

        /// <summary>
        /// The constructors copy their arguments without chaining to one another, so a new field
        /// must be assigned in each of them; this one leaves TheirCompanyName null.
        /// </summary>
        public RegistrationInfo(AccountingPackageInfo AccountingPackage, DateTime PurchaseDate,
            DateTime LastRenewalDate, string GSPackage, string CompanyName, string DealerName, DateTime serverdate,
            string RegistrationKey, string TheirID, int ParentCompanyID)
        {
            this.DealerName = DealerName;
            this.CompanyName = CompanyName;
            this.GSPackage = GSPackage;
            this.LastRenewalDate = LastRenewalDate;
            this.PurchaseDate = PurchaseDate;
            this.AccountingPackage = AccountingPackage;
            this.serverdate = serverdate;
            this.RegistrationKey = RegistrationKey;
            this.TheirID = TheirID;
            this.ParentCompanyID = ParentCompanyID;
        }

        public RegistrationInfo(AccountingPackageInfo AccountingPackage, DateTime PurchaseDate,
            DateTime LastRenewalDate, string GSPackage, string CompanyName, string DealerName, DateTime serverdate,
            string RegistrationKey, string TheirID, int ParentCompanyID, bool allowEPay)
        {
            this.DealerName = DealerName;
            this.CompanyName = CompanyName;
            this.GSPackage = GSPackage;
            this.LastRenewalDate = LastRenewalDate;
            this.PurchaseDate = PurchaseDate;
            this.AccountingPackage = AccountingPackage;
            this.serverdate = serverdate;
            this.RegistrationKey = RegistrationKey;
            this.TheirID = TheirID;
            this.ParentCompanyID = ParentCompanyID;
            this.AllowEPay = allowEPay;
        }

        public RegistrationInfo(AccountingPackageInfo AccountingPackage, DateTime PurchaseDate,
            DateTime LastRenewalDate, string GSPackage, string CompanyName, string DealerName, DateTime serverdate,
            string RegistrationKey, string TheirID, int ParentCompanyID, bool allowEPay, string theirCompanyName)
        {
            this.DealerName = DealerName;
            this.CompanyName = CompanyName;
            this.GSPackage = GSPackage;
            this.LastRenewalDate = LastRenewalDate;
            this.PurchaseDate = PurchaseDate;
            this.AccountingPackage = AccountingPackage;
            this.serverdate = serverdate;
            this.RegistrationKey = RegistrationKey;
            this.TheirID = TheirID;
            this.ParentCompanyID = ParentCompanyID;
            this.AllowEPay = allowEPay;
            this.TheirCompanyName = theirCompanyName;
        }
	}
}
