/*
 * Gives typed access to a NIBP data object that carries one chunk: a signed-byte tag, a chunk id,
 * an index and a byte payload. One class covers two species under family NIBP and genus Data. The
 * parameterless constructor picks SpENGCHUNK, so an event chunk needs the Species overload. An
 * existing DMOIB is wrapped through the implicit conversion, with null mapped to null.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPDChunk
        : MOIB
    {
        public enum Species : byte
        {
            SpENGCHUNK = 2,
            SpEVENTCHUNK = 3,
        };

        /// <summary>
        /// Defaults to SpENGCHUNK; pass Species.SpEVENTCHUNK to the next public constructor for the
        /// other kind.
        /// </summary>
        public CNIBPDChunk()
            : this(Species.SpENGCHUNK)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPDChunk(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPDChunk(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), 100)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPDChunk(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPDChunk(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPDChunk(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPDChunk item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPDChunk))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPDChunk"; }
        }

        [MemberIndex(0)]
        public SByte[] tag
        {
            // This is a reference cast, so a null slot returns null here instead of throwing as
            // the UInt16 members do.
            get { return (SByte[])this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public UInt16 chunkId
        {
            // The slot must hold exactly a boxed UInt16; a boxed int of the same value fails to
            // unbox.
            get { return (UInt16)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public UInt16 chunkIndex
        {
            get { return (UInt16)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public Byte[] chunkData
        {
            // Returns whatever array the slot holds; a null slot gives null.
            get { return (Byte[])this[3]; }
            set { this[3] = value; }
        }


    }


}
