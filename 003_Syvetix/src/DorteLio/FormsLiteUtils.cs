/*
 * Splits a decompressed .gsf buffer into a payload stream and a registration record. DecryptGSF
 * gets the bytes and a hash length from Crypto.DecompressToBytes. It treats the last hashLength
 * bytes as a trailer and reads the 32 bytes before them as four 8-character ASCII fields with
 * GetSFRIFromBytes05. It then returns a stream over everything earlier.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace Syvetix.DorteLio
{
	public class FormsLiteUtils
	{
		public static MemoryStream DecryptGSF(string gsffile, out com.syvetix.www.ServiceFormRegistrationInfo sfri)
		{
            int hashLength;

            byte[] dz = Syvetix.DorteLio.Crypto.DecompressToBytes(gsffile, out hashLength);

            // The layout is payload, then a 32-byte record, then hashLength bytes; for example,
            // 1000 bytes with hashLength 20 give end 948, the record at 948–979 and a 948-byte
            // stream.
            int end = (dz.Length - hashLength) - 32;

            sfri = FormsLiteUtils.GetSFRIFromBytes05(dz, end);

            return new MemoryStream(dz, 0, dz.Length - hashLength - 32);
        }

		public static MemoryStream GetMemoryStreamToFile(string path)
		{
			com.syvetix.www.ServiceFormRegistrationInfo sfri;
			MemoryStream ms = DecryptGSF(path, out sfri);
			return ms;
		}

		public static com.syvetix.www.ServiceFormRegistrationInfo GetSFRIFromBytes(byte[] ba, int offset)
		{
			com.syvetix.www.ServiceFormRegistrationInfo sfri = new com.syvetix.www.ServiceFormRegistrationInfo();
			try
			{
				// The fields sit at offset, +8, +16 and +24, and int.Parse accepts zero-padded
				// text such as "00000042".
				string psz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset, 8));
				string fsz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 8, 8));
				string msz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 16, 8));
				string tisz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 24, 8));

				sfri.parentcompid = int.Parse(psz);
				sfri.formregistrationid = int.Parse(fsz);
				sfri.maxemps = int.Parse(msz);
			}
			catch (Exception e)
			{
				e.ToString();
				// A bad number or an offset past the buffer's end surfaces only as this generic
				// message.
				throw new Exception("An error occured processing the .gsf file, it may not be a valid file.");
			}
			return sfri;
		}

		public static com.syvetix.www.ServiceFormRegistrationInfo GetSFRIFromBytes05(byte[] ba, int offset)
		{
			com.syvetix.www.ServiceFormRegistrationInfo sfri = new com.syvetix.www.ServiceFormRegistrationInfo();
			try
			{
				string psz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset, 8));
				string fsz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 8, 8));
				string msz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 16, 8));
				string tisz = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 24, 8));

				sfri.parentcompid = int.Parse(psz);
				sfri.maxemps = int.Parse(msz);
                // The second field is not parsed as a number here; only its suffix picks the tax
                // type, and any other suffix leaves formtaxtype unset.
                if (fsz.EndsWith("W2"))
                {
                    sfri.formtaxtype = "W2";
                }
                if (fsz.EndsWith("1099"))
                {
                    sfri.formtaxtype = "1099";
                }

				int tiid = 1;
				// A numeric fourth field leaves theirid unset; any other value is kept with its
				// leading zeros removed, so "000AB12C" becomes "AB12C".
				if (MathUtils.TryInt(tisz))
				{
					tiid = int.Parse(tisz);
				}
				else
				{
					sfri.theirid = tisz.TrimStart('0');
				}
			}
			catch (Exception e)
			{
				e.ToString();
				throw new Exception("An error occured processing the .gsf file, it may not be a valid file.");
			}
			return sfri;
		}
	}
}
