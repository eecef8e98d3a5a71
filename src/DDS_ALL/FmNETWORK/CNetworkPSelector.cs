/*
 * Holds a single network parameter, a uint species selector, in slot 0 of the MOIB base. It is
 * identified by the NETWORK family, the Parameter genus and a network species, with the fixed
 * number 100 given to the base unless the caller supplies a Version. Implicit operators convert to
 * and from a plain DMOIB and map null to null.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
    public class CNetworkPSelector : MOIB
    {
        public new enum Species : byte
        {
            SpNETWORK = 0
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof (CNetworkPSelector))[0].Class;

        public CNetworkPSelector()
            : this(Species.SpNETWORK)
        {
        }

        private CNetworkPSelector(DMOIB wrap)
            : base(wrap)
        {
        }

        public CNetworkPSelector(Species Species)
            : base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Parameter, Species), 100)
        {
        }

        public CNetworkPSelector(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Parameter, Species), Version))
        {
        }

        public static implicit operator CNetworkPSelector(DMOIB item)
        {
            if (item != null)
            {
                return new CNetworkPSelector(item);
            }
            return null;
        }

        public static implicit operator DMOIB(CNetworkPSelector item)
        {
            if (item != null)
            {
                return new DMOIB(item);
            }
            return null;
        }

        public override string ObjectClassName
        {
            get { return "CNetworkPSelector"; }
        }

        [MemberIndex(0)]
        public uint SpeciesSelector
        {
            // The slot must hold a boxed uint; a boxed int or ushort throws InvalidCastException
            // on unboxing.
            get { return (uint) this[0]; }
            set { this[0] = value; }
        }
    }
}
