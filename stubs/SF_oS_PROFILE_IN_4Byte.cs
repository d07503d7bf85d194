// Stand-in for the safety runtime's profile input block: reads the 4-byte value that a device
// (the drive) sends on the safety network for a profile, instance and function set.
using System.Collections.Generic;

public class SF_oS_PROFILE_IN_4Byte
{
    // What the devices send: (profile ID, instance ID, function set ID) to the value.
    public static Dictionary<(byte, short, byte), int> Devices = new Dictionary<(byte, short, byte), int>();

    public bool Activate;
    public byte S_ProfileID;
    public short S_InstanceID;
    public byte S_FunctionSetID;
    public bool Ready;
    public int S_VendorIN_4Byte;
    public bool Error;
    public ushort DiagCode;

    public void __coldstart()
    {
        this.Activate = false;
        this.S_ProfileID = 0;
        this.S_InstanceID = 0;
        this.S_FunctionSetID = 0;
        this.Ready = false;
        this.S_VendorIN_4Byte = 0;
        this.Error = false;
        this.DiagCode = 0;
    }

    public void __SF_oS_PROFILE_IN_4Byte()
    {
        int value;
        bool found = Devices.TryGetValue((this.S_ProfileID, this.S_InstanceID, this.S_FunctionSetID), out value);
        this.Ready = this.Activate;
        this.S_VendorIN_4Byte = this.Activate && found ? value : 0;
        this.Error = this.Activate && !found;
        this.DiagCode = (ushort)(!this.Activate ? 0x0000 : found ? 0x8000 : 0xC001);
    }
}
