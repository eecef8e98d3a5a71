/*
 * Typed configuration view for the RESPIRATION family, where each property maps one indexed member
 * of the underlying MOIB and the enum-typed ones convert through a byte in both directions.
 * Objects come from the constructors or from a DMOIB through the implicit operator. DefaultClassId
 * is read once, from the first class id registered for this type.
 */
using System;
using WelchAllyn.IO.WACP;


namespace DDS_ALL.FmRESPIRATION
{
public class CRespCData : MOIB
{
	public enum Species : byte
	{
		SpDATA = 1,
	}
	public enum AveragingTimeEnum : int
	{
		NONE = 0,
		OFF = 1,
		FAST = 2,
		MEDIUM = 3,
		SLOW = 4,
		TRENDING = 5,
	}
	public enum DisplayWaveformModeEnum : int
	{
		NONE = 0,
		ACOUSTIC_ENVELOPE = 1,
		ACOUSTIC_RAW_SIGNAL = 2,
	}

	public CRespCData() : this( Species.SpDATA ) {}
	private CRespCData( DMOIB wrap ) : base( wrap ) {}
	public CRespCData( Species Species ) : base( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Configuration, Species ), 201 ) {}
	public CRespCData( IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Configuration, Species ), Version ) ) {}
	public static implicit operator CRespCData( DMOIB item )
		{ return item == null ? null : new CRespCData( item ); }
	public static implicit operator DMOIB( CRespCData item )
		{ return item == null ? null : new DMOIB( item ); }
	public override string ObjectClassName { get { return "CRespCData"; } }
	[MemberIndexAttribute(0)] public sbyte RespExponent { get { return (sbyte)this[0]; } set { this[0] = value; } }
	/// <summary>
	/// AveragingTimeEnum is int-based but the member holds a byte, so only values 0 to 255
	/// round-trip. Reading unboxes a byte first, so a member stored as any other type throws
	/// InvalidCastException.
	/// </summary>
	[MemberIndexAttribute(1)] public AveragingTimeEnum AveragingTime { get { return (AveragingTimeEnum)(byte)this[1]; } set { this[1] = (byte)value; } }
	[MemberIndexAttribute(2)] public DisplayWaveformModeEnum DisplayWaveformMode { get { return (DisplayWaveformModeEnum)(byte)this[2]; } set { this[2] = (byte)value; } }
	[MemberIndexAttribute(3)] public byte PauseTime { get { return (byte)this[3]; } set { this[3] = value; } }
	[MemberIndexAttribute(4)] public ushort FreshnessTimeout { get { return (ushort)this[4]; } set { this[4] = value; } }

	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CRespCData ) )[0].Class;
}
} /* namespace DDS_ALL.FmRESPIRATION */
