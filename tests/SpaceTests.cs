/*
 * Checks that the generated Space, GraphSpace and Tensor protobuf messages survive binary and JSON
 * round trips, deep-copy, compare by value and merge by protobuf rules. Every test starts from a
 * fresh tree from Sample, so a mutation in one step never leaks into another.
 */
using System.Linq;
using Google.Protobuf;
using JALVIZO.Gymize.Protobuf;
using Xunit;

public class SpaceTests
{
    /// <summary>
    /// Covers each kind of field: scalars, repeated values, a string-keyed map, an int-keyed map
    /// with gapped keys 0 and 2, and nested messages.
    /// </summary>
    static Space Sample()
    {
        var box = new Space { SpaceType = SpaceType.Box, DataType = "float32", Shape = { 2 }, Low = { -1f, 0f }, High = { 1f, 5f } };
        var text = new Space { SpaceType = SpaceType.Text, Min = 1, Max = 8, Charset = { "a", "b" } };
        return new Space
        {
            SpaceType = SpaceType.Dict,
            Description = "observation",
            DictSpace = { { "box", box }, { "text", text } },
            ListSpace =
            {
                { 0, new Space { SpaceType = SpaceType.Discrete, Max = 3 } },
                { 2, new Space { SpaceType = SpaceType.MultiDiscrete, Nvec = { 2, 3 } } },
            },
            GraphSpace = new GraphSpace
            {
                NodeSpace = new Space { SpaceType = SpaceType.Box, Shape = { 4 } },
                EdgeSpace = new Space { SpaceType = SpaceType.Discrete, Max = 2 },
            },
        };
    }

    [Fact]
    public void TreeEncodesAndDecodesBackEqual()
    {
        var space = Sample();
        var bytes = space.ToByteArray();

        Assert.Equal(space, Space.Parser.ParseFrom(bytes));

        // Field 99 (varint 7) is not in the schema; it survives a decode and re-encode.
        var withUnknown = bytes.Concat(new byte[] { 0x98, 0x06, 7 }).ToArray();
        // The appended tag is (99 << 3) | 0 = 792, written as the varint bytes 0x98 0x06 and
        // followed by the value 7.
        var decoded = Space.Parser.ParseFrom(withUnknown);
        Assert.Equal(withUnknown, decoded.ToByteArray());
        // Equality counts the retained unknown field, so the decoded tree differs from the
        // original.
        Assert.NotEqual(space, decoded);
    }

    [Fact]
    public void PrintsAndFormatsAsJsonAndReadsItBack()
    {
        var space = Sample();
        var printed = space.ToString();
        Assert.Contains("\"spaceType\": \"DICT\"", printed);
        Assert.Contains("\"description\": \"observation\"", printed);
        Assert.Contains("\"charset\": [ \"a\", \"b\" ]", printed);
        Assert.Contains("\"nvec\": [ 2, 3 ]", printed);
        // ToString gives JSON with camelCase names and enum names instead of numbers, and leaves
        // out default-valued fields such as EdgeSpace's zero Min.
        Assert.Contains("\"edgeSpace\": { \"spaceType\": \"DISCRETE\", \"max\": 2 }", space.GraphSpace.ToString());

        var tensor = new Tensor { DataType = DataType.Int, Shape = { 2 }, IntArray = { -1, 4 } };
        Assert.Equal("{ \"shape\": [ 2 ], \"dataType\": \"INT\", \"intArray\": [ -1, 4 ] }", tensor.ToString());

        Assert.Equal(space, JsonParser.Default.Parse<Space>(JsonFormatter.Default.Format(space)));
        Assert.Equal("Tensor", Tensor.Descriptor.Name);
        Assert.Equal("GraphSpace", GraphSpace.Descriptor.Name);
        Assert.Equal("Space", Space.Descriptor.Name);
    }

    [Fact]
    public void CopiesComparesAndMerges()
    {
        var space = Sample();
        var copy = space.Clone();
        Assert.Equal(space, copy);
        Assert.Equal(space.GetHashCode(), copy.GetHashCode());
        copy.DictSpace["box"].Shape.Add(9);
        copy.GraphSpace.NodeSpace.Max = 1;
        // A fresh Sample still equals space, so Clone copied the nested messages instead of
        // sharing them.
        Assert.Equal(Sample(), space);
        Assert.NotEqual(space, copy);

        var target = new Space { Description = "kept", Min = 4, Shape = { 1 },
            GraphSpace = new GraphSpace { NodeSpace = new Space { Max = 1 } } };
        target.DictSpace.Add("box", new Space { Max = 1 });
        var other = new Space { Description = "other", Shape = { 2 },
            GraphSpace = new GraphSpace { EdgeSpace = new Space { Max = 2 } } };
        other.DictSpace.Add("box", new Space { Max = 2 });
        // Parsing two concatenated encodings must produce the same tree as MergeFrom, which is
        // checked at the end.
        var decoded = Space.Parser.ParseFrom(target.ToByteArray().Concat(other.ToByteArray()).ToArray());

        target.MergeFrom(other);

        // Repeated fields append, so [1] plus [2] gives [1, 2].
        Assert.Equal(new[] { 1, 2 }, target.Shape);
        Assert.Equal("other", target.Description);
        // Other's Min is zero, the default, so it does not overwrite 4.
        Assert.Equal(4, target.Min);
        // Nested messages merge field by field, so NodeSpace is kept and EdgeSpace is added.
        Assert.Equal(1, target.GraphSpace.NodeSpace.Max);
        Assert.Equal(2, target.GraphSpace.EdgeSpace.Max);
        // A map entry with an existing key is replaced whole, not merged.
        Assert.Equal(2, target.DictSpace["box"].Max);
        Assert.Equal(decoded, target);
    }
}
