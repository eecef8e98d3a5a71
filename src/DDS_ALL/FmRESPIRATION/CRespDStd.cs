/*
 * Standard RESPIRATION data object with the same header members as CRespDData: a timestamp plus
 * status, source, mode and method codes. It holds a plain byte reading at index 6 instead of
 * nested numeric objects. Its enums name fewer values, but the stored widths match: ushort for
 * members 1 to 3 and byte for members 4 and 5.
 */
using System;
using WelchAllyn.IO.WACP;


namespace DDS_ALL.FmRESPIRATION
{
public class CRespDStd : MOIB
{
	public enum Species : byte
	{
		SpSTANDARD = 0,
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
		/// <summary>
		/// Only NONE is named, but enum casts do not validate, so any other stored code still reads
		/// back as an unnamed ExtStatusEnum value rather than failing.
		/// </summary>
		NONE = 0,
	}
	public enum SourceEnum : int
	{
		NONE = 0,
		UNKNOWN = 1,
	}
	public enum ModeEnum : int
	{
		NONE = 0,
		UNKNOWN = 1,
	}
	public enum MethodEnum : int
	{
		NONE = 0,
		UNKNOWN = 1,
		MANUAL = 2,
		DEVICE = 3,
		REMOTE = 4,
	}

	public CRespDStd() : this( Species.SpSTANDARD ) {}
	private CRespDStd( DMOIB wrap ) : base( wrap ) {}
	public CRespDStd( Species Species ) : base( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Data, Species ), 100 ) {}
	public CRespDStd( IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.RESPIRATION, ClassGenus.Data, Species ), Version ) ) {}
	public static implicit operator CRespDStd( DMOIB item )
		{ return item == null ? null : new CRespDStd( item ); }
	public static implicit operator DMOIB( CRespDStd item )
		{ return item == null ? null : new DMOIB( item ); }
	public override string ObjectClassName { get { return "CRespDStd"; } }
	/// <summary>
	/// Value-typed members are unboxed directly, so if the indexer returns null for an unset member
	/// the getter throws NullReferenceException.
	/// </summary>
	[MemberIndexAttribute(0)] public DateTime STime { get { return (DateTime)this[0]; } set { this[0] = value; } }
	[MemberIndexAttribute(1)] public StatusEnum Status { get { return (StatusEnum)(ushort)this[1]; } set { this[1] = (ushort)value; } }
	[MemberIndexAttribute(2)] public ExtStatusEnum ExtStatus { get { return (ExtStatusEnum)(ushort)this[2]; } set { this[2] = (ushort)value; } }
	[MemberIndexAttribute(3)] public SourceEnum Source { get { return (SourceEnum)(ushort)this[3]; } set { this[3] = (ushort)value; } }
	[MemberIndexAttribute(4)] public ModeEnum Mode { get { return (ModeEnum)(byte)this[4]; } set { this[4] = (byte)value; } }
	[MemberIndexAttribute(5)] public MethodEnum Method { get { return (MethodEnum)(byte)this[5]; } set { this[5] = (byte)value; } }
	[MemberIndexAttribute(6)] public byte Respiration { get { return (byte)this[6]; } set { this[6] = value; } }

	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CRespDStd ) )[0].Class;
}
} /* namespace DDS_ALL.FmRESPIRATION */
