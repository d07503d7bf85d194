// Does the safety runtime's part: the drives of axes 1 and 2 send a value, axis 3 has none.
SF_oS_PROFILE_IN_4Byte.Devices[(1, 1, 18)] = 1111;
SF_oS_PROFILE_IN_4Byte.Devices[(1, 2, 18)] = 2222;
var block = new SF_oS_MOTION_VendorIN_4Byte();
block.__coldstart();
block.Activate = true;
foreach (short axis in new short[] { 1, 2, 3 })
{
    block.S_AxisID = axis;
    block.__SF_oS_MOTION_VendorIN_4Byte();
    System.Console.WriteLine($"axis {axis}: Ready={block.Ready} S_VendorIN_4Byte={block.S_VendorIN_4Byte} Error={block.Error} DiagCode=16#{block.DiagCode:X4}");
}
