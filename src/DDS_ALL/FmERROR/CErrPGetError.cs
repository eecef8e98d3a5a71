/*
 * Wraps an ERROR-family Parameter record, species SpGET_ERROR and version 100 by default, carrying
 * a uint class id, a ushort source and a ushort code in slots 0 to 2 of the MOIB base.
 * Construction and conversion follow the same wrapping pattern as the other record classes here.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmERROR {
    /// <summary> Manages the CErrPGetError Class</summary>
    [ClassId(ClassFamily.ERROR, ClassGenus.Parameter, 0, 100, "CErrPGetError")]
    public class CErrPGetError : MOIB {
        public CErrPGetError() : this(Species.SpGET_ERROR) { }
        private CErrPGetError( DMOIB wrap ) : base( wrap ) { }
        public CErrPGetError( Species Species ) : base( new WACPClassId( ClassFamily.ERROR, ClassGenus.Parameter, Species ), 100 ) { }
        public CErrPGetError( System.IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.ERROR, ClassGenus.Parameter, Species ), Version ) ) { }
        public static implicit operator CErrPGetError( DMOIB item ) { return item == null ? null : new CErrPGetError( item ); }
        public static implicit operator DMOIB( CErrPGetError item ) { return item == null ? null : new DMOIB( item ); }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CErrPGetError ) )[ 0 ].Class;

        public override string ObjectClassName {
            get { return "CErrPGetError"; }
        }

        public enum Species : byte {
            SpGET_ERROR = 0
        }// end public enum Species 

        [MemberIndex( 0 )]
        public uint ErrClassID {
            get { return (uint)this[ 0 ]; }
            set { this[ 0 ] = value; }
        }// end [MemberIndex(0)]

        /// <summary>
        /// Slot numbers differ from CErrEStd: here the code sits in slot 2 after Source, while
        /// CErrEStd keeps ErrorCode in slot 1, so values cannot be copied slot by slot between the
        /// two.
        /// </summary>
        [MemberIndex( 1 )]
        public ushort Source {
            get { return (ushort)this[ 1 ]; }
            set { this[ 1 ] = value; }
        }// end [MemberIndex(1)]

        [MemberIndex( 2 )]
        public ushort ErrCode {
            get { return (ushort)this[ 2 ]; }
            set { this[ 2 ] = value; }
        }// end [MemberIndex(2)]

    }// end public class CErrPGetError 
}// end namespace DDS_ALL.FmERROR
