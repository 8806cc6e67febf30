using Google.Protobuf;
using JALVIZO.Gymize.Protobuf;
using Xunit;

public class TensorTests
{
    [Fact]
    public void EncodesAndDecodesBackEqual()
    {
        var tensor = new Tensor { DataType = DataType.Long };
        tensor.Shape.Add(new[] { 2, 2 });
        tensor.LongArray.Add(new long[] { -3, 0, 1, long.MaxValue });

        var decoded = Tensor.Parser.ParseFrom(tensor.ToByteArray());

        Assert.Equal(tensor, decoded);
        Assert.Equal(DataType.Long, decoded.DataType);
    }

    [Fact]
    public void FollowsTheWireRulesOfItsFields()
    {
        // Int and Long values are zigzag-encoded: -1 goes out as 1.
        Assert.Equal(new byte[] { 42, 1, 1 }, new Tensor { IntArray = { -1 } }.ToByteArray());
        Assert.Equal(new byte[] { 50, 1, 1 }, new Tensor { LongArray = { -1 } }.ToByteArray());
        // A Float tensor writes no field 2; any other type does.
        Assert.Equal(new byte[] { 26, 4, 0, 0, 0x80, 0x3F },
            new Tensor { DataType = DataType.Float, FloatArray = { 1f } }.ToByteArray());
        Assert.Equal(new byte[] { 16, 6 }, new Tensor { DataType = DataType.Bool }.ToByteArray());
        // A repeated field is read both unpacked (8, 29, 40) and packed (10).
        var read = Tensor.Parser.ParseFrom(new byte[] { 8, 3, 10, 2, 4, 5, 29, 0, 0, 0x80, 0x3F, 40, 3 });
        Assert.Equal(new[] { 3, 4, 5 }, read.Shape);
        Assert.Equal(new[] { 1f }, read.FloatArray);
        Assert.Equal(new[] { -2 }, read.IntArray);
    }
}
