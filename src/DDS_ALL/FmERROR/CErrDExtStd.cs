/*
 * Wraps an ERROR-family ExtendedData record, species SpSTANDARD and version 200 by default, whose
 * only slot holds an array of DMOIB objects. Construction and conversion follow the same wrapping
 * pattern as the other record classes here.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmERROR {
    /// <summary> Manages the CErrDExtStd Class</summary>
    [ClassId(ClassFamily.ERROR, ClassGenus.ExtendedData, 0, 200, "CErrDExtStd")]
    public class CErrDExtStd : MOIB {
        public CErrDExtStd() : this(Species.SpSTANDARD) { }
        private CErrDExtStd( DMOIB wrap ) : base( wrap ) { }
        public CErrDExtStd( Species Species ) : base( new WACPClassId( ClassFamily.ERROR, ClassGenus.ExtendedData, Species ), 200 ) { }
        public CErrDExtStd( System.IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.ERROR, ClassGenus.ExtendedData, Species ), Version ) ) { }
        public static implicit operator CErrDExtStd( DMOIB item ) { return item == null ? null : new CErrDExtStd( item ); }
        public static implicit operator DMOIB( CErrDExtStd item ) { return item == null ? null : new DMOIB( item ); }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CErrDExtStd ) )[ 0 ].Class;

        public override string ObjectClassName {
            get { return "CErrDExtStd"; }
        }

        public enum Species : byte {
            SpSTANDARD = 0
        }// end public enum Species 

        [MemberIndex( 0 )]
        public DMOIB[] ErrorContainer {
            // The as-cast gives null rather than an exception if slot 0 holds anything other than
            // a DMOIB array; the setter passes the array through MOIB.ToDMOIBArray before storing
            // it.
            get { return this[ 0 ] as DMOIB[]; }
            set { this[ 0 ] = MOIB.ToDMOIBArray( value ); }
        }// end [MemberIndex(0)]

    }// end public class CErrDExtStd 
}// end namespace DDS_ALL.FmERROR
