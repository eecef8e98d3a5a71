/*
 * Typed RESPIRATION parameter object holding one unsigned 32-bit member, created under the
 * Parameter genus or wrapped from a DMOIB through the implicit operator.
 */
using System;
using WelchAllyn.IO.WACP;


namespace DDS_ALL.FmRESPIRATION
{
public class CRespPSelector : MOIB
{
	public enum Species : byte
	{
		SpSELECTOR = 0,
	}

	public CRespPSelector() : this( Species.SpSELECTOR ) {}
	private CRespPSelector( DMOIB wrap ) : base( wrap ) {}
	public CRespPSelector( Species Species ) : base( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Parameter, Species ), 200 ) {}
	public CRespPSelector( IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Parameter, Species ), Version ) ) {}
	/// <summary>
	/// A null DMOIB yields null rather than an empty wrapper, and the reverse operator below
	/// behaves the same way.
	/// </summary>
	public static implicit operator CRespPSelector( DMOIB item )
		{ return item == null ? null : new CRespPSelector( item ); }
	public static implicit operator DMOIB( CRespPSelector item )
		{ return item == null ? null : new DMOIB( item ); }
	public override string ObjectClassName { get { return "CRespPSelector"; } }
	/// <summary>
	/// The getter unboxes a uint, so a member stored as another integer type throws
	/// InvalidCastException.
	/// </summary>
	[MemberIndexAttribute(0)] public uint Value { get { return (uint)this[0]; } set { this[0] = value; } }

	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CRespPSelector ) )[0].Class;
}
} /* namespace DDS_ALL.FmRESPIRATION */
