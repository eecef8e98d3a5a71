/*
 * Defines four record wrappers for file-system messages, all in class family 112. The first holds
 * a file with its bytes and storage medium. The second describes a file or folder with size,
 * attributes and free space. The third is an extended-data record holding a path plus an array of
 * nested records, and the fourth is a parameter record that selects a path and an index range.
 * Each wrapper maps its properties onto the base slots named by its MemberIndex attributes and
 * converts implicitly to and from DMOIB, passing null through. The description record defaults to
 * version 202 and the others to 200.
 */
using System;

namespace DDS_ALL.FmFILESYS
{
public class CFileSysDFil : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpFILE = 0,
	}

	/// <summary>
	/// Has the same names and numbers as the StorageMediumEnum in CFileSysDFileDesc, running from
	/// STANDARD = 0 to COMPACTFLASHCARD = 4. It is a separate type, though, so moving a value
	/// between the two needs an explicit cast.
	/// </summary>
	public enum StorageMediumEnum : int
	{
		STANDARD,
		RAM,
		FLASH,
		SECUREDIGITALCARD,
		COMPACTFLASHCARD,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CFileSysDFil))[0].Class;

	public CFileSysDFil() : this(Species.SpFILE)
	{}
	private CFileSysDFil(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	public CFileSysDFil(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)112,
			WelchAllyn.IO.WACP.ClassGenus.Data, Species),
			(ushort)200
		)
	{}
                                
	public CFileSysDFil(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)112,
				WelchAllyn.IO.WACP.ClassGenus.Data,
				Species), Version))
	{}

	public static implicit operator CFileSysDFil(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CFileSysDFil(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CFileSysDFil item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CFileSysDFil";}}
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public DateTime DateTime
	{
		get{return (DateTime)base[0];}
		set{base[0] = value;}
	}
	/// <summary>
	/// Held as a ushort: setting FLASH writes 2. The getter casts back through ushort, so a stored
	/// number with no enum name, such as 7, comes back as (StorageMediumEnum)7 without error.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public StorageMediumEnum StorageMedium
	{
		get{return (StorageMediumEnum)(ushort)base[1];}
		set{base[1] = (ushort)value;}
	} /// <summary>Specifies a single or dual path name. Before a WriteF...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(2)]
	public string FileName
	{
		get{return (string)base[2];}
		set{base[2] = value;}
	} /// <summary>This attribute as well as the amount of bytes contai...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(3)]
	public byte[] FileContents
	{
		get{return (byte[])base[3];}
		set{base[3] = value;}
	}
	#endregion
}
}
namespace DDS_ALL.FmFILESYS
{
public class CFileSysDFileDesc : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpFILEDESCRIPTION = 1,
		SpFOLDERDESCRIPTION = 2,
	}

	public enum StorageMediumEnum : int
	{
		STANDARD,
		RAM,
		FLASH,
		SECUREDIGITALCARD,
		COMPACTFLASHCARD,
	}

	public enum AttributesEnum : int
	{
		READONLY,
		VOLUMEROOT,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CFileSysDFileDesc))[0].Class;

	/// <summary>
	/// Defaults to the file species. Pass SpFOLDERDESCRIPTION to build a folder description with
	/// the same members.
	/// </summary>
	public CFileSysDFileDesc() : this(Species.SpFILEDESCRIPTION)
	{}
	private CFileSysDFileDesc(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	/// <summary>
	/// This record is built with version 202, not the 200 used by the other file-system records.
	/// </summary>
	public CFileSysDFileDesc(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)112,
			WelchAllyn.IO.WACP.ClassGenus.Data, Species),
			(ushort)202
		)
	{}
                                
	public CFileSysDFileDesc(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)112,
				WelchAllyn.IO.WACP.ClassGenus.Data,
				Species), Version))
	{}

	public static implicit operator CFileSysDFileDesc(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CFileSysDFileDesc(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CFileSysDFileDesc item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CFileSysDFileDesc";}} /// <summary>Date and time of last file modification (set by device).</summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public DateTime DateTime
	{
		get{return (DateTime)base[0];}
		set{base[0] = value;}
	} /// <summary>Size of file in bytes (measured at message creation).</summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public uint Size
	{
		get{return (uint)base[1];}
		set{base[1] = value;}
	}
	[WelchAllyn.IO.WACP.MemberIndex(2)]
	public StorageMediumEnum StorageMedium
	{
		get{return (StorageMediumEnum)(ushort)base[2];}
		set{base[2] = (ushort)value;}
	} /// <summary>Specifies a single name or a file.</summary>
	[WelchAllyn.IO.WACP.MemberIndex(3)]
	public string FileName
	{
		get{return (string)base[3];}
		set{base[3] = value;}
	}
	/// <summary>
	/// Has no setter. The mask is created on the first read, bound to this record and slot 4, and
	/// kept in bm_Attributes, so later reads return the same object. Changes to the attributes go
	/// through that object rather than by assigning the property.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(4)]
	public WelchAllyn.IO.WACP.BitMask<AttributesEnum, uint> Attributes
	{
		get{return bm_Attributes ?? (bm_Attributes = new WelchAllyn.IO.WACP.BitMask<AttributesEnum, uint>(this, 4));}
	}
	/// <summary>
	/// Null until Attributes is first read.
	/// </summary>
	private WelchAllyn.IO.WACP.BitMask<AttributesEnum, uint> bm_Attributes;
	/// <summary>Size of stotage medium in bytes * 1024.</summary>
	[WelchAllyn.IO.WACP.MemberIndex(5)]
	public uint FreeSpace
	{
		get{return (uint)base[5];}
		set{base[5] = value;}
	}
	#endregion
}
}
namespace DDS_ALL.FmFILESYS
{
public class CFileSysDExtStd : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpSTANDARD = 0,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CFileSysDExtStd))[0].Class;

	public CFileSysDExtStd() : this(Species.SpSTANDARD)
	{}
	private CFileSysDExtStd(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	/// <summary>
	/// The ExtendedData genus sets this class id apart from the Data-genus file records in the same
	/// family 112.
	/// </summary>
	public CFileSysDExtStd(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)112,
			WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species),
			(ushort)200
		)
	{}
                                
	public CFileSysDExtStd(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)112,
				WelchAllyn.IO.WACP.ClassGenus.ExtendedData,
				Species), Version))
	{}

	public static implicit operator CFileSysDExtStd(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CFileSysDExtStd(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CFileSysDExtStd item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CFileSysDExtStd";}} /// <summary>Specified folder path name with “/” as separator</summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public string PathName
	{
		get{return (string)base[0];}
		set{base[0] = value;}
	} /// <summary>A file description entry for each selected file.</summary>
	/// <summary>
	/// The getter uses as, so a slot holding anything other than a DMOIB array reads as null
	/// instead of throwing. The setter runs the array through MOIB.ToDMOIBArray before storing it.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public WelchAllyn.IO.WACP.DMOIB[] Container
	{
		get{return base[1] as WelchAllyn.IO.WACP.DMOIB[];}
		set{base[1] = WelchAllyn.IO.WACP.MOIB.ToDMOIBArray(value);}
	}
	#endregion
}
}
namespace DDS_ALL.FmFILESYS
{
public class CFileSysPSelector : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpSELECTOR = 1,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CFileSysPSelector))[0].Class;

	public CFileSysPSelector() : this(Species.SpSELECTOR)
	{}
	private CFileSysPSelector(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	/// <summary>
	/// Parameter genus in family 112, with default species SpSELECTOR (1) and version 200.
	/// </summary>
	public CFileSysPSelector(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)112,
			WelchAllyn.IO.WACP.ClassGenus.Parameter, Species),
			(ushort)200
		)
	{}
                                
	public CFileSysPSelector(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)112,
				WelchAllyn.IO.WACP.ClassGenus.Parameter,
				Species), Version))
	{}

	public static implicit operator CFileSysPSelector(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CFileSysPSelector(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CFileSysPSelector item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CFileSysPSelector";}} /// <summary>Specified folder path name with “/” as separator</summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public string PathName
	{
		get{return (string)base[0];}
		set{base[0] = value;}
	} /// <summary>Index of the first file description entry to be displayed.</summary>
	/// <summary>
	/// StartIndex and EndIndex are ushort values, so neither can pass 65535. Going by the existing
	/// notes, StartIndex 0 with EndIndex 9 names entries 0 through 9.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public ushort StartIndex
	{
		get{return (ushort)base[1];}
		set{base[1] = value;}
	} /// <summary>Index of the last file description entry to be displaye...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(2)]
	public ushort EndIndex
	{
		get{return (ushort)base[2];}
		set{base[2] = value;}
	}
	#endregion
}
}
