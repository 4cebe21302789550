using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace DORMERIX.KS.SkyDrive
{
    /// <summary>
    /// Root settings object saved with its account list.
    /// </summary>
    [Serializable]
    public class SkySetting
    {
        bool useSkyDrive;
        /// <summary>
        /// Public field, not a property; null until assigned, so callers must check before
        /// iterating.
        /// </summary>
        public ItemSky[] Items;

        public SkySetting()
        {
        }

        public bool UseSkyDrive
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return useSkyDrive;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                useSkyDrive = value;
            }
        }
    }
}
