/// <summary>
/// What a tagged field of a block is to the host: an input it writes, an output it reads, or a
/// constant.
/// </summary>
public enum FieldType { Input, Output, Constant }
