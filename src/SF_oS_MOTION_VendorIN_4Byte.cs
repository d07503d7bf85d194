/// <summary>
/// Reads a 4-byte input through one owned SF_oS_PROFILE_IN_4Byte instance. Each call to
/// __SF_oS_MOTION_VendorIN_4Byte copies Activate and S_AxisID into the inner block, along with a
/// fixed profile ID and function-set ID. It then runs the inner block and copies its Ready,
/// S_VendorIN_4Byte, Error and DiagCode back into this instance. __coldstart resets this instance's
/// fields and the inner block's state.
/// </summary>
public class SF_oS_MOTION_VendorIN_4Byte
{
    [__FieldAttribute((FieldType)18, (long)0, (long)0, (ulong)0, false)]
    public bool Activate;
    [__FieldAttribute((FieldType)18, (long)0, (long)0, (ulong)0, false)]
    public short S_AxisID;
    [__FieldAttribute((FieldType)18, (long)0, (long)0, (ulong)0, false)]
    public byte S_Instance_ID;
    [__FieldAttribute((FieldType)19, (long)0, (long)0, (ulong)0, false)]
    public bool Ready;
    [__FieldAttribute((FieldType)19, (long)0, (long)0, (ulong)0, false)]
    public int S_VendorIN_4Byte;
    [__FieldAttribute((FieldType)19, (long)0, (long)0, (ulong)0, false)]
    public bool Error;
    [__FieldAttribute((FieldType)19, (long)0, (long)0, (ulong)0, false)]
    public ushort DiagCode;
    [__FieldAttribute((FieldType)9, (long)0, (long)0, (ulong)0, false)]
    public int FirstCall;
    /// <summary>
    /// The inner block is created with this instance and never replaced, so its state carries
    /// across calls; __coldstart resets it in place.
    /// </summary>
    [__FieldAttribute((FieldType)15, (long)500, (long)194, (ulong)0, false)]
    public SF_oS_PROFILE_IN_4Byte SF_oS_PROFILE_IN_4Byte_1 = new SF_oS_PROFILE_IN_4Byte();
    [__FieldAttribute((FieldType)10, (long)0, (long)0, (ulong)0, false)]
    public static bool __CONST_BOOL_0;
    [__FieldAttribute((FieldType)10, (long)0, (long)0, (ulong)0, false)]
    public static int __CONST_DINT_0;
    [__FieldAttribute((FieldType)10, (long)0, (long)0, (ulong)0, false)]
    public static byte __CONST_SAFEBYTE_0;
    [__FieldAttribute((FieldType)10, (long)1, (long)0, (ulong)0, false)]
    public static byte __CONST_SAFEBYTE_1 = 1;
    [__FieldAttribute((FieldType)10, (long)18, (long)0, (ulong)0, false)]
    public static byte __CONST_SAFEBYTE_18 = 18;
    [__FieldAttribute((FieldType)10, (long)0, (long)0, (ulong)0, false)]
    public static int __CONST_SAFEDINT_0;
    [__FieldAttribute((FieldType)10, (long)-1, (long)0, (ulong)0, false)]
    public static short __CONST_SAFEINT_MINUS_1 = -1;
    [__FieldAttribute((FieldType)10, (long)0, (long)0, (ulong)0, false)]
    public static ushort __CONST_WORD_0;
    
    /// <summary>
    /// Every instance field is set to zero or false, except S_AxisID, which starts at -1. The inner
    /// block is reset through its own __coldstart rather than being recreated.
    /// </summary>
    public void __coldstart()
    {
        this.Activate = __CONST_BOOL_0;
        this.DiagCode = __CONST_WORD_0;
        this.Error = __CONST_BOOL_0;
        this.FirstCall = __CONST_DINT_0;
        this.Ready = __CONST_BOOL_0;
        this.S_AxisID = __CONST_SAFEINT_MINUS_1;
        this.S_Instance_ID = __CONST_SAFEBYTE_0;
        this.S_VendorIN_4Byte = __CONST_SAFEDINT_0;
        this.SF_oS_PROFILE_IN_4Byte_1.__coldstart();
    }
    
    public void __SF_oS_MOTION_VendorIN_4Byte()
    {
        this.SF_oS_PROFILE_IN_4Byte_1.Activate = this.Activate;
        this.SF_oS_PROFILE_IN_4Byte_1.S_ProfileID = __CONST_SAFEBYTE_1;
        this.SF_oS_PROFILE_IN_4Byte_1.S_InstanceID = this.S_AxisID;
        this.SF_oS_PROFILE_IN_4Byte_1.S_FunctionSetID = __CONST_SAFEBYTE_18;
        this.SF_oS_PROFILE_IN_4Byte_1.__SF_oS_PROFILE_IN_4Byte();
        // Outputs are copied only after the inner call, so they hold this call's result rather
        // than the previous one.
        this.Ready = this.SF_oS_PROFILE_IN_4Byte_1.Ready;
        this.S_VendorIN_4Byte = this.SF_oS_PROFILE_IN_4Byte_1.S_VendorIN_4Byte;
        this.Error = this.SF_oS_PROFILE_IN_4Byte_1.Error;
        this.DiagCode = this.SF_oS_PROFILE_IN_4Byte_1.DiagCode;
    }
}
