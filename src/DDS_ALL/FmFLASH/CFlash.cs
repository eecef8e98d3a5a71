/*
 * Wraps two records of class family 94. The first is a data chunk pairing a uint offset with a
 * byte array. The second is a parameter record that carries two uint arguments under one of five
 * species. Both map their properties onto the base slots given by their MemberIndex attributes and
 * convert implicitly to and from DMOIB, passing null through.
 */
using System;

namespace DDS_ALL.FmFLASH
{
public class CFlashDChunk : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpFLASHCHK = 1,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CFlashDChunk))[0].Class;

	public CFlashDChunk() : this(Species.SpFLASHCHK)
	{}
	private CFlashDChunk(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	public CFlashDChunk(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)94,
			WelchAllyn.IO.WACP.ClassGenus.Data, Species),
			(ushort)200
		)
	{}
                                
	public CFlashDChunk(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)94,
				WelchAllyn.IO.WACP.ClassGenus.Data,
				Species), Version))
	{}

	public static implicit operator CFlashDChunk(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CFlashDChunk(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CFlashDChunk item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CFlashDChunk";}} /// <summary>Address offset of the Data[] in Flash memory</summary>
	/// <summary>
	/// Reads slot 0 as a uint. The offset refers to the Data bytes held in slot 1 of the same
	/// record.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public uint OffSet
	{
		get{return (uint)base[0];}
		set{base[0] = value;}
	} /// <summary>Data array to be written to Flash memory. Size of the ...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public byte[] Data
	{
		get{return (byte[])base[1];}
		set{base[1] = value;}
	}
	#endregion
}
}
namespace DDS_ALL.FmFLASH
{
public class CFlashPMsgArg : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		/// <summary>
		/// Every species shares the same two argument slots. The species is the only part of the
		/// class id that differs between them, so it is fixed when the record is constructed.
		/// </summary>
		SpMSG_ARGUMENTS = 1,
		SpMODE = 2,
		SpDESCRIPTION = 3,
		SpPREP_CONFIGURATION = 4,
		SpPROG_CONFIGURATION = 5,
	}

	public enum ImageIDEnum : int
	{
		NONE,
		BOOTLOADER,
		APPLICATION,
	}

	public enum ModeIDEnum : int
	{
		NONE,
		BOOTLOADER,
		APPLICATION,
	}

	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CFlashPMsgArg))[0].Class;

	/// <summary>
	/// Defaults to SpMSG_ARGUMENTS (1). Pass another species, such as SpMODE (2), to the species
	/// constructor.
	/// </summary>
	public CFlashPMsgArg() : this(Species.SpMSG_ARGUMENTS)
	{}
	private CFlashPMsgArg(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	public CFlashPMsgArg(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)94,
			WelchAllyn.IO.WACP.ClassGenus.Parameter, Species),
			(ushort)200
		)
	{}
                                
	/// <summary>
	/// The IConvertible form accepts a species number outside the enum and a version other than
	/// 200.
	/// </summary>
	public CFlashPMsgArg(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)94,
				WelchAllyn.IO.WACP.ClassGenus.Parameter,
				Species), Version))
	{}

	public static implicit operator CFlashPMsgArg(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CFlashPMsgArg(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CFlashPMsgArg item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CFlashPMsgArg";}} /// <summary>Input parameter for PrepareProg, PrepareInfo, PrepareChk,...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public uint IOParameterA
	{
		get{return (uint)base[0];}
		set{base[0] = value;}
	} /// <summary>Input parameter for PrepareProg, PrepareInfo, PrepareChk,...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public uint IOParameterB
	{
		get{return (uint)base[1];}
		set{base[1] = value;}
	}
	#endregion
}
}
