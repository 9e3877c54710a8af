/*
 * Turns bytes, streams or files into a 16-byte random salt followed by AES ciphertext, and back
 * again. Cipher derives both the 32-byte key and the 16-byte IV from the passphrase and the salt
 * with PBKDF2, so only the salt is stored. Every public method except BytesToHex goes through
 * EncryptStream or DecryptStream.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace com.pridaro.ciconto.util
{
	/// <summary>
	/// Encrypts files with a passphrase: AES-256-CBC, key from PBKDF2 (salt and IV are written at the
	/// start of the file).
	/// </summary>
	public class EncDec
	{
		private const int SALT_LEN = 16;

		public static string BytesToHex(byte[] data)
		{
			// Two lower-case hex digits per byte: {0x0A, 0xFF} gives "0aff".
			StringBuilder sb = new StringBuilder(data.Length * 2);
			foreach (byte b in data)
				sb.Append(b.ToString("x2"));
			return sb.ToString();
		}

		private static Aes Cipher(string passphrase, byte[] salt)
		{
			Aes aes = Aes.Create();
			using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(passphrase, salt, 10000))
			{
				aes.Key = kdf.GetBytes(32);
				// Key and IV come from one derivation stream: the IV is the 16 bytes that follow
				// the key's 32.
				aes.IV = kdf.GetBytes(16);
			}
			return aes;
		}

		public static byte[] EncryptBytes(byte[] data, string passphrase)
		{
			MemoryStream ms = new MemoryStream();
			EncryptStream(new MemoryStream(data), ms, passphrase);
			return ms.ToArray();
		}

		public static byte[] DecryptBytes(byte[] data, string passphrase)
		{
			using (Stream s = DecryptStream(new MemoryStream(data), passphrase))
			{
				MemoryStream ms = new MemoryStream();
				s.CopyTo(ms);
				return ms.ToArray();
			}
		}

		private static void EncryptStream(Stream src, Stream dest, string passphrase)
		{
			byte[] salt = new byte[SALT_LEN];
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
				rng.GetBytes(salt);
			dest.Write(salt, 0, salt.Length);
			using (Aes aes = Cipher(passphrase, salt))
			{
				// cs is not disposed, since that would also close dest; FlushFinalBlock writes the
				// last padded block. With the default PKCS7 padding, 5 bytes of input give 16
				// bytes of ciphertext, 32 in all with the salt.
				CryptoStream cs = new CryptoStream(dest, aes.CreateEncryptor(), CryptoStreamMode.Write);
				src.CopyTo(cs);
				cs.FlushFinalBlock();
			}
		}

		/// <summary>
		/// Decrypts the whole stream into memory, so a wrong passphrase fails here.
		/// </summary>
		private static Stream DecryptStream(Stream src, string passphrase)
		{
			byte[] salt = new byte[SALT_LEN];
			// Fewer than 16 bytes can't hold the salt.
			if (src.Read(salt, 0, SALT_LEN) != SALT_LEN)
				throw new CryptographicException("EncDec : dati cifrati non validi");
			MemoryStream ms = new MemoryStream();
			using (Aes aes = Cipher(passphrase, salt))
			using (CryptoStream cs = new CryptoStream(src, aes.CreateDecryptor(), CryptoStreamMode.Read))
				cs.CopyTo(ms);
			ms.Position = 0;
			return ms;
		}

		public static void EncryptStreamToFile(Stream src, string path, string passphrase)
		{
			using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
				EncryptStream(src, fs, passphrase);
		}

		public static Stream DecryptStreamFromFile(string path, string passphrase)
		{
			// The file can be closed on return because DecryptStream has already read all of it
			// into memory.
			using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
				return DecryptStream(fs, passphrase);
		}

		public static byte[] DecryptBytesFromFile(string path, string passphrase)
		{
			// The cast holds because DecryptStream returns a MemoryStream.
			using (MemoryStream ms = (MemoryStream)DecryptStreamFromFile(path, passphrase))
				return ms.ToArray();
		}
	}
}
