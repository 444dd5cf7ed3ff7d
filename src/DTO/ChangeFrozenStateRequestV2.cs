/*
 * Carries an Id string and a Frozen flag as a protobuf message, and converts it to and from the
 * binary wire format. Reads go through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writes go through WriteTo into InternalWriteTo, and CalculateSize must report
 * exactly the bytes that InternalWriteTo emits. Fields at their default, an empty Id or a false
 * Frozen, are skipped on the wire, in the hash and in merges.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChangeFrozenStateRequestV2 : pb::IMessage<ChangeFrozenStateRequestV2>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser: its factory makes an empty instance, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ChangeFrozenStateRequestV2> _parser = new pb::MessageParser<ChangeFrozenStateRequestV2>(() => new ChangeFrozenStateRequestV2());
  /// <summary>
  /// Holds fields whose tags this type does not recognise, so they are written back out unchanged.
  /// It stays null until one is read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ChangeFrozenStateRequestV2> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return ApptenantmanagementV2DtoReflection.Descriptor.MessageTypes[2]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ChangeFrozenStateRequestV2() {
  }

  /// <summary>
  /// Backs Clone. The unknown set is cloned so that the copy does not share it with the source.
  /// </summary>
  public ChangeFrozenStateRequestV2(ChangeFrozenStateRequestV2 other) : this() {
    id_ = other.id_;
    frozen_ = other.frozen_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ChangeFrozenStateRequestV2 Clone() {
    return new ChangeFrozenStateRequestV2(this);
  }

  public const int IdFieldNumber = 1;
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      // Rejects null, so Id is never null and the Length checks elsewhere need no null test.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int FrozenFieldNumber = 2;
  private bool frozen_;
  public bool Frozen {
    get { return frozen_; }
    set {
      frozen_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ChangeFrozenStateRequestV2);
  }

  public bool Equals(ChangeFrozenStateRequestV2 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Frozen != other.Frozen) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Default fields are left out of the XOR, so a message with Id "" and Frozen false hashes to 1.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Frozen != false) hash ^= Frozen.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Each raw tag is (field number &lt;&lt; 3) | wire type: 10 is field 1, length-delimited, and 16
  /// is field 2, varint.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Frozen != false) {
      output.WriteRawTag(16);
      output.WriteBool(Frozen);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Frozen != false) {
      // One byte for tag 16 and one for the varint encoding of true.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null other is ignored. Only non-default values are copied, so merging in Frozen false never
  /// turns a true Frozen back to false.
  /// </summary>
  public void MergeFrom(ChangeFrozenStateRequestV2 other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Frozen != false) {
      Frozen = other.Frozen;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 closes a group; returning hands control back to the reader that opened it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags are kept rather than dropped, so a parse followed by a write
          // preserves fields this type does not define.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 16: {
          Frozen = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

#endregion
