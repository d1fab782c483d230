/*
 * Holds a 16-bit input word and sixteen boolean outputs, each tagged by __FieldAttribute as Input,
 * Output or Constant, plus a set of static constant fields. The constructor assigns some of those
 * constants, and __coldstart then copies them into the input and every output to put the object in
 * a known starting state.
 */
#region Using directives
#endregion

public class SAFEWORD_TO_SAFEBITS {
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public ushort IN;
    /// <summary>
    /// OUT_0 through OUT_15 are split across two declarations of eight fields each, and each
    /// declaration carries the same Output attribute.
    /// </summary>
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool OUT_0, OUT_1, OUT_2, OUT_3, OUT_4, OUT_5, OUT_6, OUT_7;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool OUT_8, OUT_9, OUT_10, OUT_11, OUT_12, OUT_13, OUT_14, OUT_15;

    /// <summary>
    /// These constants are static, so every instance shares them, and constructing any instance
    /// rewrites them for all others.
    /// </summary>
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_SAFEBOOL_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_0;
    /// <summary>
    /// For __CONST_SAFEWORD_1 through __CONST_SAFEWORD_15, the attribute's second argument equals
    /// the number in the field's name.
    /// </summary>
    [__FieldAttribute(FieldType.Constant, 1, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_1;
    [__FieldAttribute(FieldType.Constant, 2, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_2;
    [__FieldAttribute(FieldType.Constant, 3, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_3;
    [__FieldAttribute(FieldType.Constant, 4, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_4;
    [__FieldAttribute(FieldType.Constant, 5, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_5;
    [__FieldAttribute(FieldType.Constant, 6, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_6;
    [__FieldAttribute(FieldType.Constant, 7, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_7;
    [__FieldAttribute(FieldType.Constant, 8, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_8;
    [__FieldAttribute(FieldType.Constant, 9, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_9;
    [__FieldAttribute(FieldType.Constant, 10, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_10;
    [__FieldAttribute(FieldType.Constant, 11, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_11;
    [__FieldAttribute(FieldType.Constant, 12, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_12;
    [__FieldAttribute(FieldType.Constant, 13, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_13;
    [__FieldAttribute(FieldType.Constant, 14, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_14;
    [__FieldAttribute(FieldType.Constant, 15, 0, 0, false)]
    public static ushort __CONST_SAFEWORD_15;

    public SAFEWORD_TO_SAFEBITS() {
        __CONST_SAFEWORD_0 = 0; __CONST_SAFEBOOL_0 = false;
        __CONST_SAFEWORD_1 = 1; }

    /// <summary>
    /// Constructing an object runs the constructor first, so a fresh object's __coldstart reads IN
    /// as 0 from __CONST_SAFEWORD_0 and all sixteen outputs as false from __CONST_SAFEBOOL_0.
    /// </summary>
    public void __coldstart() {
        IN = __CONST_SAFEWORD_0;
        OUT_0 = __CONST_SAFEBOOL_0; OUT_1 = __CONST_SAFEBOOL_0; OUT_2 = __CONST_SAFEBOOL_0; OUT_3 = __CONST_SAFEBOOL_0;
        OUT_4 = __CONST_SAFEBOOL_0; OUT_5 = __CONST_SAFEBOOL_0; OUT_6 = __CONST_SAFEBOOL_0; OUT_7 = __CONST_SAFEBOOL_0;
        OUT_8 = __CONST_SAFEBOOL_0; OUT_9 = __CONST_SAFEBOOL_0; OUT_10 = __CONST_SAFEBOOL_0; OUT_11 = __CONST_SAFEBOOL_0;
        OUT_12 = __CONST_SAFEBOOL_0; OUT_13 = __CONST_SAFEBOOL_0; OUT_14 = __CONST_SAFEBOOL_0; OUT_15 = __CONST_SAFEBOOL_0;
    }
}
