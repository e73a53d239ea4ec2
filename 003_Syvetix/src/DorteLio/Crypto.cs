using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;

namespace Syvetix.DorteLio
{
	public class Crypto
	{
		private const string key = "Syvetix.DorteLio";

		/// <summary>
		/// Obscures a string so that it is not stored as plain text. Applying it twice gives the string
		/// back, so the same call stores and restores a value. Printable ASCII stays printable; other
		/// characters are kept as they are.
		/// </summary>
		public static string CryptIt(string s)
		{
			char[] c = s.ToCharArray();
			for (int i = 0; i < c.Length; i++)
			{
				if (c[i] >= ' ' && c[i] <= '~')
				{
					c[i] = (char)(' ' + ((key[i % key.Length] - c[i]) % 95 + 95) % 95);
				}
			}
			return new string(c);
		}

		/// <summary>
		/// The argument list as one obscured token, one argument per line before CryptIt.
		/// </summary>
		public static string EncryptArgs(string[] args)
		{
			return Convert.ToBase64String(Encoding.UTF8.GetBytes(CryptIt(string.Join("\n", args))));
		}

		/// <summary>
		/// Deflates the bytes followed by their MD5 hash.
		/// </summary>
		public static byte[] CompressToBytes(byte[] data)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				using (DeflateStream ds = new DeflateStream(ms, CompressionMode.Compress))
				{
					ds.Write(data, 0, data.Length);
					byte[] hash = MD5.Create().ComputeHash(data);
					ds.Write(hash, 0, hash.Length);
				}
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The inverse of CompressToBytes: the inflated bytes, which end with a hash of hashLength bytes
		/// over the rest. Throws when the hash does not match.
		/// </summary>
		public static byte[] DecompressToBytes(byte[] data, out int hashLength)
		{
			byte[] all;
			using (DeflateStream ds = new DeflateStream(new MemoryStream(data), CompressionMode.Decompress))
			using (MemoryStream ms = new MemoryStream())
			{
				ds.CopyTo(ms);
				all = ms.ToArray();
			}
			MD5 md5 = MD5.Create();
			hashLength = md5.HashSize / 8;
			if (all.Length < hashLength)
			{
				throw new InvalidDataException("The data is too short to hold its hash.");
			}
			byte[] hash = md5.ComputeHash(all, 0, all.Length - hashLength);
			for (int i = 0; i < hashLength; i++)
			{
				if (hash[i] != all[all.Length - hashLength + i])
				{
					throw new InvalidDataException("The data does not match its hash.");
				}
			}
			return all;
		}

		public static byte[] DecompressToBytes(string file, out int hashLength)
		{
			return DecompressToBytes(File.ReadAllBytes(file), out hashLength);
		}
	}
}
