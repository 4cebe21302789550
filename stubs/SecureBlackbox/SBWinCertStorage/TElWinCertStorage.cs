// Stand-in for SecureBlackbox's system certificate storage: the current user's X509Store for
// each store name in SystemStores (e.g. "my"), read through .NET's X509Store.
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using SBCustomCertStorage;
using SBX509;

namespace SBWinCertStorage
{
    public class TElWinCertStorage : TElCustomCertStorage
    {
        public TElWinCertStorage()
        {
            SystemStores = new TElStringList(Reload);
        }

        public TElStringList SystemStores { get; }

        private void Reload()
        {
            Items.Clear();
            foreach (string name in SystemStores.Items)
            {
                // Store names are case-insensitive on Windows ("my" is the "My" store) but not on Mono.
                string storeName = System.Array.Find(System.Enum.GetNames(typeof(StoreName)),
                    n => string.Equals(n, name, System.StringComparison.OrdinalIgnoreCase)) ?? name;
                var store = new X509Store(storeName, StoreLocation.CurrentUser);
                try
                {
                    store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                    foreach (X509Certificate2 cert in store.Certificates)
                        Items.Add(new TElX509Certificate(cert));
                }
                catch (System.Security.Cryptography.CryptographicException) { }
                finally
                {
                    store.Close();
                }
            }
        }

        /// <summary>The store names; the certificates are read again at EndUpdate or each change outside an update.</summary>
        public class TElStringList
        {
            private readonly System.Action _changed;
            private int _updating;
            internal readonly List<string> Items = new List<string>();

            internal TElStringList(System.Action changed) { _changed = changed; }

            public int Count => Items.Count;
            public void BeginUpdate() { _updating++; }
            public void EndUpdate() { if (--_updating <= 0) { _updating = 0; _changed(); } }
            public void Clear() { Items.Clear(); if (_updating == 0) _changed(); }
            public void Add(string name) { Items.Add(name); if (_updating == 0) _changed(); }
        }
    }
}
