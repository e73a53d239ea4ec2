/*
 * Validates tax filing identifiers and related form fields, and pairs most checks with a message
 * property that states the rule to the user. Each validator trims its input, and some also strip
 * hyphens. It then applies a length test and a character test through IsNumeric or IsAlphaNumeric,
 * or an exact, case-sensitive lookup in a fixed list. FormatStringIntoLines wraps text at spaces
 * for fixed-width output.
 */
using System;
using System.Text.RegularExpressions;

namespace Syvetix
{
    public class FilingUtils
	{
		public FilingUtils()
		{
		}

		public static string EINValidationMessage
		{
			get { return "The EIN must be 9 didgits in length.  It can be only numeric and cannot start with 07, 08, 09, 17, 18, 19, 28, 29, 49, 69, 70, 78, 79, or 89."; }
		}

		public static bool IsValidEIN(string ein)
		{
			// Hyphens are removed before the length check, so 12-3456789 is tested as the nine
			// digits 123456789.
			ein = ein.Replace("-","");
			ein = ein.Trim();
			
			if(ein.Length != 9)
				return false;

			if(IsNumeric(ein) == false)
				return false;

			// Only the first two digits are compared against these prefixes.
			string[] bads = new string[]{"07","08","09","17","18","19","28","29","49","69","70","78","79","89"};
			string prefix = ein.Substring(0,2);

			for(int i = 0; i < bads.Length; i++)
			{
				if(prefix == bads[i])
					return false;
			}
			
			return true;
		}

        public static string SSNValidationMessage
        {
            get { return "The SSN must be 9 digits in length.  It can be only numeric and may not start with an 8 or 9.  It also cannot have the values '111111111', '333333333', or '123456789'."; }
        }

        public static bool IsValidSSN(string ssn)
        {
            ssn = ssn.Replace("-", "");
            ssn = ssn.Trim();

            if (ssn.Length != 9)
                return false;

            if (IsNumeric(ssn) == false)
                return false;

            // These three exact values are rejected outright, and so is any number beginning with
            // 8 or 9.
            if (ssn == "111111111" || ssn == "333333333" || ssn == "123456789")
                return false;

            if (ssn.Substring(0, 1) == "9" || ssn.Substring(0, 1) == "8")
                return false;

            return true;
        }

		public static string SSAPinValidationMessage
		{
			get { return "The SSA Pin must be 8 characters in length.  The 8 characters can be only alpha or numeric."; }
		}

		public static bool IsValidSSAPin(string pin)
		{
			pin = pin.Trim();

			if(pin.Length != 8)
				return false;

			if(IsAlphaNumeric(pin) == false)
				return false;

			return true;
		}

		public static string WFIDValidationMessage
		{
			get { return "The WFID must be 6 characters in length.  The 6 characters can be only alpha or numeric."; }
		}

		public static bool IsValidWFID(string wfid)
		{
			wfid = wfid.Trim();

			if(wfid.Length != 6)
				return false;

			if(IsAlphaNumeric(wfid) == false)
				return false;

			return true;
		}

		public static string EmailValidationMessage
		{
			get { return "The email address is not valid."; }
		}

		public static bool IsValidEmail(string email)
		{
			email = email.Trim();
			
			string RegexToUse = @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$";
			
			if(Regex.IsMatch(email, RegexToUse, RegexOptions.IgnoreCase | RegexOptions.Singleline) == false)
				return false;

			return true;
		}

		public static string IowaSuffixValidationMessage
		{
			get { return "The Iowa EIN Suffix must be 3 characters in length.  The 3 characters can be only numeric."; }
		}

		public static bool IsValidIowaSuffix(string iowasuffix)
		{
			iowasuffix = iowasuffix.Trim();

			if(iowasuffix.Length != 3)
				return false;

			if(IsNumeric(iowasuffix) == false)
				return false;

			return true;
		}

		public static string ZipValidationMessage
		{
			get { return "The Zip Code must have either 5 or 9 digits."; }
		}

		public static bool IsValidZip(string zip)
		{
			// Trimming happens before hyphen removal, so 12345-6789 becomes the nine digits
			// 123456789 and passes; any length other than 5 or 9 fails.
			zip = zip.Trim();
			zip = zip.Replace("-","");

			if(zip.Length != 5)
				if(zip.Length != 9)
					return false;

			if(IsNumeric(zip) == false)
				return false;

			return true;
		}

		public static bool IsValidPostalCode(string code)
		{
			code = code.Trim();

			// Matching is exact and case-sensitive, so ca, or a code with inner spaces, is
			// rejected.
			string[] codes = new string[]{"AK","AL","AR","AZ","CA","CO","CT","DC","DE","FL","GA","HI","IA","ID","IL","IN","KS","KY","LA","MA","MD","ME","MI","MN","MO","MS","MT","NC","ND","NE","NH","NJ","NM","NV","NY","OH","OK","OR","PA","RI","SC","SD","TN","TX","UT","VA","VT","WA","WI","WV","WY","PR",
										  "NF","PE","NS","NB","QC","ON","MB","SK","AB","BC","NT","YT","AS","GU","VI","MP","AE","AA","AP","AC","SP"};

			foreach(string s in codes)
			{
				if(code == s)
					return true;
			}
			
			return false;
		}

		public static string TINTypeValidationMessage
		{
			get { return "The TINType must be one of the following values (SSN, EIN, TIN, ITIN, ATIN)."; }
		}

		public static bool IsValidTINType(string tintype)
		{
			tintype = tintype.Trim();

			string[] types = new string[]{"SSN","EIN","TIN","ITIN","ATIN"};

			foreach(string s in types)
			{
				if(tintype == s)
					return true;
			}
			
			return false;
		}

		public static string Ten99TypeValidationMessage
		{
			get { return "The 1099 Type must be one of the following values (MISC, INT, DIV, PATR)."; }
		}

		public static bool IsValid1099Type(string ten99type)
		{
			ten99type = ten99type.Trim();

			string[] types = new string[]{"MISC", "INT", "DIV", "PATR", "1098C", "R", "S", "OID"};

			foreach(string s in types)
			{
				if(ten99type == s)
					return true;
			}
			
			return false;
		}

		public static string TINValidationMessage
		{
			get { return "The TIN must be 9 digits in length and it can be only numeric."; }
		}

		public static bool IsValidTIN(string tin)
		{
			tin = tin.Replace("-","");
			tin = tin.Trim();
			
			if(tin.Length != 9)
				return false;

			if(IsNumeric(tin) == false)
				return false;

			return true;
		}

		/// <summary>
		/// Wraps val so that no line exceeds linelength, breaking at the last space within the
		/// limit and carrying that space to the start of the next line. With linelength 8, "hello
		/// world foo" becomes the lines "hello", " world" and " foo", joined by newline characters.
		/// When no space is found after the first character, the text is cut hard at linelength.
		/// </summary>
		public static string FormatStringIntoLines(string val, int linelength)
		{
			// Zero is rejected because the space search would otherwise start at index -1.
			if(linelength == 0)
				throw new Exception("You cannot format a string into lines of length 0.");

			string retVal = string.Empty;

			while(linelength < val.Length)
			{
				int i = linelength - 1;

				while(val[i] != ' ' && i > 0)
					i--;

				if(i == 0)
					i = linelength;

				retVal = retVal + val.Substring(0,i) + "\n";
				val = val.Substring(i);
			}

			retVal += val;

			return retVal;
		}

		/// <summary>
		/// Checks to see if a string is composed only of digits.
		/// </summary>
		/// <param name="val">The string to check</param>
		/// <returns>True if the string is comprised only of digits; False otherwise.</returns>
		public static bool IsNumeric(string val)
		{
			// Char.IsDigit accepts any Unicode decimal digit, not just 0-9. An empty string
			// passes, so callers test the length first.
			for(int i=0; i < val.Length; i++)
				if(Char.IsDigit(val[i]) == false)
					return false;
			return true;
		}

		public static bool IsAlpha(string val)
		{
			for(int i=0; i < val.Length; i++)
				if(Char.IsLetter(val[i]) == false)
					return false;
			return true;
		}

		public static bool IsAlphaNumeric(string val)
		{
			for(int i=0; i < val.Length; i++)
				if(Char.IsLetterOrDigit(val[i]) == false)
					return false;
			return true;
		}

		public static bool IsValidValue(string val)
		{
			for(int i = 0; i < val.Length; i++)
			{
				// Accepts only printable ASCII, space (32) through tilde (126); tabs, line breaks
				// and any non-ASCII character fail.
				if(val[i] < 32 || val[i] > 126)
					return false;
            }
			return true;
		}
	}
}
