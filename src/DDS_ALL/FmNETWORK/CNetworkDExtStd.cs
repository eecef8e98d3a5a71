/*
 * Holds extended network data whose only content is an array of nested DMOIB records. The class
 * identifier uses the NETWORK family with the ExtendedData genus and a standard species. Implicit
 * operators convert to and from a plain DMOIB, mapping null to null.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
    public class CNetworkDExtStd : MOIB
    {
        public new enum Species : byte
        {
            SpSTANDARD = 0
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof (CNetworkDExtStd))[0].Class;

        public CNetworkDExtStd()
            : this(Species.SpSTANDARD)
        {
        }

        private CNetworkDExtStd(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <summary>
        /// Passes the fixed number 200 to the base; the overload below takes it from the caller as
        /// Version.
        /// </summary>
        public CNetworkDExtStd(Species Species)
            : base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.ExtendedData, Species), 200)
        {
        }

        public CNetworkDExtStd(System.IConvertible Species, ushort Version)
            : base(
                new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.ExtendedData, Species), Version))
        {
        }

        public static implicit operator CNetworkDExtStd(DMOIB item)
        {
            if (item != null)
            {
                return new CNetworkDExtStd(item);
            }
            return null;
        }

        public static implicit operator DMOIB(CNetworkDExtStd item)
        {
            if (item != null)
            {
                return new DMOIB(item);
            }
            return null;
        }

        public override string ObjectClassName
        {
            get { return "CNetworkDExtStd"; }
        }

        [MemberIndex(0)]
        public DMOIB[] NetworkContainer
        {
            // The as cast yields null when the slot is empty or holds something other than a DMOIB
            // array.
            get { return this[0] as DMOIB[]; }
            // The array is passed through ToDMOIBArray before it is stored in the slot.
            set { this[0] = ToDMOIBArray(value); }
        }
    }
}
