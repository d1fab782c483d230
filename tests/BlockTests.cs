/*
 * Checks through reflection, as a host would, that the generated block tags its input, its sixteen
 * outputs in order, and its constants with the right indices and values, and that a cold start
 * resets the input and every output.
 */
#region Using directives
using System.Linq;
using System.Reflection;
using Xunit;
#endregion

public class BlockTests {
    [Fact]
    public void CreatedBlocksShowTheirTaggedFieldsAndConstants() {
        // A first block is built and thrown away, so the values read below come from a block
        // created after another.
        new SAFEWORD_TO_SAFEBITS();
        var block = new SAFEWORD_TO_SAFEBITS();
        var tagged = typeof(SAFEWORD_TO_SAFEBITS).GetFields()
            .Select(f => (field: f, tag: f.GetCustomAttribute<__FieldAttribute>())).Where(t => t.tag != null).ToList();
        string[] Names(FieldType type) => tagged.Where(t => t.tag.Type == type).Select(t => t.field.Name).ToArray();

        Assert.Equal(new[] { "IN" }, Names(FieldType.Input));
        // Sequence equality is ordered, so GetFields must list the outputs from OUT_0 up to
        // OUT_15.
        Assert.Equal(Enumerable.Range(0, 16).Select(i => "OUT_" + i), Names(FieldType.Output));
        var constants = tagged.Where(t => t.tag.Type == FieldType.Constant).ToDictionary(t => t.field.Name);
        // One bool constant plus sixteen word constants.
        Assert.Equal(17, constants.Count);
        // Each constant type numbers from zero, so __CONST_SAFEBOOL_0 and __CONST_SAFEWORD_0 both
        // carry index 0.
        Assert.Equal(0, constants["__CONST_SAFEBOOL_0"].tag.Index);
        Assert.Equal(false, constants["__CONST_SAFEBOOL_0"].field.GetValue(block));
        for (int i = 0; i < 16; i++)
            Assert.Equal(i, constants["__CONST_SAFEWORD_" + i].tag.Index);
        Assert.Equal((ushort)0, constants["__CONST_SAFEWORD_0"].field.GetValue(block));
        Assert.Equal((ushort)1, constants["__CONST_SAFEWORD_1"].field.GetValue(block));
    }

    [Fact]
    public void ColdStartClearsTheInputAndAllOutputs() {
        // The input and the outputs are first set to nonzero and true values, so zeros afterwards
        // can only come from __coldstart.
        var block = new SAFEWORD_TO_SAFEBITS { IN = 4660 };
        var outputs = Enumerable.Range(0, 16).Select(i => typeof(SAFEWORD_TO_SAFEBITS).GetField("OUT_" + i)).ToList();
        outputs.ForEach(f => f.SetValue(block, true));

        block.__coldstart();

        Assert.Equal(0, block.IN);
        Assert.All(outputs, f => Assert.False((bool)f.GetValue(block)));
    }
}
