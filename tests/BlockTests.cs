/*
 * Tests the motion vendor input block against the shared static device table: each test gets a
 * cold-started, activated block for one axis, runs cycles and checks the outputs. Axes 5 and 6
 * read entries (1, 5, 18) and (1, 6, 18); axis 9 has none.
 */
using Xunit;

public class BlockTests
{
    /// <summary>
    /// Writes both entries on every call because the table is static and shared by all tests; no
    /// cycle has run yet.
    /// </summary>
    private static SF_oS_MOTION_VendorIN_4Byte Started(short axis)
    {
        SF_oS_PROFILE_IN_4Byte.Devices[(1, 5, 18)] = 123456;
        SF_oS_PROFILE_IN_4Byte.Devices[(1, 6, 18)] = -7;
        var block = new SF_oS_MOTION_VendorIN_4Byte();
        block.__coldstart();
        block.Activate = true;
        block.S_AxisID = axis;
        return block;
    }

    [Fact]
    public void ColdStartResetsTheBlockAndTheNestedBlock()
    {
        var block = Started(5);
        block.__SF_oS_MOTION_VendorIN_4Byte();
        // Leaves nonzero state behind so the cold start's reset can be seen.
        block.S_Instance_ID = 3;
        block.FirstCall = 1;

        block.__coldstart();

        // Cold start resets the axis to -1, not 0.
        Assert.Equal(-1, block.S_AxisID);
        Assert.False(block.Activate || block.Ready || block.Error);
        Assert.Equal(0, block.S_VendorIN_4Byte + block.DiagCode + block.S_Instance_ID + block.FirstCall);
        var inner = block.SF_oS_PROFILE_IN_4Byte_1;
        Assert.False(inner.Activate || inner.Ready || inner.Error);
        Assert.Equal(0, inner.S_ProfileID + inner.S_InstanceID + inner.S_FunctionSetID + inner.S_VendorIN_4Byte + inner.DiagCode);
    }

    [Fact]
    public void CycleReportsTheAxisValueInTheSameCall()
    {
        var block = Started(5);
        block.__SF_oS_MOTION_VendorIN_4Byte();
        Assert.True(block.Ready);
        Assert.Equal(123456, block.S_VendorIN_4Byte);
        Assert.False(block.Error);
        Assert.Equal(0x8000, block.DiagCode);

        // Changing only the axis between cycles reads the value for axis 6.
        block.S_AxisID = 6;
        block.__SF_oS_MOTION_VendorIN_4Byte();
        Assert.Equal(-7, block.S_VendorIN_4Byte);
    }

    [Fact]
    public void NoDeviceGivesAnErrorAndActivateFalseGivesNotReady()
    {
        var block = Started(9);
        block.__SF_oS_MOTION_VendorIN_4Byte();
        Assert.True(block.Error);
        Assert.Equal(0xC001, block.DiagCode);
        Assert.Equal(0, block.S_VendorIN_4Byte);

        // With Activate false, Ready, Error and DiagCode all fall to false or zero.
        block.Activate = false;
        block.__SF_oS_MOTION_VendorIN_4Byte();
        Assert.False(block.Ready || block.Error);
        Assert.Equal(0, block.DiagCode);
    }
}
