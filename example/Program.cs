// Stands in for the safety controller's runtime, which is not here: it does the host's part and no
// more. It creates the block, writes the word given as its argument into the input, cold-starts
// the block and prints each tagged field: name, FieldType, index, value before and after.
#region Using directives
using System;
using System.Linq;
using System.Reflection;
#endregion

var block = new SAFEWORD_TO_SAFEBITS();
block.IN = ushort.Parse(args[0]);
var tagged = typeof(SAFEWORD_TO_SAFEBITS).GetFields()
    .Select(f => (field: f, tag: f.GetCustomAttribute<__FieldAttribute>(), before: f.GetValue(block)))
    .Where(t => t.tag != null).ToList();
block.__coldstart();
foreach (var (field, tag, before) in tagged)
    Console.WriteLine($"{field.Name} {tag.Type} {tag.Index} {before} {field.GetValue(block)}");
