/*
 * MathUtils turns loosely formatted text into ints, doubles, decimals and dates, rounds numbers
 * with midpoints going away from zero, and splits address text into fields. Each parser cleans the
 * text first: it removes commas, trims, and reads accounting parentheses as a minus sign. It then
 * screens the characters and lets the library Parse make the final decision inside a catch that
 * returns false. InstallUtils reads a fixed set of LocalMachine registry keys and turns their
 * subkeys into Package records. Each Package derives an update key from its name and version.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Syvetix.DorteLio {
    public class MathUtils {
        /// <summary>
        /// On any failure result is 0. The character screen admits some inputs that int.Parse still
        /// rejects, such as "-" alone or "99999999999", which overflows. Those fail inside the
        /// catch and return false.
        /// </summary>
        public static bool TryInt(string sint, out int result)
        {
            result = 0;
            if (sint != null) sint = sint.Replace(",", "").Trim();
            if (sint == null || sint.Length == 0)
                return false;

            // Every parenthesis in the text is removed, not only the outer pair, so "(1,234)"
            // becomes "-1234".
            if (sint.StartsWith("(") && sint.EndsWith(")"))
                sint = "-" + sint.Replace("(", "").Replace(")", "");

            if (!char.IsDigit(sint[0]) && sint[0] != '-')
                return false;

            // char.IsNumber accepts Unicode numeric characters beyond 0-9. Any that int.Parse
            // cannot read end in the catch.
            for (int i = 1; i < sint.Length; i++)
            {
                char c = sint[i];
                if (!char.IsNumber(c))
                    return false;
            }

            try {
                result = int.Parse(sint);
            }catch {
                return false;
            }
            return true;
        }
        /// <summary>
        /// This overload only reports whether the text parses and discards the value.
        /// </summary>
        public static bool TryInt(string sint)
        {
            int result = 0;
            return TryInt(sint, out result);
        }
        /// <summary>
        /// This works like TryInt but also allows a leading '.' and one '.' after the first
        /// character. A '.' in the first position does not set bHit, so ".5.5" passes the screen
        /// and is rejected only by double.Parse. double.Parse here uses the current culture.
        /// </summary>
        public static bool TryDouble(string sdouble, out double result) {
            result = 0.00;
            if (sdouble != null) sdouble = sdouble.Replace(",", "").Trim();
            if (sdouble == null || sdouble.Length == 0)
                return false;

            if (sdouble.StartsWith("(") && sdouble.EndsWith(")"))
                sdouble = "-" + sdouble.Replace("(", "").Replace(")", "");

            if(!char.IsDigit(sdouble[0]) && sdouble[0] != '-' && sdouble[0] != '.')
                return false;

            bool bHit = false;
            for (int i = 1; i < sdouble.Length; i++) {
                char c = sdouble[i];
                if (char.IsNumber(c))
                    continue;
                else if (c == '.' && !bHit)
                {
                    bHit = true;
                    continue;
                }
                else
                    return false;
            }

            try {
                result = double.Parse(sdouble);
            } catch {
                return false;
            }
            return true;
        }
        public static bool TryDouble(string sdouble) {
            double result = 0.00;
            return TryDouble(sdouble, out result);
        }
        public static bool TryDecimal(string sdecimal) {
            decimal result = 0.00M;
            return TryDecimal(sdecimal, out result);
        }
        /// <summary>
        /// "($1,200.50)" becomes "($1200.50)", then "-$1200.50", then "-1200.50". Because '$' is
        /// stripped after the parentheses step, the sign still ends up first. Parsing uses the
        /// invariant culture.
        /// </summary>
        public static bool TryDecimal(string sdecimal, out decimal result) {
            result = 0.00M;
            if (sdecimal != null) sdecimal = sdecimal.Replace(",", "").Trim();
            if (sdecimal == null || sdecimal.Length == 0)
                return false;

            if (sdecimal.StartsWith("(") && sdecimal.EndsWith(")"))
                sdecimal = "-" + sdecimal.Replace("(", "").Replace(")", "");

            sdecimal = sdecimal.Replace("$", "");

            // Input of just "$" is empty at this point. The loop is skipped, and decimal.Parse on
            // "" throws, so the result is false.
            if (sdecimal.Length > 0)
            {
                if (!char.IsDigit(sdecimal[0]) && sdecimal[0] != '-' && sdecimal[0] != '.')
                    return false;
            }
            bool bHit = false;
            for (int i = 1; i < sdecimal.Length; i++)
            {
                char c = sdecimal[i];
                if (char.IsNumber(c))
                    continue;
                else if (c == '.' && !bHit)
                {
                    bHit = true;
                    continue;
                }
                else
                    return false;
            }

            try {
                result = decimal.Parse(sdecimal, System.Globalization.CultureInfo.InvariantCulture);
            } catch {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ParseAddress fills these fields. Any field it does not reach stays null.
        /// </summary>
        public struct AddressInfo
        {
            public string Street1;
            public string Street2;
            public string City;
            public string State;
            public string Zip;
            public string ZipExtension;
        }
        /// <summary>
        /// The "/00/" test runs before trimming, and inputs shorter than six characters after
        /// trimming are rejected. Text containing a month name goes straight to DateTime.Parse. All
        /// other text must first pass a character screen.
        /// </summary>
        public static bool TryDate(string sDate, out DateTime result) {
            result = DateTime.MinValue;
            if ( sDate == null )
                return false;
            // exclude dates like “04/00/2008“
            if (sDate.IndexOf("/00/") != -1)
                return false;

            sDate = sDate.Trim();
            if (sDate.Length < 6)
                return false;

            sDate = sDate.ToLower();
            // Any text containing these words, such as "march 3, 2008", skips the character screen
            // entirely. "may" matches anywhere inside the text, not only as a whole word.
            if (sDate.IndexOf("january") != -1 || sDate.IndexOf("february") != -1 || sDate.IndexOf("march") != -1 ||
                 sDate.IndexOf("april") != -1 || sDate.IndexOf("may") != -1 || sDate.IndexOf("june") != -1 ||
                 sDate.IndexOf("july") != -1 || sDate.IndexOf("august") != -1 || sDate.IndexOf("september") != -1 ||
                 sDate.IndexOf("october") != -1 || sDate.IndexOf("november") != -1 || sDate.IndexOf("december") != -1) {
                try {
                    result = DateTime.Parse(sDate);
                    return true;
                }catch {
                    return false;
                }
            }

            // am and pm are stripped only for the screen below. The lowercased sDate, which still
            // holds its time marker, is what gets parsed, so "3/4/2008 5:00 pm" keeps its
            // afternoon hour.
            string sStripped = sDate.ToLower().Replace("am", "").Replace("pm", "");

            for (int i = 0; i < sStripped.Length; i++) {
                char c = sStripped[i];
                if (!char.IsDigit(c) && c != '-' && c != '\\' && c != '/' && c != ':' && c != ' ' && c != ',' && c != '.' )
                {
                    return false;
                }
            }

            try {
                result = DateTime.Parse(sDate);
                return true;
            }catch {
                return false;
            }

        }
        /// <summary>
        /// Pre-rounds to decimals+2 places, then adds a tiny offset away from zero so the ToEven
        /// default of Math.Round resolves midpoints outward. For 2.345 with decimals 2, pos is
        /// 5-1=4 and the offset is 1/10^7. The sum 2.3450001 then rounds to 2.35 instead of 2.34.
        /// </summary>
        public static decimal Round(decimal val, int decimals) {

            val = Math.Round(val, decimals+2);
            string sval = val.ToString();
            // pos is the number of digits after the point plus one. With no point, IndexOf gives
            // -1, pos becomes Length+1, and it is reset to 1.
            int pos = sval.Length - sval.IndexOf(".");
            if (pos > sval.Length)
                pos = 1;

            decimal offset = (new decimal(1)) / (decimal)Math.Pow(10,pos + decimals + 1);

            if (val < new decimal(0))
                offset = offset * -1;

            return Math.Round(val + offset, decimals);
        }
        /// <summary>
        /// This is the same offset trick without the pre-rounding. For 0.125 with decimals 2, pos
        /// is 4 and the offset is 1e-7, so 0.1250001 rounds to 0.13.
        /// </summary>
        public static double Round(double val, int decimals) {
            string sval = val.ToString();
            int pos = sval.Length - sval.IndexOf(".");
            if (pos > sval.Length)
                pos = 1;

            double offset = 1 / Math.Pow(10,pos + decimals + 1);

            if (val < 0)
                offset *= -1;

            return Math.Round(val + offset, decimals);
        }

        public static AddressInfo ParseAddress(string fulladdress) {
            AddressInfo ai = new AddressInfo();

            string[] nl = new string[] { "\n", "\t", "," };

            // fulladdress must not be null. Parts are trimmed. Example: "12 Main St\nSuite
            // 4\nSpringfield\nIL 62704-1234" gives Street1 "12 Main St", Street2 "Suite 4", City
            // "Springfield", State "IL", Zip "62704", ZipExtension "1234".
            string[] sparts = fulladdress.Split(nl, StringSplitOptions.None);
            for (int i = 0; i < sparts.Length; i++) sparts[i] = sparts[i].Trim();
            // With fewer than three parts every field stays null. Because commas also split,
            // "Springfield, IL 62704" counts as two parts.
            if (sparts.Length < 3) {
                return ai;
            }

            ai.Street1 = sparts[0];
            // Every part between the first and the last two is appended with a leading comma. With
            // exactly three parts Street2 stays null.
            for (int i = 1; i < sparts.Length; i++) {
                if (i >= sparts.Length - 2)
                {
                    break;
                }
                ai.Street2 += "," + sparts[i];
            }
            if (ai.Street2 != null && ai.Street2.Length > 1) {
                ai.Street2 = ai.Street2.Substring(1);
            }
            ai.City = sparts[sparts.Length - 2];
            string stateZip = sparts[sparts.Length - 1];
            int pos = stateZip.IndexOf(" ");
            // Only the first space separates state from zip. Text of four characters or fewer, or
            // text with no space, is treated wholly as the zip.
            if (stateZip.Length > 4 && pos != -1) {
                ai.State = stateZip.Substring(0, pos);
                ai.Zip = stateZip.Substring(pos + 1);
            }
            else {
                ai.Zip = stateZip;
            }
            // Zip is replaced by its first five characters, and the extension is taken from its
            // last four.
            ParseZip(ai.Zip, out ai.Zip, out ai.ZipExtension);

            return ai;
        }

        /// <summary>
        /// Both outputs are "" for null or text under five characters. "627041234" gives "62704"
        /// and "1234". "62704-12" has length 8, so it gives "62704" and no extension.
        /// </summary>
        public static void ParseZip(string fullzip, out string zip, out string zipext) {
            zip = "";
            zipext = "";
            if (fullzip == null || fullzip.Length < 5)
                return;

            zip = fullzip.Substring(0, 5);
            if (fullzip.Length >= 9)
                zipext = fullzip.Substring(fullzip.Length - 4);
        }
    }

    public class InstallUtils {

        /// <summary>
        /// OpenSubKey returns null for a missing key, which GetPackagesFromParentKey turns into an
        /// empty list. Results from all keys are concatenated without removing duplicates.
        /// </summary>
        public static List<Package> GetPackagesFromCommonRegKeys() {
            List<Package> plist = new List<Package>();

            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Great Plains")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Great Plains\Dynamics")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Great Plains\eEnterprise")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Business Solutions\Great Plains")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Business Solutions\Great Plains\1033")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Business Solutions\Dynamics")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\DynamicsSL")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\\Microsoft\Business Solutions\Great Plains\v11.0\1033")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\\Wow6432Node\Microsoft\Business Solutions\Great Plains\v11.0\1033")));
            plist.AddRange(GetPackagesFromParentKey(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\\Wow6432Node\Microsoft\Business Solutions\Great Plains\v11.0\1033\Default\Setup")));

            return plist;
        }

        public class Package {
            public string installdir;
            public decimal version;
            public string name;
            public string updatekey;

            /// <summary>
            /// The version always shows one decimal place, and the install directory is appended
            /// only when it is not blank.
            /// </summary>
            public override string ToString() {
                string ret = name + " " + version.ToString("0.0");
                if (installdir != null && installdir.Trim() != string.Empty)
                    return ret + " -- " + installdir;
                return ret;
            }
            /// <summary>
            /// This writes the updatekey parameter, not the field. RegistryKey.SetValue stores a
            /// decimal as a string.
            /// </summary>
            public void FillRegKey(RegistryKey ComponentKey, string updatekey) {

                ComponentKey.SetValue("Name", name);
                ComponentKey.SetValue("Path", installdir);
                ComponentKey.SetValue("UpdateKey", updatekey);
                ComponentKey.SetValue("Version", version);
                    
            }

            /// <summary>
            /// name must not be null because ToLower is called on it. The prefix depends on
            /// keywords in the name, and the suffix is the whole part of the version.
            /// </summary>
            public Package(string name, decimal version) {
                this.name = name;
                this.version = version;
                if (name.ToLower().Contains("darwin")) {
                    // Takes the whole part of the version, so version 9 gives "DarComps9" and 10
                    // gives "DarComps10". "darwin" is checked before "small business".
                    updatekey = "DarComps" + decimal.Truncate(version);
                } else if (name.ToLower().Contains("small business")) {
                    updatekey = "SBMComps" + decimal.Truncate(version);
                } else
                    updatekey = "GPComps" + decimal.Truncate(version);
            }
            public Package(string name, decimal version, string installdir) : this(name, version) {
                this.installdir = installdir;
            }
        }

        /// <summary>
        /// Returns an empty list for a null key. Subkeys named "DEFAULT" or starting with "Inst"
        /// are read from their SETUP subkey. Subkeys with numeric names of 7 or more are read from
        /// their Install subkey. The outer catch swallows any other error and returns whatever
        /// packages were gathered before it.
        /// </summary>
        public static List<Package> GetPackagesFromParentKey(RegistryKey rk)
        {
            List<Package> plist = new List<Package>();
            try
            {
                if (rk == null)
                    return plist;

                bool isDarwin = false;
                // A non-string value makes this cast throw, which the outer catch turns into an
                // empty list.
                string pgn = (string)rk.GetValue("ProgGroupName");
                if (pgn != null && pgn.ToLower().IndexOf("darwin") != -1)
                    isDarwin = true;

                foreach (string name in rk.GetSubKeyNames()) //Install, eEnterprise, Default
                {
                    if (name == "Dynamics")
                        continue;

                    if (name == "DEFAULT" || name.StartsWith("Inst"))
                    {
                        // If the SETUP subkey is missing, OpenSubKey returns null and this line
                        // throws outside the inner try. Enumeration then stops, and the packages
                        // found so far are returned.
                        string path = (string)rk.OpenSubKey(name + @"\SETUP").GetValue("AppPath");
                        if (path == null)
                            continue;

                        string version = (string)rk.OpenSubKey(name + @"\SETUP").GetValue("Version");
                        if (!isDarwin)
                        {
                            // "10.0.1" is cut to "10" and gives version 10. A missing or
                            // unparsable version falls back to 9.
                            if (version != null && version.Contains("."))
                                version = version.Substring(0, version.IndexOf("."));
                            
                            decimal ver = 0;
                            if (!MathUtils.TryDecimal(version, out ver))
                                ver = 9;
                            plist.Add(new Package("Great Plains", ver, path));
                        }
                        else
                            plist.Add(new Package("Darwin", 9, path));
                        continue;
                    }

                    try
                    {
                        decimal ver;
                        // A numeric name such as "10.0" parses to 10.0. Names below 7 are ignored.
                        // Errors here are caught per subkey, so the loop moves on.
                        if (MathUtils.TryDecimal(name, out ver))
                        {
                            if (ver >= 7)
                            {
                                string InstallDir = rk.OpenSubKey(name + @"\Install").GetValue("AppPath").ToString();

                                // Once set, isDarwin stays true for every later subkey of this
                                // parent.
                                if (InstallDir.ToLower().IndexOf("darwin") != -1)
                                {
                                    isDarwin = true;
                                }

                                string packagename = "Great Plains";

                                if (isDarwin == true)
                                {
                                    packagename = "Darwin";
                                }
                                else if (rk.Name.IndexOf("Small Business Manager") != -1)
                                {
                                    packagename = "Small Business Manager";
                                }

                                if (!isDarwin)
                                    plist.Add(new Package(packagename, ver, InstallDir));
                                else
                                    plist.Add(new Package("Darwin", ver, InstallDir));
                            }
                        }
                    }
                    catch
                    {
                    }


                }
            }
            catch
            {
            }
            return plist;
        }

    }
}
