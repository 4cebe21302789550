using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace DORMERIX.KS.SkyDrive
{
    /// <summary>
    /// One storage account entry. [Serializable] lets binary and SOAP formatters persist the
    /// private fields directly, so renaming a field changes the saved data shape.
    /// </summary>
    [Serializable]
    public partial class ItemSky
    {
        string userName;
        /// <summary>
        /// Holds the password as plain text in memory and in serialized output.
        /// </summary>
        string pwd;
        bool valid;
        string publicName;

        /// <summary>
        /// A public parameterless constructor is kept so serializers can create instances; every
        /// field starts null or false.
        /// </summary>
        public ItemSky()
        {
        }


        public string UserName
        {
            // NoInlining keeps each accessor a separate call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return userName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                userName = value;
            }
        }

        public string Pwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return pwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                pwd = value;
            }
        }

       public bool Valid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return valid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                valid = value;
            }
        }

        public string PublicName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return publicName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                publicName = value;
            }
        }
    }
}
