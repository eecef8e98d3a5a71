/*
 * Wraps one fax configuration record as typed properties over the numbered slots of the MOIB base
 * class. Each property reads and writes base[n], where n is the number in its MemberIndex
 * attribute. Flags are converted to and from bytes, and strings pass through unchanged. The
 * constructors fix the class id to family 104, the Configuration genus and a species. The implicit
 * operators convert between this wrapper and a plain DMOIB in both directions, and a null on
 * either side gives null.
 */
using System;

namespace DDS_ALL.FmFAX
{
public class CFaxCStd : WelchAllyn.IO.WACP.MOIB
{
	public enum Species : byte
	{
		SpSTANDARD = 0,
	}

	/// <summary>
	/// Taken from the Class of the first entry that GetClassIds returns for this type, and computed
	/// once when the type is first used.
	/// </summary>
	public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(CFaxCStd))[0].Class;

	/// <summary>
	/// Chains to the species constructor with SpSTANDARD, so a new record gets version 200.
	/// </summary>
	public CFaxCStd() : this(Species.SpSTANDARD)
	{}
	private CFaxCStd(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap)
	{}
	public CFaxCStd(Species Species):
		base(new WelchAllyn.IO.WACP.WACPClassId(
			(WelchAllyn.IO.WACP.ClassFamily)104,
			WelchAllyn.IO.WACP.ClassGenus.Configuration, Species),
			(ushort)200
		)
	{}
                                
	/// <summary>
	/// Takes any IConvertible species, so a raw number or another enum can be passed, and lets the
	/// caller choose the version instead of 200. It builds a DMOIB first and hands that to the
	/// base.
	/// </summary>
	public CFaxCStd(IConvertible Species, ushort Version):
		base(new WelchAllyn.IO.WACP.DMOIB(
			new WelchAllyn.IO.WACP.WACPClassId(
				(WelchAllyn.IO.WACP.ClassFamily)104,
				WelchAllyn.IO.WACP.ClassGenus.Configuration,
				Species), Version))
	{}

	/// <summary>
	/// Goes through the private wrapping constructor.
	/// </summary>
	public static implicit operator CFaxCStd(WelchAllyn.IO.WACP.DMOIB item)
	{return item == null ? null : new CFaxCStd(item);}
	public static implicit operator WelchAllyn.IO.WACP.DMOIB(CFaxCStd item)
	{return item == null ? null : new WelchAllyn.IO.WACP.DMOIB(item);}

	#region Members
	public override string ObjectClassName {get{return "CFaxCStd";}} /// <summary>Enabled / Disabled  Flag</summary>
	/// <summary>
	/// Any nonzero stored byte reads as true, and a set writes only 0 or 1. So a stored 2 reads
	/// true and becomes 1 after setting true.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(0)]
	public bool CoverPageEnabled
	{
		get{return !((byte)base[0] == 0);}
		set{base[0] = value == false ? (byte)0 : (byte)1;}
	} /// <summary>Enabled / Disabled Flag</summary>
	[WelchAllyn.IO.WACP.MemberIndex(1)]
	public bool FAAEnabled
	{
		get{return !((byte)base[1] == 0);}
		set{base[1] = value == false ? (byte)0 : (byte)1;}
	} /// <summary>Name of the fax service</summary>
	[WelchAllyn.IO.WACP.MemberIndex(2)]
	public string FAXName
	{
		get{return (string)base[2];}
		set{base[2] = value;}
	} /// <summary>The Fax account’s company name. Will be printed on th...</summary>
	[WelchAllyn.IO.WACP.MemberIndex(3)]
	public string FAXCompanyName
	{
		get{return (string)base[3];}
		set{base[3] = value;}
	} /// <summary>The Fax account’s user name</summary>
	[WelchAllyn.IO.WACP.MemberIndex(4)]
	public string FAAUserName
	{
		get{return (string)base[4];}
		set{base[4] = value;}
	} /// <summary>The Fax account’s password</summary>
	[WelchAllyn.IO.WACP.MemberIndex(5)]
	public string FAAPassword
	{
		get{return (string)base[5];}
		set{base[5] = value;}
	} /// <summary>Contact A Name</summary>
	/// <summary>
	/// Contact n (0 to 4) keeps its name at slot 6 + n and its fax number at slot 11 + n. For
	/// contact C, n = 2, so name slot 8 pairs with phone slot 13.
	/// </summary>
	[WelchAllyn.IO.WACP.MemberIndex(6)]
	public string ContactNameArr0
	{
		get{return (string)base[6];}
		set{base[6] = value;}
	} /// <summary>Contact B Name</summary>
	[WelchAllyn.IO.WACP.MemberIndex(7)]
	public string ContactNameArr1
	{
		get{return (string)base[7];}
		set{base[7] = value;}
	} /// <summary>Contact C Name</summary>
	[WelchAllyn.IO.WACP.MemberIndex(8)]
	public string ContactNameArr2
	{
		get{return (string)base[8];}
		set{base[8] = value;}
	} /// <summary>Contact D Name</summary>
	[WelchAllyn.IO.WACP.MemberIndex(9)]
	public string ContactNameArr3
	{
		get{return (string)base[9];}
		set{base[9] = value;}
	} /// <summary>Contact E Name</summary>
	[WelchAllyn.IO.WACP.MemberIndex(10)]
	public string ContactNameArr4
	{
		get{return (string)base[10];}
		set{base[10] = value;}
	} /// <summary>Contact A FAX phone number</summary>
	[WelchAllyn.IO.WACP.MemberIndex(11)]
	public string ContactPhoneArr0
	{
		get{return (string)base[11];}
		set{base[11] = value;}
	} /// <summary>Contact B FAX phone number</summary>
	[WelchAllyn.IO.WACP.MemberIndex(12)]
	public string ContactPhoneArr1
	{
		get{return (string)base[12];}
		set{base[12] = value;}
	} /// <summary>Contact C FAX phone number</summary>
	[WelchAllyn.IO.WACP.MemberIndex(13)]
	public string ContactPhoneArr2
	{
		get{return (string)base[13];}
		set{base[13] = value;}
	} /// <summary>Contact D FAX phone number</summary>
	[WelchAllyn.IO.WACP.MemberIndex(14)]
	public string ContactPhoneArr3
	{
		get{return (string)base[14];}
		set{base[14] = value;}
	} /// <summary>Contact E FAX phone number</summary>
	[WelchAllyn.IO.WACP.MemberIndex(15)]
	public string ContactPhoneArr4
	{
		get{return (string)base[15];}
		set{base[15] = value;}
	}
	#endregion
}
}
