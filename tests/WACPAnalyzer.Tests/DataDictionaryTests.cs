/*
 * Exercises the data-dictionary classes without wire bytes: typed properties, the raw integer
 * indexer, conversions to and from DMOIB, bit-mask members, class id lookup and message names.
 * Typed properties store into the same indexed slots that the decoder fills. Enums are kept as
 * their integer type, bools as a byte and sub-objects as DMOIB. The assembly-wide setting below
 * runs every test in this assembly one at a time.
 */
using System;
using System.Linq;
using System.Reflection;
using DDS_ALL;
using DDS_ALL.FmDEVICE;
using DDS_ALL.FmERROR;
using DDS_ALL.FmMODULE;
using DDS_ALL.FmNETWORK;
using DDS_ALL.FmNIBP;
using DDS_ALL.FmNUMERIC;
using WACPAnalyzer;
using WelchAllyn.IO.WACP;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DataDictionaryTests
{
    [Fact]
    public void TypedMembersReadBackWhatWasSet()
    {
        var bp = new CNIBPDStd { STime = Wire.When, Systolic = 120, Status = CNIBPDStd.StatusEnum.DATA_COMPLETE, Mode = CNIBPDStd.ModeEnum.ADULT };
        Assert.Equal(Wire.When, bp.STime);
        Assert.Equal(120, bp.Systolic);
        Assert.Equal(CNIBPDStd.ModeEnum.ADULT, bp.Mode);
        DMOIB d = bp;
        // Status DATA_COMPLETE is ushort 1 in slot 1, the value Wire.Nibp writes there, and Mode
        // ADULT is byte 10 in slot 8.
        Assert.Equal((ushort)1, d[1]);
        Assert.Equal((byte)10, d[8]);
        // Diastolic was never set, so its slot is null, not 0.
        Assert.Null(d[3]);
        // Slot 30 lies past the class's members yet can still be set, and bp sees the value
        // written through d.
        d[30] = (byte)5;
        Assert.Equal((byte)5, bp[30]);
        CNIBPDStd back = d;
        // After converting back, setting Diastolic also shows through bp.
        back.Diastolic = 80;
        Assert.Equal(80, bp.Diastolic);

        var time = new CDeviceCTime { DSTInEffect = true };
        // A bool member is stored as byte 1 for true.
        Assert.Equal((byte)1, time[3]);
        Assert.True(time.DSTInEffect);

        var module = new CModuleDStd { Version = "1.2" };
        Assert.Equal("1.2", module.Version);

        var bluetooth = new CNetworkCBTooth { Profile = new[] { CNetworkCBTooth.ProfileEnum.UNKNOWN, CNetworkCBTooth.ProfileEnum.NONE } };
        // An enum array is stored as ushort[], with UNKNOWN as 1 and NONE as 0.
        Assert.Equal(new ushort[] { 1, 0 }, bluetooth[1]);
        Assert.Equal(new[] { CNetworkCBTooth.ProfileEnum.UNKNOWN, CNetworkCBTooth.ProfileEnum.NONE }, bluetooth.Profile);
    }

    [Fact]
    public void SubObjectsAndObjectArraysAreKeptAsDMOIBs()
    {
        var modified = new CNIBPDDataModified { NIBPData = new CNIBPDData { Status = CNIBPDData.StatusEnum.RD_OK } };
        // Slot 0 holds the sub-object as a DMOIB. A change made through the NIBPData property is
        // seen on the next read.
        Assert.IsType<DMOIB>(modified[0]);
        modified.NIBPData.Status = CNIBPDData.StatusEnum.RD_ABORT;
        Assert.Equal(CNIBPDData.StatusEnum.RD_ABORT, modified.NIBPData.Status);

        // An object array is a DMOIB[] whose items keep their class, so a cast back to CModuleDStd
        // works.
        var ext = new CModuleDExtStd { ModuleContainer = new DMOIB[] { new CModuleDStd { Version = "A" }, new CModuleDStd { Version = "B" } } };
        Assert.Equal(new[] { "A", "B" }, ext.ModuleContainer.Select(m => ((CModuleDStd)m).Version));
        Assert.Equal("CModuleDStd", ext.ModuleContainer[0].ObjectClassName);
    }

    [Fact]
    public void BitMaskSetsAndShowsFlagsInItsMember()
    {
        var num = new CNumDStd();
        num.StatusBits[CNumDStd.StatusBitsEnum.OverRange] = true;
        num.StatusBits[CNumDStd.StatusBitsEnum.SpotNew] = true;
        // OverRange is bit 1 and SpotNew is bit 12, so the slot holds 2 | 4096 = 4098.
        Assert.Equal((ushort)(1 << 1 | 1 << 12), num[1]);
        Assert.True(num.StatusBits[CNumDStd.StatusBitsEnum.OverRange]);
        Assert.False(num.StatusBits[CNumDStd.StatusBitsEnum.ValidRange]);
        // ToString names only the set flags, separated by commas.
        Assert.Equal("OverRange, SpotNew", num.StatusBits.ToString());
        num.StatusBits[CNumDStd.StatusBitsEnum.OverRange] = false;
        // Clearing one flag leaves the other bit set.
        Assert.Equal((ushort)(1 << 12), num[1]);
    }

    [Fact]
    public void ClassIdsComeFromTheAttributeOrTheConstructor()
    {
        Assert.Equal(new WACPClassId(ClassFamily.ERROR, ClassGenus.STANDARD, 0), MOIB.GetClassIds(typeof(CErrEStd))[0].Class);
        var nibp = MOIB.GetClassIds(typeof(CNIBPDStd))[0];
        // Version 105 is how 1.05 is stored, and the decoded viewer shows it as 1.05.
        Assert.Equal(0x00050000, (int)nibp.Class);
        Assert.Equal(105, nibp.Version);
        Assert.Equal(nibp.Class, CNIBPDStd.DefaultClassId);
        Assert.Equal("CNIBPDStd 0x00050000", new CNIBPDStd().ToString());

        var numeric = MOIB.GetClassIds(typeof(CNumDStd));
        Assert.Equal(CNumDStd.DefaultClassId, numeric[0].Class);
        // GetClassIds lists more than the default id: CNumDStd also claims species SpCO2ET at
        // version 0xCC (204), the id decoded in CreateTests.
        Assert.Contains(numeric, c => c.Class == new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Data, CNumDStd.Species.SpCO2ET) && c.Version == 0xcc);
    }

    [Fact]
    public void AllMessagesAreListedWithTheirIds()
    {
        // The message id for family NIBP (5), genus 15 and species 0 is 0x00050F00, which is
        // 331520.
        var id = Support.GetAllMessages()["NIBP_Response_PUT_BP"];
        Assert.Equal((int)WACPMessages.NIBP_Response_PUT_BP, (int)id);
        Assert.Equal(ClassFamily.NIBP, id.Family);
        Assert.Equal((ClassGenus)15, id.Genus);
        Assert.Equal("NIBP_Response_PUT_BP", State.GetMessageName(id));
    }

    [Fact]
    public void MembersAreNamedInSerialOrderPlainOnesFirst()
    {
        var modified = new CNIBPDDataModified();
        // MemberNames puts the sub-object NIBPData first and Method at 8. In wire order the plain
        // members come first (Status 0 through Method 7) and NIBPData is last at 8.
        Assert.Equal("NIBPData", modified.MemberNames[0]);
        Assert.Equal("Method", modified.MemberNames[8]);
        var d = new DMOIB(CNIBPDDataModified.DefaultClassId);
        Assert.Equal("Status", State.GetMemberBySerialOrder(d, 0));
        Assert.Equal("Method", State.GetMemberBySerialOrder(d, 7));
        Assert.Equal("NIBPData", State.GetMemberBySerialOrder(d, 8));
    }

    [Fact]
    public void EveryClassInitialises()
    {
        // Each MOIB subclass in the analyzer's assembly must have a public static DefaultClassId
        // equal to the first id from GetClassIds, and more than 150 such classes are expected.
        var classes = typeof(Program).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(MOIB))).ToList();
        Assert.True(classes.Count > 150);
        foreach (var t in classes)
        {
            var field = t.GetField("DefaultClassId", BindingFlags.Public | BindingFlags.Static);
            Assert.True(field != null, t.Name);
            Assert.Equal(MOIB.GetClassIds(t)[0].Class, (WACPClassId)field.GetValue(null));
        }
    }
}
