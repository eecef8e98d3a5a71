using System;
using DDS_ALL.FmNIBP;
using WelchAllyn.IO.WACP;
using Xunit;

public class DataDictionaryTests
{
    [Fact]
    public void TypedMembersReadBackWhatWasSet()
    {
        var bp = new CNIBPDStd();
        bp.Systolic = 120;
        bp.Mode = CNIBPDStd.ModeEnum.ADULT;
        Assert.Equal(120, bp.Systolic);
        Assert.Equal(CNIBPDStd.ModeEnum.ADULT, bp.Mode);
        Assert.Equal((byte)10, ((DMOIB)bp)[8]);
    }
}
