/*
 * Gives a typed view of a rendezvous data object from the WACP library. The constructors build it
 * under the Rendezvous family and Data genus, and the implicit operators wrap it to and from
 * DMOIB. Three properties read and write indexed members 0 to 2 by casting.
 */
using System;
using WelchAllyn.IO.WACP;


namespace DDS_ALL.FmRENDEZVOUS
{
public class CRNDZDStd : MOIB
{
	public enum Species : byte
	{
		SpSTANDARD = 0,
	}

	public CRNDZDStd() : this( Species.SpSTANDARD ) {}
	private CRNDZDStd( DMOIB wrap ) : base( wrap ) {}
	/// <summary>
	/// Passes 101 as the base constructor's second argument, while the IConvertible overload below
	/// takes the Version from the caller.
	/// </summary>
	public CRNDZDStd( Species Species ) : base( new WACPClassId( ClassFamily.Rendezvous, ClassGenus.Data, Species ), 101 ) {}
	public CRNDZDStd( IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.Rendezvous, ClassGenus.Data, Species ), Version ) ) {}
	public static implicit operator CRNDZDStd( DMOIB item )
		{ return item == null ? null : new CRNDZDStd( item ); }
	public static implicit operator DMOIB( CRNDZDStd item )
		{ return item == null ? null : new DMOIB( item ); }
	public override string ObjectClassName { get { return "CRNDZDStd"; } }
	[MemberIndexAttribute(0)] public byte[] DeviceGUID { get { return (byte[])this[0]; } set { this[0] = value; } }
	[MemberIndexAttribute(1)] public ushort DDSVersion { get { return (ushort)this[1]; } set { this[1] = value; } }
	[MemberIndexAttribute(2)] public byte[] Data { get { return (byte[])this[2]; } set { this[2] = value; } }

	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CRNDZDStd ) )[0].Class;
}
} /* namespace DDS_ALL.FmRENDEZVOUS */
