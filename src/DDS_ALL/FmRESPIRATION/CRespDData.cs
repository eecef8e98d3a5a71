/*
 * Typed RESPIRATION data record in which members 0 to 5 hold a timestamp and status, source, mode
 * and method codes as ushort or byte, and members 6 to 9 hold nested CNumDStd numeric objects from
 * FmNUMERIC. Reads unbox the stored value and convert it to the enum or nested type, and writes
 * convert back to the stored width. Members 0 to 5 match the layout of CRespDStd, which keeps a
 * single byte at index 6 instead.
 */
using System;
using WelchAllyn.IO.WACP;

using DDS_ALL.FmNUMERIC;

namespace DDS_ALL.FmRESPIRATION
{
public class CRespDData : MOIB
{
	public enum Species : byte
	{
		SpDATA = 1,
	}
	public enum StatusEnum : int
	{
		DATA_NOT_AVAIL = 0,
		DATA_COMPLETE = 1,
		DATA_FAILURE = 2,
		DATA_EXCEPTION = 3,
		DATA_PROCESSING = 4,
	}
	public enum ExtStatusEnum : int
	{
		NONE = 0,
		BREATH_FOUND = 1,
		SEARCHING_FOR_BOARD = 2,
		NO_PROBE = 3,
		INCORRECT_PROBE = 4,
		SEARCHING_FOR_BREATH = 5,
		BAD_PROBE = 6,
		PROBE_EXPIRED = 7,
		NO_CABLE = 8,
		INCORRECT_CABLE = 9,
		BAD_CABLE = 10,
		CABLE_EXPIRED = 11,
		VALUE_NOT_ACQUIRED = 12,
	}
	public enum SourceEnum : int
	{
		NONE = 0,
		UNKNOWN = 1,
		RESPIRATION = 10,
		CO2 = 11,
	}
	public enum ModeEnum : int
	{
		NONE = 0,
		UNKNOWN = 1,
		ACOUSTIC = 2,
	}
	public enum MethodEnum : int
	{
		NONE = 0,
		UNKNOWN = 1,
		MANUAL = 2,
		DEVICE = 3,
		REMOTE = 4,
	}

	public CRespDData() : this( Species.SpDATA ) {}
	private CRespDData( DMOIB wrap ) : base( wrap ) {}
	public CRespDData( Species Species ) : base( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Data, Species ), 105 ) {}
	public CRespDData( IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Data, Species ), Version ) ) {}
	public static implicit operator CRespDData( DMOIB item )
		{ return item == null ? null : new CRespDData( item ); }
	public static implicit operator DMOIB( CRespDData item )
		{ return item == null ? null : new DMOIB( item ); }
	public override string ObjectClassName { get { return "CRespDData"; } }
	[MemberIndexAttribute(0)] public DateTime STime { get { return (DateTime)this[0]; } set { this[0] = value; } }
	/// <summary>
	/// Status, ExtStatus and Source are kept as ushort, so setting DATA_FAILURE stores (ushort)2
	/// and reading unboxes that ushort and casts it back to 2. Casting to an enum does not check
	/// the value, so an unlisted code comes back as an unnamed enum value.
	/// </summary>
	[MemberIndexAttribute(1)] public StatusEnum Status { get { return (StatusEnum)(ushort)this[1]; } set { this[1] = (ushort)value; } }
	[MemberIndexAttribute(2)] public ExtStatusEnum ExtStatus { get { return (ExtStatusEnum)(ushort)this[2]; } set { this[2] = (ushort)value; } }
	[MemberIndexAttribute(3)] public SourceEnum Source { get { return (SourceEnum)(ushort)this[3]; } set { this[3] = (ushort)value; } }
	[MemberIndexAttribute(4)] public ModeEnum Mode { get { return (ModeEnum)(byte)this[4]; } set { this[4] = (byte)value; } }
	[MemberIndexAttribute(5)] public MethodEnum Method { get { return (MethodEnum)(byte)this[5]; } set { this[5] = (byte)value; } }
	/// <summary>
	/// The as operator turns a missing or non-DMOIB entry into null instead of throwing, and
	/// CNumDStd's own conversion from DMOIB is applied after that.
	/// </summary>
	[MemberIndexAttribute(6)] public CNumDStd Respiration { get { return (CNumDStd)( this[6] as DMOIB ); } set { this[6] = value; } }
	[MemberIndexAttribute(7)] public CNumDStd Confidence { get { return (CNumDStd)( this[7] as DMOIB ); } set { this[7] = value; } }
	[MemberIndexAttribute(8)] public CNumDStd BreathToBreathTime { get { return (CNumDStd)( this[8] as DMOIB ); } set { this[8] = value; } }
	[MemberIndexAttribute(9)] public CNumDStd ElapsedTimeSinceLast { get { return (CNumDStd)( this[9] as DMOIB ); } set { this[9] = value; } }

	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CRespDData ) )[0].Class;
}
} /* namespace DDS_ALL.FmRESPIRATION */
