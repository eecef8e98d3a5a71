/*
 * Typed RESPIRATION configuration object with a single on/off member, built or wrapped from DMOIB
 * like the other classes in this family.
 */
using System;
using WelchAllyn.IO.WACP;


namespace DDS_ALL.FmRESPIRATION
{
public class CRespCStd : MOIB
{
	public enum Species : byte
	{
		SpSTANDARD = 0,
	}

	public CRespCStd() : this( Species.SpSTANDARD ) {}
	private CRespCStd( DMOIB wrap ) : base( wrap ) {}
	/// <summary>
	/// Uses 100 as the base constructor's second argument, unlike the 201 in CRespCData.
	/// </summary>
	public CRespCStd( Species Species ) : base( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Configuration, Species ), 100 ) {}
	public CRespCStd( IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Configuration, Species ), Version ) ) {}
	public static implicit operator CRespCStd( DMOIB item )
		{ return item == null ? null : new CRespCStd( item ); }
	public static implicit operator DMOIB( CRespCStd item )
		{ return item == null ? null : new DMOIB( item ); }
	public override string ObjectClassName { get { return "CRespCStd"; } }
	/// <summary>
	/// Stored as a byte, and any nonzero value reads as true, so a stored 2 reads true and is
	/// written back as 1.
	/// </summary>
	[MemberIndexAttribute(0)] public Boolean Enabled { get { return (byte)this[0] != 0; } set { this[0] = (byte)( value ? 1 : 0 ); } }

	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CRespCStd ) )[0].Class;
}
} /* namespace DDS_ALL.FmRESPIRATION */
