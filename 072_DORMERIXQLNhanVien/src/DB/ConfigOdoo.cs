/*
 * Holds one company's connection settings: a website, account, password, client ID and client
 * secret, stored in a table keyed by ID. The constructor sets the table, the database name and the
 * passphrase that Encrypt and Decrypt share. Encrypt turns a string into Base64 TripleDES
 * ciphertext, and Decrypt reverses it with the same passphrase. ClearData blanks the record's
 * fields so the instance can be reused.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using StringResources;
using DORMERIX.PririVex;

namespace DORMERIX.QLNhanVien.DB
{
	[Serializable]
	public partial class ConfigOdoo : IDDataClass
	{
		public delegate void SendKeyCreate(int iKey);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MySQLLib.ConnectionInfo connection;

		public SendKeyCreate KeySend;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maCongTy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string website;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string account;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string password;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string clientId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string clientSecret;

		/// <summary>
		/// Passphrase used by both Encrypt and Decrypt. Text encrypted under one value cannot be
		/// decrypted under another.
		/// </summary>
		private string encryptionKey;

		/// <summary>
		/// Held apart from base.Command.ConInfo, which is the object the constructor sets up.
		/// </summary>
		public MySQLLib.ConnectionInfo Connection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return connection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				connection = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigOdoo()
		{


			encryptionKey = StringLookup.GetString(66196);
			TableName = StringLookup.GetString(66212);
			base.Command = new MySQLUtilities();
			base.Command.ConInfo.DBName = StringLookup.GetString(1016);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearData()
		{
			// Only the record fields are nulled; the table name, the command, Connection and the
			// passphrase are kept.
			ID = null;
			MaCongTy = null;
			Account = null;
			Password = null;
			Website = null;
			ClientId = null;
			ClientSecret = null;
		}

		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				id = value;
			}
		}

		public string MaCongTy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return maCongTy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				maCongTy = value;
			}
		}

		public string Website
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return website;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				website = value;
			}
		}

		public string Account
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return account;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				account = value;
			}
		}

		public string Password
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return password;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				password = value;
			}
		}

		public string ClientId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return clientId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				clientId = value;
			}
		}

		public string ClientSecret
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return clientSecret;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				clientSecret = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Encrypt(string toEncrypt)
		{
			bool useHashing = true;
			byte[] key;
			// A null input makes GetBytes throw, and nothing here catches it.
			byte[] bytes = Encoding.UTF8.GetBytes(toEncrypt);
			if (useHashing)
			{
				MD5CryptoServiceProvider mD5CryptoServiceProvider = new MD5CryptoServiceProvider();
				// Hashing the passphrase with MD5 always gives 16 bytes, which TripleDES accepts
				// as a two-key key.
				key = mD5CryptoServiceProvider.ComputeHash(Encoding.UTF8.GetBytes(encryptionKey));
			}
			else
			{
				key = Encoding.UTF8.GetBytes(encryptionKey);
			}
			TripleDESCryptoServiceProvider tripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
			tripleDESCryptoServiceProvider.Key = key;
			tripleDESCryptoServiceProvider.Mode = CipherMode.ECB;
			// PKCS7 pads up to a multiple of 8 bytes, and a full block is added when the length is
			// already a multiple. A 5-byte input gives 8 bytes, or 12 Base64 characters. An 8-byte
			// input gives 16 bytes, or 24 characters.
			tripleDESCryptoServiceProvider.Padding = PaddingMode.PKCS7;
			ICryptoTransform cryptoTransform = tripleDESCryptoServiceProvider.CreateEncryptor();
			byte[] array = cryptoTransform.TransformFinalBlock(bytes, 0, bytes.Length);
			return Convert.ToBase64String(array, 0, array.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Decrypt(string toDecrypt)
		{
			bool useHashing = true;
			byte[] key;
			// Input that is not valid Base64 throws here, before any decryption starts.
			byte[] array = Convert.FromBase64String(toDecrypt);
			if (useHashing)
			{
				MD5CryptoServiceProvider mD5CryptoServiceProvider = new MD5CryptoServiceProvider();
				// Must produce the same key as Encrypt, so both hash the same passphrase the same
				// way.
				key = mD5CryptoServiceProvider.ComputeHash(Encoding.UTF8.GetBytes(encryptionKey));
			}
			else
			{
				key = Encoding.UTF8.GetBytes(encryptionKey);
			}
			TripleDESCryptoServiceProvider tripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
			tripleDESCryptoServiceProvider.Key = key;
			tripleDESCryptoServiceProvider.Mode = CipherMode.ECB;
			tripleDESCryptoServiceProvider.Padding = PaddingMode.PKCS7;
			ICryptoTransform cryptoTransform = tripleDESCryptoServiceProvider.CreateDecryptor();
			// A wrong key or damaged ciphertext usually fails the padding check and throws, and
			// the exception reaches the caller.
			byte[] bytes = cryptoTransform.TransformFinalBlock(array, 0, array.Length);
			// The bytes are read back as UTF-8, matching how Encrypt encoded them.
			return Encoding.UTF8.GetString(bytes);
		}
	}
}
