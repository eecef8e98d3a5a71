/*
 * Wraps the height measurement record and the height configuration record, both in class family 26
 * at version 104, as typed properties over numbered base slots. The data record carries a
 * timestamp, status codes and a uint height. The configuration record carries enable flags,
 * display units, a default height and an external port. Enum members are stored as ushort or byte
 * numbers and cast back on read. Each wrapper converts implicitly to and from DMOIB, passing null
 * through.
 */
using System;

namespace DDS_ALL.FmHEIGHT
{
public class CHeightDStd : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpSTANDARD = 0,
	}

	/// <summary>
	/// Stored as a ushort, so DATA_COMPLETE is written as 1 and DATA_PROCESSING as 4.
	/// </summary>
	public enum StatusEnum : int
	{
		DATA_NOT_AVAIL,
		DATA_COMPLETE,
		DATA_FAILURE,
		DATA_EXCEPTION,
		DATA_PROCESSING,
	}

	public enum ExtStatusEnum : int
	{
		NONE,
	}

	public enum ModeEnum : int
	{
		NONE,
		UNKNOWN,
	}

	public enum MethodEnum : int
	{
		NONE,
		UNKNOWN,
		MANUAL,
		DEVICE,
		REMOTE,
	}

	public enum SourceEnum : int
	{
		NONE,
		UNKNOWN,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CHeightDStd))[0].Class;

	public CHeightDStd() : this(Species.SpSTANDARD)
	{}
	private CHeightDStd(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	/// <summary>
	/// Version 104 here, where the fax, file-system and flash records shown use 200 or 202.
	/// </summary>
	public CHeightDStd(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)26,
			WelchAllyn.IO.WACP.ClassGenus.Data, Species),
			(ushort)104
		)
	{}
                                
	public CHeightDStd(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)26,
				WelchAllyn.IO.WACP.ClassGenus.Data,
				Species), Version))
	{}

	public static implicit operator CHeightDStd(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CHeightDStd(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CHeightDStd item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CHeightDStd";}} /// <summary>Server provided height timestamp</summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public DateTime STime
	{
		get{return (DateTime)base[0];}
		set{base[0] = value;}
	}
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public StatusEnum Status
	{
		get{return (StatusEnum)(ushort)base[1];}
		set{base[1] = (ushort)value;}
	} /// <summary>Height measurement</summary>
	/// <summary>
	/// Read as a plain uint; this wrapper does no unit conversion.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(2)]
	public uint Height
	{
		get{return (uint)base[2];}
		set{base[2] = value;}
	}
	[WelchAllyn.IO.WACP.MemberIndex(3)]
	public ExtStatusEnum ExtStatus
	{
		get{return (ExtStatusEnum)(ushort)base[3];}
		set{base[3] = (ushort)value;}
	}
	/// <summary>
	/// Mode and Method are held in byte slots, while Status, ExtStatus and Source use ushort slots.
	/// For example, MethodEnum.DEVICE is written as byte 3.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(4)]
	public ModeEnum Mode
	{
		get{return (ModeEnum)(byte)base[4];}
		set{base[4] = (byte)value;}
	}
	[WelchAllyn.IO.WACP.MemberIndex(5)]
	public MethodEnum Method
	{
		get{return (MethodEnum)(byte)base[5];}
		set{base[5] = (byte)value;}
	}
	[WelchAllyn.IO.WACP.MemberIndex(6)]
	public SourceEnum Source
	{
		get{return (SourceEnum)(ushort)base[6];}
		set{base[6] = (ushort)value;}
	}
	#endregion
}
}
namespace DDS_ALL.FmHEIGHT
{
public class CHeightCStd : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpSTANDARD = 0,
	}

	public enum HeightDisplayUnitsEnum : int
	{
		UNITS_CENTIMETRES,
		UNITS_INCHES,
		UNITS_FEET_INCHES,
	}

	/// <summary>
	/// The numbers are not consecutive: PORT_1 through PORT_4 are 10 to 13. A stored ushort of 12
	/// reads as PORT_3, while a stored 2 reads back as an unnamed value without error.
	/// </summary>
	public enum ExternalPortEnum : int
	{
		NONE = 0,
		UNKNOWN = 1,
		PORT_1 = 10,
		PORT_2 = 11,
		PORT_3 = 12,
		PORT_4 = 13,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CHeightCStd))[0].Class;

	public CHeightCStd() : this(Species.SpSTANDARD)
	{}
	private CHeightCStd(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	public CHeightCStd(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)26,
			WelchAllyn.IO.WACP.ClassGenus.Configuration, Species),
			(ushort)104
		)
	{}
                                
	public CHeightCStd(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)26,
				WelchAllyn.IO.WACP.ClassGenus.Configuration,
				Species), Version))
	{}

	public static implicit operator CHeightCStd(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CHeightCStd(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CHeightCStd item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CHeightCStd";}} /// <summary>Enable/Disable flag false - Disabled republished as dis...</summary>
	/// <summary>
	/// Uses the same flag coding as the other bool members: a nonzero byte reads true, and a set
	/// writes 0 or 1.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public bool Enabled
	{
		get{return !((byte)base[0] == 0);}
		set{base[0] = value == false ? (byte)0 : (byte)1;}
	} /// <summary>True - Operator can overwrite the device provided heigh...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public bool ManualHeight
	{
		get{return !((byte)base[1] == 0);}
		set{base[1] = value == false ? (byte)0 : (byte)1;}
	}
	/// <summary>
	/// Setting UNITS_FEET_INCHES writes ushort 2, and the getter casts back through ushort.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(2)]
	public HeightDisplayUnitsEnum HeightDisplayUnits
	{
		get{return (HeightDisplayUnitsEnum)(ushort)base[2];}
		set{base[2] = (ushort)value;}
	}
	/// <summary>
	/// A plain uint; no range is checked here.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(3)]
	public uint HeightDefault
	{
		get{return (uint)base[3];}
		set{base[3] = value;}
	}
	[WelchAllyn.IO.WACP.MemberIndex(4)]
	public ExternalPortEnum ExternalPort
	{
		get{return (ExternalPortEnum)(ushort)base[4];}
		set{base[4] = (ushort)value;}
	}
	#endregion
}
}
