#region Using directives
using System;
#endregion

/// <summary>
/// Tags a field of a block so that the host finds it: its FieldType and its index. The last three
/// arguments are taken as the generated code gives them and have no meaning here.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class __FieldAttribute : Attribute {
    public readonly FieldType Type;
    public readonly int Index;

    public __FieldAttribute(FieldType type, int index, int arg2, int arg3, bool arg4) {
        Type = type; Index = index; }
}
