/*
 * Describes three message types and two enums with the Protocol Buffers binary format: Tensor
 * carries typed number arrays with a shape, Space recursively describes a space (kind, bounds,
 * shape, nested named or indexed subspaces, optional graph), and GraphSpace pairs a node Space
 * with an edge Space. SpaceReflection builds one shared file descriptor in its static constructor,
 * and each message's Descriptor property reads its entry from it by position. Every message
 * follows the same cycle: WriteTo hands off to InternalWriteTo, CalculateSize predicts the same
 * byte count, and MergeFrom(CodedInputStream) feeds InternalMergeFrom, which dispatches on wire
 * tags. Space and GraphSpace refer to each other, so encoding, sizing, merging, cloning and
 * equality all recurse through nested spaces.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace JALVIZO.Gymize.Protobuf {

  /// <summary>Holder for reflection information generated from space.proto</summary>
  public static partial class SpaceReflection {

    #region Descriptor
    /// <summary>File descriptor for space.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter first returns, so callers never see
      // the field unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor below, and read by every message's
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor that backs reflection, JSON formatting and the Descriptor properties;
    /// the empty dependency array means the schema imports no other file, and the two enum types
    /// plus three message types are registered in declaration order.
    /// </summary>
    static SpaceReflection() {
      // The base64 text is the serialized schema as the library expects it; editing it by hand
      // breaks descriptor construction for every type in this file at first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtzcGFjZS5wcm90byLKAQoGVGVuc29yEg0KBXNoYXBlGAEgAygFEhsKCGRh",
            "dGFUeXBlGAIgASgOMgkuRGF0YVR5cGUSEgoKZmxvYXRBcnJheRgDIAMoAhIT",
            "Cgtkb3VibGVBcnJheRgEIAMoARIQCghpbnRBcnJheRgFIAMoERIRCglsb25n",
            "QXJyYXkYBiADKBISGAoQdW5zaWduZWRJbnRBcnJheRgHIAMoDRIZChF1bnNp",
            "Z25lZExvbmdBcnJheRgIIAMoBBIRCglib29sQXJyYXkYCSADKAgiQgoKR3Jh",
            "cGhTcGFjZRIZCglub2RlU3BhY2UYASABKAsyBi5TcGFjZRIZCgllZGdlU3Bh",
            "Y2UYAiABKAsyBi5TcGFjZSKeAwoFU3BhY2USHgoKc3BhY2VfdHlwZRgBIAEo",
            "DjIKLlNwYWNlVHlwZRITCgtkZXNjcmlwdGlvbhgCIAEoCRINCgVzaGFwZRgD",
            "IAMoBRIRCglkYXRhX3R5cGUYBCABKAkSCwoDbG93GAUgAygCEgwKBGhpZ2gY",
            "BiADKAISCwoDbWluGAcgASgFEgsKA21heBgIIAEoBRIMCgRudmVjGAkgAygF",
            "Eg8KB2NoYXJzZXQYCiADKAkSKQoKZGljdF9zcGFjZRgLIAMoCzIVLlNwYWNl",
            "LkRpY3RTcGFjZUVudHJ5EikKCmxpc3Rfc3BhY2UYDCADKAsyFS5TcGFjZS5M",
            "aXN0U3BhY2VFbnRyeRIgCgtncmFwaF9zcGFjZRgNIAEoCzILLkdyYXBoU3Bh",
            "Y2UaOAoORGljdFNwYWNlRW50cnkSCwoDa2V5GAEgASgJEhUKBXZhbHVlGAIg",
            "ASgLMgYuU3BhY2U6AjgBGjgKDkxpc3RTcGFjZUVudHJ5EgsKA2tleRgBIAEo",
            "BRIVCgV2YWx1ZRgCIAEoCzIGLlNwYWNlOgI4ASpjCghEYXRhVHlwZRIJCgVG",
            "TE9BVBAAEgoKBkRPVUJMRRABEgcKA0lOVBACEggKBExPTkcQAxIQCgxVTlNJ",
            "R05FRF9JTlQQBBIRCg1VTlNJR05FRF9MT05HEAUSCAoEQk9PTBAGKnIKCVNw",
            "YWNlVHlwZRIHCgNCT1gQABIMCghESVNDUkVURRABEhAKDE1VTFRJX0JJTkFS",
            "WRACEhIKDk1VTFRJX0RJU0NSRVRFEAMSCAoEVEVYVBAEEggKBERJQ1QQBRIJ",
            "CgVUVVBMRRAGEgkKBUdSQVBIEAdCGqoCF0pBTFZJWk8uR3ltaXplLlByb3Rv",
            "YnVmYgZwcm90bzM="));
      // Each property-name array must list the message's fields in schema order, and the message
      // entries must follow declaration order, because Tensor, GraphSpace and Space read
      // MessageTypes[0], [1] and [2] by position; for Space the two null nested entries stand for
      // nested types that have no CLR class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::JALVIZO.Gymize.Protobuf.DataType), typeof(global::JALVIZO.Gymize.Protobuf.SpaceType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::JALVIZO.Gymize.Protobuf.Tensor), global::JALVIZO.Gymize.Protobuf.Tensor.Parser, new[]{ "Shape", "DataType", "FloatArray", "DoubleArray", "IntArray", "LongArray", "UnsignedIntArray", "UnsignedLongArray", "BoolArray" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::JALVIZO.Gymize.Protobuf.GraphSpace), global::JALVIZO.Gymize.Protobuf.GraphSpace.Parser, new[]{ "NodeSpace", "EdgeSpace" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::JALVIZO.Gymize.Protobuf.Space), global::JALVIZO.Gymize.Protobuf.Space.Parser, new[]{ "SpaceType", "Description", "Shape", "DataType", "Low", "High", "Min", "Max", "Nvec", "Charset", "DictSpace", "ListSpace", "GraphSpace" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Element type for Tensor data; the numbers are the values sent on the wire, so renumbering
  /// breaks exchange with peers. Float is zero and therefore the default, which is never written.
  /// Nothing here checks that DataType matches which array of a Tensor actually holds values.
  /// </summary>
  public enum DataType {
    [pbr::OriginalName("FLOAT")] Float = 0,
    [pbr::OriginalName("DOUBLE")] Double = 1,
    [pbr::OriginalName("INT")] Int = 2,
    [pbr::OriginalName("LONG")] Long = 3,
    [pbr::OriginalName("UNSIGNED_INT")] UnsignedInt = 4,
    [pbr::OriginalName("UNSIGNED_LONG")] UnsignedLong = 5,
    [pbr::OriginalName("BOOL")] Bool = 6,
  }

  /// <summary>
  /// Kind of space held in Space.SpaceType; Box is zero, the default, and is omitted when encoding,
  /// so an unset kind and an explicit Box decode alike.
  /// </summary>
  public enum SpaceType {
    [pbr::OriginalName("BOX")] Box = 0,
    [pbr::OriginalName("DISCRETE")] Discrete = 1,
    [pbr::OriginalName("MULTI_BINARY")] MultiBinary = 2,
    [pbr::OriginalName("MULTI_DISCRETE")] MultiDiscrete = 3,
    [pbr::OriginalName("TEXT")] Text = 4,
    [pbr::OriginalName("DICT")] Dict = 5,
    [pbr::OriginalName("TUPLE")] Tuple = 6,
    [pbr::OriginalName("GRAPH")] Graph = 7,
  }

  #endregion

  /// <summary>
  /// A Tensor message containing flattened n-dimensional arrays of a specified datatype
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class Tensor : pb::IMessage<Tensor>
      , pb::IBufferMessage
   {
    /// <summary>
    /// One shared parser whose factory gives every parse a fresh Tensor, so parsing never reuses or
    /// merges into an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<Tensor> _parser = new pb::MessageParser<Tensor>(() => new Tensor());
    /// <summary>
    /// Stays null until a tag this type does not recognise is read or merged in; those bytes are
    /// kept and written back out so round trips preserve fields from newer schemas.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Tensor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 in the file's message list; it must change if the message order in the schema
      // changes.
      get { return global::JALVIZO.Gymize.Protobuf.SpaceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Tensor() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Tensor(Tensor other) : this() {
      // Each repeated field is cloned, so adding to or clearing an array on the copy leaves the
      // source Tensor unchanged.
      shape_ = other.shape_.Clone();
      dataType_ = other.dataType_;
      floatArray_ = other.floatArray_.Clone();
      doubleArray_ = other.doubleArray_.Clone();
      intArray_ = other.intArray_.Clone();
      longArray_ = other.longArray_.Clone();
      unsignedIntArray_ = other.unsignedIntArray_.Clone();
      unsignedLongArray_ = other.unsignedLongArray_.Clone();
      boolArray_ = other.boolArray_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Tensor Clone() {
      return new Tensor(this);
    }

    /// <summary>Field number for the "shape" field.</summary>
    public const int ShapeFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, meaning the shape is written packed as one
    /// length-prefixed block; ForInt32 uses a plain varint, so a negative dimension costs ten
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_shape_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly with a getter only: callers fill the shape in place with Add or Clear and can never
    /// swap or null the list.
    /// </summary>
    private readonly pbc::RepeatedField<int> shape_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Shape {
      get { return shape_; }
    }

    /// <summary>Field number for the "dataType" field.</summary>
    public const int DataTypeFieldNumber = 2;
    /// <summary>
    /// Float is the zero value, so a Tensor whose DataType is Float writes no DataType field at
    /// all.
    /// </summary>
    private global::JALVIZO.Gymize.Protobuf.DataType dataType_ = global::JALVIZO.Gymize.Protobuf.DataType.Float;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::JALVIZO.Gymize.Protobuf.DataType DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    /// <summary>Field number for the "floatArray" field.</summary>
    public const int FloatArrayFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, packed; every float takes four fixed bytes, so 100 floats give a 400-byte
    /// body after the tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_floatArray_codec
        = pb::FieldCodec.ForFloat(26);
    private readonly pbc::RepeatedField<float> floatArray_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> FloatArray {
      get { return floatArray_; }
    }

    /// <summary>Field number for the "doubleArray" field.</summary>
    public const int DoubleArrayFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, packed; every double takes eight fixed bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_doubleArray_codec
        = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> doubleArray_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> DoubleArray {
      get { return doubleArray_; }
    }

    /// <summary>Field number for the "intArray" field.</summary>
    public const int IntArrayFieldNumber = 5;
    /// <summary>
    /// ForSInt32 uses zigzag encoding, unlike Shape: -1 becomes 1 and 1 becomes 2 before varint
    /// encoding, so small negative values stay at one byte instead of ten.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_intArray_codec
        = pb::FieldCodec.ForSInt32(42);
    private readonly pbc::RepeatedField<int> intArray_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> IntArray {
      get { return intArray_; }
    }

    /// <summary>Field number for the "longArray" field.</summary>
    public const int LongArrayFieldNumber = 6;
    /// <summary>
    /// Zigzag 64-bit encoding under tag 50 (field 6, packed), so small negative longs also stay
    /// short.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_longArray_codec
        = pb::FieldCodec.ForSInt64(50);
    private readonly pbc::RepeatedField<long> longArray_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> LongArray {
      get { return longArray_; }
    }

    /// <summary>Field number for the "unsignedIntArray" field.</summary>
    public const int UnsignedIntArrayFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7, packed, as plain unsigned varints: values below 128 take one byte each.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_unsignedIntArray_codec
        = pb::FieldCodec.ForUInt32(58);
    private readonly pbc::RepeatedField<uint> unsignedIntArray_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> UnsignedIntArray {
      get { return unsignedIntArray_; }
    }

    /// <summary>Field number for the "unsignedLongArray" field.</summary>
    public const int UnsignedLongArrayFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8, packed unsigned 64-bit varints.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_unsignedLongArray_codec
        = pb::FieldCodec.ForUInt64(66);
    private readonly pbc::RepeatedField<ulong> unsignedLongArray_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> UnsignedLongArray {
      get { return unsignedLongArray_; }
    }

    /// <summary>Field number for the "boolArray" field.</summary>
    public const int BoolArrayFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9, packed; each bool is written as a single varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_boolArray_codec
        = pb::FieldCodec.ForBool(74);
    private readonly pbc::RepeatedField<bool> boolArray_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<bool> BoolArray {
      get { return boolArray_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-Tensor argument becomes null through the cast and so compares unequal.
      return Equals(other as Tensor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Tensor other) {
      // Null is never equal and the same instance always is; after that every field is compared,
      // and only the order of checks (not the result) depends on the sequence below.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields compare by count and then element by element in order, so [2,3] and [3,2]
      // differ.
      if(!shape_.Equals(other.shape_)) return false;
      if (DataType != other.DataType) return false;
      if(!floatArray_.Equals(other.floatArray_)) return false;
      if(!doubleArray_.Equals(other.doubleArray_)) return false;
      if(!intArray_.Equals(other.intArray_)) return false;
      if(!longArray_.Equals(other.longArray_)) return false;
      if(!unsignedIntArray_.Equals(other.unsignedIntArray_)) return false;
      if(!unsignedLongArray_.Equals(other.unsignedLongArray_)) return false;
      if(!boolArray_.Equals(other.boolArray_)) return false;
      // Preserved unknown fields count too, so two tensors with equal known fields but different
      // unknown bytes are unequal; the static Equals treats two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash; DataType is only mixed in when it is not Float,
      // matching its presence on the wire, and equal messages still always hash alike.
      int hash = 1;
      hash ^= shape_.GetHashCode();
      if (DataType != global::JALVIZO.Gymize.Protobuf.DataType.Float) hash ^= DataType.GetHashCode();
      hash ^= floatArray_.GetHashCode();
      hash ^= doubleArray_.GetHashCode();
      hash ^= intArray_.GetHashCode();
      hash ^= longArray_.GetHashCode();
      hash ^= unsignedIntArray_.GetHashCode();
      hash ^= unsignedLongArray_.GetHashCode();
      hash ^= boolArray_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON for logging, built from the descriptor registered
      // above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, so that method alone defines the byte
      // layout.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order; an empty repeated field writes nothing, not even
      // its tag.
      shape_.WriteTo(ref output, _repeated_shape_codec);
      // Tag 16 is field 2 as a varint; the default Float is skipped, so decoding an absent field
      // yields Float again.
      if (DataType != global::JALVIZO.Gymize.Protobuf.DataType.Float) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DataType);
      }
      floatArray_.WriteTo(ref output, _repeated_floatArray_codec);
      doubleArray_.WriteTo(ref output, _repeated_doubleArray_codec);
      intArray_.WriteTo(ref output, _repeated_intArray_codec);
      longArray_.WriteTo(ref output, _repeated_longArray_codec);
      unsignedIntArray_.WriteTo(ref output, _repeated_unsignedIntArray_codec);
      unsignedLongArray_.WriteTo(ref output, _repeated_unsignedLongArray_codec);
      boolArray_.WriteTo(ref output, _repeated_boolArray_codec);
      // Unknown fields are appended after all known ones, which keeps their bytes but not their
      // original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo writes, field by field with the same skip
      // conditions, or length prefixes computed from it will not match the written bytes.
      int size = 0;
      size += shape_.CalculateSize(_repeated_shape_codec);
      if (DataType != global::JALVIZO.Gymize.Protobuf.DataType.Float) {
        // One byte for tag 16 plus the enum varint: DataType Bool (6) gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      size += floatArray_.CalculateSize(_repeated_floatArray_codec);
      size += doubleArray_.CalculateSize(_repeated_doubleArray_codec);
      size += intArray_.CalculateSize(_repeated_intArray_codec);
      size += longArray_.CalculateSize(_repeated_longArray_codec);
      size += unsignedIntArray_.CalculateSize(_repeated_unsignedIntArray_codec);
      size += unsignedLongArray_.CalculateSize(_repeated_unsignedLongArray_codec);
      size += boolArray_.CalculateSize(_repeated_boolArray_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Tensor other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Repeated fields append rather than replace: merging a shape [2,3] into a Tensor whose
      // shape is [4] leaves [4,2,3], and the arrays below concatenate the same way.
      shape_.Add(other.shape_);
      // A Float in the source cannot overwrite a different value here, since zero is treated as
      // unset.
      if (other.DataType != global::JALVIZO.Gymize.Protobuf.DataType.Float) {
        DataType = other.DataType;
      }
      floatArray_.Add(other.floatArray_);
      doubleArray_.Add(other.doubleArray_);
      intArray_.Add(other.intArray_);
      longArray_.Add(other.longArray_);
      unsignedIntArray_.Add(other.unsignedIntArray_);
      unsignedLongArray_.Add(other.unsignedLongArray_);
      boolArray_.Add(other.boolArray_);
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Decoding adds to whatever this instance already holds, with the merge rules above; use a
      // fresh instance or Parser to get a clean result.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the message, which ends the loop; every other tag is
      // dispatched below.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field sent with an unexpected wire type,
            // is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both encodings are accepted: 10 is the packed block and 8 (field 1, varint) is a
          // single unpacked element, as proto3 readers must accept either.
          case 10:
          case 8: {
            shape_.AddEntriesFrom(ref input, _repeated_shape_codec);
            break;
          }
          case 16: {
            // The cast keeps any number the peer sends, so a value such as 9 is stored even though
            // DataType has no member for it.
            DataType = (global::JALVIZO.Gymize.Protobuf.DataType) input.ReadEnum();
            break;
          }
          // 26 is the packed form and 29 (field 3, wire type 5) a single fixed 32-bit float.
          case 26:
          case 29: {
            floatArray_.AddEntriesFrom(ref input, _repeated_floatArray_codec);
            break;
          }
          // 34 is the packed form and 33 (field 4, wire type 1) a single fixed 64-bit double.
          case 34:
          case 33: {
            doubleArray_.AddEntriesFrom(ref input, _repeated_doubleArray_codec);
            break;
          }
          // The pairs from here on follow one pattern: the even length-delimited tag is the packed
          // block and the tag two lower is one varint element, e.g. 40 is field 5 with wire type
          // 0.
          case 42:
          case 40: {
            intArray_.AddEntriesFrom(ref input, _repeated_intArray_codec);
            break;
          }
          case 50:
          case 48: {
            longArray_.AddEntriesFrom(ref input, _repeated_longArray_codec);
            break;
          }
          case 58:
          case 56: {
            unsignedIntArray_.AddEntriesFrom(ref input, _repeated_unsignedIntArray_codec);
            break;
          }
          case 66:
          case 64: {
            unsignedLongArray_.AddEntriesFrom(ref input, _repeated_unsignedLongArray_codec);
            break;
          }
          case 74:
          case 72: {
            boolArray_.AddEntriesFrom(ref input, _repeated_boolArray_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A GraphSpace message
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class GraphSpace : pb::IMessage<GraphSpace>
      , pb::IBufferMessage
   {
    /// <summary>
    /// Shared parser; each parse starts from a new GraphSpace with both subspaces null.
    /// </summary>
    private static readonly pb::MessageParser<GraphSpace> _parser = new pb::MessageParser<GraphSpace>(() => new GraphSpace());
    /// <summary>
    /// Holds unrecognised fields for round trips, exactly as in Tensor.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GraphSpace> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file's message list.
      get { return global::JALVIZO.Gymize.Protobuf.SpaceReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphSpace() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphSpace(GraphSpace other) : this() {
      // Present subspaces are cloned, recursing into Space's copy constructor; a null subspace
      // stays null, so presence survives the copy.
      nodeSpace_ = other.nodeSpace_ != null ? other.nodeSpace_.Clone() : null;
      edgeSpace_ = other.edgeSpace_ != null ? other.edgeSpace_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphSpace Clone() {
      return new GraphSpace(this);
    }

    /// <summary>Field number for the "nodeSpace" field.</summary>
    public const int NodeSpaceFieldNumber = 1;
    /// <summary>
    /// Null means absent: unlike scalar fields, message fields track presence, and InternalWriteTo
    /// skips a null subspace.
    /// </summary>
    private global::JALVIZO.Gymize.Protobuf.Space nodeSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::JALVIZO.Gymize.Protobuf.Space NodeSpace {
      get { return nodeSpace_; }
      set {
        nodeSpace_ = value;
      }
    }

    /// <summary>Field number for the "edgeSpace" field.</summary>
    public const int EdgeSpaceFieldNumber = 2;
    private global::JALVIZO.Gymize.Protobuf.Space edgeSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::JALVIZO.Gymize.Protobuf.Space EdgeSpace {
      get { return edgeSpace_; }
      set {
        edgeSpace_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GraphSpace);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GraphSpace other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls Space.Equals, so comparison
      // recurses through the whole nested space tree.
      if (!object.Equals(NodeSpace, other.NodeSpace)) return false;
      if (!object.Equals(EdgeSpace, other.EdgeSpace)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present subspaces contribute to the hash, matching the null handling in Equals.
      if (nodeSpace_ != null) hash ^= NodeSpace.GetHashCode();
      if (edgeSpace_ != null) hash ^= EdgeSpace.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2; WriteMessage writes the subspace's length first and
      // then its bytes, using the subspace's own CalculateSize.
      if (nodeSpace_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(NodeSpace);
      }
      // Tag 18 is field 2, written the same way as the node space.
      if (edgeSpace_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EdgeSpace);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo: each present subspace costs one tag byte plus what
      // ComputeMessageSize returns, which covers the length prefix and the body.
      int size = 0;
      if (nodeSpace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodeSpace);
      }
      if (edgeSpace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EdgeSpace);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GraphSpace other) {
      if (other == null) {
        return;
      }
      // Subspaces merge recursively: an empty Space is created when this side has none, then the
      // other's contents are merged in, so existing fields here survive unless the source sets
      // them.
      if (other.nodeSpace_ != null) {
        if (nodeSpace_ == null) {
          NodeSpace = new global::JALVIZO.Gymize.Protobuf.Space();
        }
        NodeSpace.MergeFrom(other.NodeSpace);
      }
      if (other.edgeSpace_ != null) {
        if (edgeSpace_ == null) {
          EdgeSpace = new global::JALVIZO.Gymize.Protobuf.Space();
        }
        EdgeSpace.MergeFrom(other.EdgeSpace);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of tag 10 merges into the Space already present rather than
          // replacing it, following the same rule as MergeFrom.
          case 10: {
            if (nodeSpace_ == null) {
              NodeSpace = new global::JALVIZO.Gymize.Protobuf.Space();
            }
            input.ReadMessage(NodeSpace);
            break;
          }
          // Tag 18 feeds the edge space the same way, creating it on first sight.
          case 18: {
            if (edgeSpace_ == null) {
              EdgeSpace = new global::JALVIZO.Gymize.Protobuf.Space();
            }
            input.ReadMessage(EdgeSpace);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Define space
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class Space : pb::IMessage<Space>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a fresh Space with empty collections and null
    /// GraphSpace.
    /// </summary>
    private static readonly pb::MessageParser<Space> _parser = new pb::MessageParser<Space>(() => new Space());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<Space> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Index 2 follows the order of message declarations in the schema file and changes if that
      // order changes.
      get { return global::JALVIZO.Gymize.Protobuf.SpaceReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public Space() {
    }

    /// <summary>
    /// Strings are immutable and copied by reference, while repeated fields, both maps and the
    /// graph space are cloned, so the copy has no containers shared with the source; a null graph
    /// space stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public Space(Space other): this() {
      spaceType_ = other.spaceType_;
      description_ = other.description_;
      shape_ = other.shape_.Clone();
      dataType_ = other.dataType_;
      low_ = other.low_.Clone();
      high_ = other.high_.Clone();
      min_ = other.min_;
      max_ = other.max_;
      nvec_ = other.nvec_.Clone();
      charset_ = other.charset_.Clone();
      dictSpace_ = other.dictSpace_.Clone();
      listSpace_ = other.listSpace_.Clone();
      graphSpace_ = other.graphSpace_ != null ? other.graphSpace_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public Space Clone() {
      return new Space(this);
    }

    /// <summary>Field number for the "space_type" field.</summary>
    public const int SpaceTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to Box, the zero value, which is never written.
    /// </summary>
    private SpaceType spaceType_ = default(SpaceType);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public SpaceType SpaceType {
      get { return spaceType_; }
      set {
        spaceType_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string and can never be null: the setter's CheckNotNull throws for null,
    /// so code reading Description may call Length without a null check.
    /// </summary>
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shape" field.</summary>
    public const int ShapeFieldNumber = 3;
    /// <summary>
    /// Tag 26 here because shape is field 3 in Space, not field 1 as in Tensor; still a packed
    /// plain varint, so negative dimensions cost ten bytes each.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_shape_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> shape_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::RepeatedField<int> Shape {
      get { return shape_; }
    }

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 4;
    /// <summary>
    /// Unlike Tensor's enum field of the same name, this is free text; nothing here ties its value
    /// to the DataType enum, and an empty string is the unset state.
    /// </summary>
    private string dataType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public string DataType {
      get { return dataType_; }
      set {
        dataType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "low" field.</summary>
    public const int LowFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, packed fixed 32-bit floats; nothing here requires Low to match Shape or
    /// High in length.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_low_codec
        = pb::FieldCodec.ForFloat(42);
    private readonly pbc::RepeatedField<float> low_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::RepeatedField<float> Low {
      get { return low_; }
    }

    /// <summary>Field number for the "high" field.</summary>
    public const int HighFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6, packed the same way as Low.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_high_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> high_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::RepeatedField<float> High {
      get { return high_; }
    }

    /// <summary>Field number for the "min" field.</summary>
    public const int MinFieldNumber = 7;
    /// <summary>
    /// A plain int, so 0 is both the default and the unset state; a Min of 0 is never written.
    /// </summary>
    private int min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public int Min {
      get { return min_; }
      set {
        min_ = value;
      }
    }

    /// <summary>Field number for the "max" field.</summary>
    public const int MaxFieldNumber = 8;
    /// <summary>
    /// Same rules as Min: 0 is unset and omitted.
    /// </summary>
    private int max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public int Max {
      get { return max_; }
      set {
        max_ = value;
      }
    }

    /// <summary>Field number for the "nvec" field.</summary>
    public const int NvecFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9, packed plain varints like Shape.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nvec_codec
        = pb::FieldCodec.ForInt32(74);
    private readonly pbc::RepeatedField<int> nvec_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::RepeatedField<int> Nvec {
      get { return nvec_; }
    }

    /// <summary>Field number for the "charset" field.</summary>
    public const int CharsetFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10; strings cannot be packed, so every entry is written with its own tag and
    /// length.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_charset_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> charset_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::RepeatedField<string> Charset {
      get { return charset_; }
    }

    /// <summary>Field number for the "dict_space" field.</summary>
    public const int DictSpaceFieldNumber = 11;
    /// <summary>
    /// Each dictionary entry is written as its own small message under tag 90 (field 11, wire type
    /// 2), with the key under tag 10 defaulting to an empty string and the Space value under tag
    /// 18; values are full Space messages, so nesting can go to any depth.
    /// </summary>
    private static readonly pbc::MapField<string, global::JALVIZO.Gymize.Protobuf.Space>.Codec _map_dictSpace_codec
        = new pbc::MapField<string, global::JALVIZO.Gymize.Protobuf.Space>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::JALVIZO.Gymize.Protobuf.Space.Parser), 90);
    private readonly pbc::MapField<string, global::JALVIZO.Gymize.Protobuf.Space> dictSpace_ = new pbc::MapField<string, global::JALVIZO.Gymize.Protobuf.Space>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::MapField<string, global::JALVIZO.Gymize.Protobuf.Space> DictSpace {
      get { return dictSpace_; }
    }

    /// <summary>Field number for the "list_space" field.</summary>
    public const int ListSpaceFieldNumber = 12;
    /// <summary>
    /// Same entry layout under tag 98 (field 12) but with an int key under tag 8 (field 1, varint)
    /// defaulting to 0; integer keys replace list indices, so gaps or unordered keys are allowed by
    /// the format.
    /// </summary>
    private static readonly pbc::MapField<int, global::JALVIZO.Gymize.Protobuf.Space>.Codec _map_listSpace_codec
        = new pbc::MapField<int, global::JALVIZO.Gymize.Protobuf.Space>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::JALVIZO.Gymize.Protobuf.Space.Parser), 98);
    private readonly pbc::MapField<int, global::JALVIZO.Gymize.Protobuf.Space> listSpace_ = new pbc::MapField<int, global::JALVIZO.Gymize.Protobuf.Space>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::MapField<int, global::JALVIZO.Gymize.Protobuf.Space> ListSpace {
      get { return listSpace_; }
    }

    /// <summary>Field number for the "graph_space" field.</summary>
    public const int GraphSpaceFieldNumber = 13;
    /// <summary>
    /// Null means no graph description; the field is written and hashed only when set.
    /// </summary>
    private global::JALVIZO.Gymize.Protobuf.GraphSpace graphSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public global::JALVIZO.Gymize.Protobuf.GraphSpace GraphSpace {
      get { return graphSpace_; }
      set {
        graphSpace_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public override bool Equals(object other) {
      // A non-Space argument becomes null through the cast and compares unequal.
      return Equals(other as Space);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public bool Equals(Space other) {
      // Null is never equal and the same instance always is; then every field is compared in
      // schema order.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SpaceType != other.SpaceType) return false;
      // C# string equality is ordinal, so descriptions differing only in case are unequal.
      if (Description != other.Description) return false;
      if(!shape_.Equals(other.shape_)) return false;
      if (DataType != other.DataType) return false;
      if(!low_.Equals(other.low_)) return false;
      if(!high_.Equals(other.high_)) return false;
      if (Min != other.Min) return false;
      if (Max != other.Max) return false;
      if(!nvec_.Equals(other.nvec_)) return false;
      if(!charset_.Equals(other.charset_)) return false;
      // Maps compare entry by entry through their keys, recursing into Space.Equals for the
      // values.
      if (!DictSpace.Equals(other.DictSpace)) return false;
      if (!ListSpace.Equals(other.ListSpace)) return false;
      // object.Equals handles a null graph space on either side and otherwise recurses into
      // GraphSpace.Equals.
      if (!object.Equals(GraphSpace, other.GraphSpace)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public override int GetHashCode() {
      // Scalars and strings are mixed in only when not at their defaults, mirroring what
      // InternalWriteTo would write, so equal spaces hash alike.
      int hash = 1;
      if (SpaceType != default(global::JALVIZO.Gymize.Protobuf.SpaceType)) hash ^= SpaceType.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      hash ^= shape_.GetHashCode();
      if (DataType.Length != 0) hash ^= DataType.GetHashCode();
      hash ^= low_.GetHashCode();
      hash ^= high_.GetHashCode();
      if (Min != 0) hash ^= Min.GetHashCode();
      if (Max != 0) hash ^= Max.GetHashCode();
      hash ^= nvec_.GetHashCode();
      hash ^= charset_.GetHashCode();
      hash ^= DictSpace.GetHashCode();
      hash ^= ListSpace.GetHashCode();
      if (graphSpace_ != null) hash ^= GraphSpace.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; Box is skipped, being the default.
      if (SpaceType != default(global::JALVIZO.Gymize.Protobuf.SpaceType)) {
        output.WriteRawTag(8);
        output.WriteEnum((int) SpaceType);
      }
      // An empty description is not written, so after a round trip an explicitly empty description
      // and an unset one are the same.
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      // Packed shape under tag 26; an empty shape writes no bytes.
      shape_.WriteTo(ref output, _repeated_shape_codec);
      if (DataType.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DataType);
      }
      low_.WriteTo(ref output, _repeated_low_codec);
      high_.WriteTo(ref output, _repeated_high_codec);
      // Tag 56 is field 7 and 64 below is field 8, both varints; zero values are skipped, so a
      // decoded Min of 0 may have been sent or not.
      if (Min != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Min);
      }
      if (Max != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Max);
      }
      nvec_.WriteTo(ref output, _repeated_nvec_codec);
      charset_.WriteTo(ref output, _repeated_charset_codec);
      // Each map entry goes out as a separate tagged entry message, and an empty map writes
      // nothing.
      dictSpace_.WriteTo(ref output, _map_dictSpace_codec);
      listSpace_.WriteTo(ref output, _map_listSpace_codec);
      if (graphSpace_ != null) {
        // Tag 106 is field 13 with wire type 2; being under 128 it still fits in one byte, which
        // is why CalculateSize counts 1 for it.
        output.WriteRawTag(106);
        output.WriteMessage(GraphSpace);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, or the length prefixes written for this Space
      // when nested inside a map or GraphSpace will be wrong.
      int size = 0;
      if (SpaceType != default(global::JALVIZO.Gymize.Protobuf.SpaceType)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpaceType);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      size += shape_.CalculateSize(_repeated_shape_codec);
      if (DataType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataType);
      }
      size += low_.CalculateSize(_repeated_low_codec);
      size += high_.CalculateSize(_repeated_high_codec);
      // ComputeInt32Size sign-extends negatives, so Min -1 costs 1 tag byte plus 10 value bytes,
      // 11 in total, while Min 5 costs 2.
      if (Min != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Min);
      }
      if (Max != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Max);
      }
      size += nvec_.CalculateSize(_repeated_nvec_codec);
      size += charset_.CalculateSize(_repeated_charset_codec);
      size += dictSpace_.CalculateSize(_map_dictSpace_codec);
      size += listSpace_.CalculateSize(_map_listSpace_codec);
      if (graphSpace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GraphSpace);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public void MergeFrom(Space other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when the source holds a non-default value, so a Box
      // type, empty description, or Min or Max of 0 in the source never resets this space.
      if (other.SpaceType != default(global::JALVIZO.Gymize.Protobuf.SpaceType)) {
        SpaceType = other.SpaceType;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      // Repeated fields, including Low, High, Nvec and Charset below, are concatenated rather than
      // replaced.
      shape_.Add(other.shape_);
      if (other.DataType.Length != 0) {
        DataType = other.DataType;
      }
      low_.Add(other.low_);
      high_.Add(other.high_);
      if (other.Min != 0) {
        Min = other.Min;
      }
      if (other.Max != 0) {
        Max = other.Max;
      }
      nvec_.Add(other.nvec_);
      charset_.Add(other.charset_);
      // Map entries from the source replace entries with the same key here as a whole instead of
      // being merged field by field; keys found only on this side are kept.
      dictSpace_.MergeFrom(other.dictSpace_);
      listSpace_.MergeFrom(other.listSpace_);
      // The graph space merges recursively, creating an empty one first when this side has none.
      if (other.graphSpace_ != null) {
        if (graphSpace_ == null) {
          GraphSpace = new global::JALVIZO.Gymize.Protobuf.GraphSpace();
        }
        GraphSpace.MergeFrom(other.GraphSpace);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public void MergeFrom(pb::CodedInputStream input) {
      // Decoding adds to the current contents under the MergeFrom rules; use Parser or a fresh
      // Space for a clean decode.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Runs until ReadTag returns 0 at the end of the message; unknown tags fall to the default
      // branch and are preserved.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps numbers outside SpaceType's members instead of rejecting them.
            SpaceType = (global::JALVIZO.Gymize.Protobuf.SpaceType) input.ReadEnum();
            break;
          }
          case 18: {
            // Each occurrence overwrites the last, so a duplicated description ends with the final
            // value.
            Description = input.ReadString();
            break;
          }
          // 26 is the packed form and 24 (field 3, varint) a single element; both are accepted.
          case 26:
          case 24: {
            shape_.AddEntriesFrom(ref input, _repeated_shape_codec);
            break;
          }
          case 34: {
            DataType = input.ReadString();
            break;
          }
          // 42 is the packed form and 45 (field 5, wire type 5) a single fixed 32-bit float.
          case 45:
          case 42: {
            low_.AddEntriesFrom(ref input, _repeated_low_codec);
            break;
          }
          // Likewise for High: 50 packed, 53 a single float.
          case 53:
          case 50: {
            high_.AddEntriesFrom(ref input, _repeated_high_codec);
            break;
          }
          // Min and Max take the last value read when a tag repeats.
          case 56: {
            Min = input.ReadInt32();
            break;
          }
          case 64: {
            Max = input.ReadInt32();
            break;
          }
          // 74 packed and 72 a single varint element of Nvec.
          case 74:
          case 72: {
            nvec_.AddEntriesFrom(ref input, _repeated_nvec_codec);
            break;
          }
          // Only the length-delimited form exists for strings, so a single case is enough.
          case 82: {
            charset_.AddEntriesFrom(ref input, _repeated_charset_codec);
            break;
          }
          // Each tag 90 carries one entry; a key seen again later replaces the earlier value.
          case 90: {
            dictSpace_.AddEntriesFrom(ref input, _map_dictSpace_codec);
            break;
          }
          // Same for the int-keyed entries under tag 98.
          case 98: {
            listSpace_.AddEntriesFrom(ref input, _map_listSpace_codec);
            break;
          }
          // A repeated graph tag merges into the existing GraphSpace rather than replacing it.
          case 106: {
            if (graphSpace_ == null) {
              GraphSpace = new global::JALVIZO.Gymize.Protobuf.GraphSpace();
            }
            input.ReadMessage(GraphSpace);
            break;
          }
        }
      }
    }

  }
}
#endregion Designer generated code
