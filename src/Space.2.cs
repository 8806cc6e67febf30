#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace JALVIZO.Gymize.Protobuf {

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
    /// A field equal to its default (0, empty string, empty list or map, null GraphSpace) is never
    /// written, so a reader cannot tell it from one that was never set.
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
      // A null GraphSpace stays null rather than becoming an empty message, which would change
      // Equals, the hash and the encoded bytes.
      graphSpace_ = other.graphSpace_ != null ? other.graphSpace_.Clone() : null;
      // Unknown fields are carried along so that the clone re-encodes them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public Space Clone() {
      return new Space(this);
    }

    /// <summary>Field number for the "space_type" field.</summary>
    public const int SpaceTypeFieldNumber = 1;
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
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public string Description {
      get { return description_; }
      set {
        // Null is rejected with an exception; the empty string is the unset value.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shape" field.</summary>
    public const int ShapeFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so shape is packed: shape [3, 4] encodes as 26, 2, 3, 4,
    /// which is four bytes.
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
    /// Tag 42 is field 5 packed. Each float is four bytes, so low [0, 1] takes 1 tag byte + 1
    /// length byte + 8 = 10 bytes.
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
    private static readonly pb::FieldCodec<float> _repeated_high_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> high_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::RepeatedField<float> High {
      get { return high_; }
    }

    /// <summary>Field number for the "min" field.</summary>
    public const int MinFieldNumber = 7;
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
    private static readonly pb::FieldCodec<int> _repeated_nvec_codec
        = pb::FieldCodec.ForInt32(74);
    private readonly pbc::RepeatedField<int> nvec_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public pbc::RepeatedField<int> Nvec {
      get { return nvec_; }
    }

    /// <summary>Field number for the "charset" field.</summary>
    public const int CharsetFieldNumber = 10;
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
    /// Inside each map entry, tags 10 and 18 mark the key and the value. 90 is field 11 with wire
    /// type 2, written once per key.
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
    /// Key tag 8 is a varint int32 and 98 is field 12. Keys are integers rather than positions, so
    /// gaps are allowed.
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
      return Equals(other as Space);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public bool Equals(Space other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SpaceType != other.SpaceType) return false;
      if (Description != other.Description) return false;
      if(!shape_.Equals(other.shape_)) return false;
      if (DataType != other.DataType) return false;
      if(!low_.Equals(other.low_)) return false;
      if(!high_.Equals(other.high_)) return false;
      if (Min != other.Min) return false;
      if (Max != other.Max) return false;
      if(!nvec_.Equals(other.nvec_)) return false;
      if(!charset_.Equals(other.charset_)) return false;
      if (!DictSpace.Equals(other.DictSpace)) return false;
      if (!ListSpace.Equals(other.ListSpace)) return false;
      if (!object.Equals(GraphSpace, other.GraphSpace)) return false;
      // Unknown fields take part in equality, so two spaces that differ only in fields this schema
      // lacks are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped, which matches what Equals treats as unset, so equal
      // messages hash equally.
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
      // Fields are written in ascending field number. Each condition here must match CalculateSize
      // exactly, because enclosing messages are length-prefixed with that size.
      if (SpaceType != default(global::JALVIZO.Gymize.Protobuf.SpaceType)) {
        output.WriteRawTag(8);
        output.WriteEnum((int) SpaceType);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      shape_.WriteTo(ref output, _repeated_shape_codec);
      if (DataType.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DataType);
      }
      low_.WriteTo(ref output, _repeated_low_codec);
      high_.WriteTo(ref output, _repeated_high_codec);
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
      dictSpace_.WriteTo(ref output, _map_dictSpace_codec);
      listSpace_.WriteTo(ref output, _map_listSpace_codec);
      if (graphSpace_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(GraphSpace);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so bytes from a peer with a newer schema survive a read followed
        // by a write.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public int CalculateSize() {
      int size = 0;
      if (SpaceType != default(global::JALVIZO.Gymize.Protobuf.SpaceType)) {
        // The leading 1 is the tag byte. Every field number here is 15 or less, so each tag fits
        // in one varint byte.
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
      if (Min != 0) {
        // A negative int32 is sign-extended to ten varint bytes, so Min = -1 costs 11 bytes and
        // Min = 5 costs 2.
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
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Default-valued fields in other cannot overwrite set ones here, so merging can never clear
      // a value back to 0 or empty.
      if (other.SpaceType != default(global::JALVIZO.Gymize.Protobuf.SpaceType)) {
        SpaceType = other.SpaceType;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      // Repeated fields append, so merging shape [2] into [3] gives [3, 2], not [2].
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
      dictSpace_.MergeFrom(other.dictSpace_);
      listSpace_.MergeFrom(other.listSpace_);
      if (other.graphSpace_ != null) {
        // An existing GraphSpace is merged into field by field instead of being replaced.
        if (graphSpace_ == null) {
          GraphSpace = new global::JALVIZO.Gymize.Protobuf.GraphSpace();
        }
        GraphSpace.MergeFrom(other.GraphSpace);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are kept rather than dropped, including known field numbers
            // that arrive with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The value is cast as read, so a number that SpaceType does not declare is kept
            // instead of rejected.
            SpaceType = (global::JALVIZO.Gymize.Protobuf.SpaceType) input.ReadEnum();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          // Both packed (26) and one-varint-per-tag (24) encodings are accepted for shape, as
          // parsers of repeated scalars must accept either form.
          case 26:
          case 24: {
            shape_.AddEntriesFrom(ref input, _repeated_shape_codec);
            break;
          }
          case 34: {
            DataType = input.ReadString();
            break;
          }
          // 45 is a single fixed32 float with its own tag; 42 is the packed form.
          case 45:
          case 42: {
            low_.AddEntriesFrom(ref input, _repeated_low_codec);
            break;
          }
          case 53:
          case 50: {
            high_.AddEntriesFrom(ref input, _repeated_high_codec);
            break;
          }
          case 56: {
            Min = input.ReadInt32();
            break;
          }
          case 64: {
            Max = input.ReadInt32();
            break;
          }
          case 74:
          case 72: {
            nvec_.AddEntriesFrom(ref input, _repeated_nvec_codec);
            break;
          }
          case 82: {
            charset_.AddEntriesFrom(ref input, _repeated_charset_codec);
            break;
          }
          case 90: {
            dictSpace_.AddEntriesFrom(ref input, _map_dictSpace_codec);
            break;
          }
          case 98: {
            listSpace_.AddEntriesFrom(ref input, _map_listSpace_codec);
            break;
          }
          case 106: {
            // A second occurrence of field 13 in the input merges into the GraphSpace read earlier
            // rather than replacing it.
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
