/*
 * Holds four strings and a flag as a protobuf message and handles its binary encoding, size, merge
 * and equality. It serves as the Data payload of TenantInitOAuthV2ResDtoMessage. Each string
 * starts as "" and its setter rejects null, so Length can be read without a null test. Default
 * values are left off the wire, out of the hash and out of merges. Tags this type does not
 * recognise travel in _unknownFields through parse, merge, clone and write.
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
public sealed class TenantInitOAuthV2Response : pb::IMessage<TenantInitOAuthV2Response>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TenantInitOAuthV2Response> _parser = new pb::MessageParser<TenantInitOAuthV2Response>(() => new TenantInitOAuthV2Response());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<TenantInitOAuthV2Response> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return TenantinitoauthV2DtoReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public TenantInitOAuthV2Response() {
  }

  /// <summary>
  /// Strings are immutable, so copying the references gives an independent copy; only the unknown
  /// set needs cloning.
  /// </summary>
  public TenantInitOAuthV2Response(TenantInitOAuthV2Response other) : this() {
    id_ = other.id_;
    clientId_ = other.clientId_;
    clientAuthority_ = other.clientAuthority_;
    clientSecret_ = other.clientSecret_;
    isTenantGroupHead_ = other.isTenantGroupHead_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public TenantInitOAuthV2Response Clone() {
    return new TenantInitOAuthV2Response(this);
  }

  public const int IdFieldNumber = 1;
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      // Throws on null; all four string setters share this rule, and the Length checks in hashing,
      // writing, sizing and merging depend on it.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ClientIdFieldNumber = 2;
  private string clientId_ = "";
  public string ClientId {
    get { return clientId_; }
    set {
      clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ClientAuthorityFieldNumber = 3;
  private string clientAuthority_ = "";
  public string ClientAuthority {
    get { return clientAuthority_; }
    set {
      clientAuthority_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ClientSecretFieldNumber = 4;
  private string clientSecret_ = "";
  public string ClientSecret {
    get { return clientSecret_; }
    set {
      clientSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field number 14 gives tag (14 &lt;&lt; 3) | 0 = 112, which still fits in one byte.
  /// </summary>
  public const int IsTenantGroupHeadFieldNumber = 14;
  private bool isTenantGroupHead_;
  public bool IsTenantGroupHead {
    get { return isTenantGroupHead_; }
    set {
      isTenantGroupHead_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as TenantInitOAuthV2Response);
  }

  /// <summary>
  /// Strings are compared ordinally with !=, so values that differ only in case make the messages
  /// unequal.
  /// </summary>
  public bool Equals(TenantInitOAuthV2Response other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (ClientId != other.ClientId) return false;
    if (ClientAuthority != other.ClientAuthority) return false;
    if (ClientSecret != other.ClientSecret) return false;
    if (IsTenantGroupHead != other.IsTenantGroupHead) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Only non-empty strings and a true flag change the hash, matching the default-skipping in the
    // write path.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
    if (ClientAuthority.Length != 0) hash ^= ClientAuthority.GetHashCode();
    if (ClientSecret.Length != 0) hash ^= ClientSecret.GetHashCode();
    if (IsTenantGroupHead != false) hash ^= IsTenantGroupHead.GetHashCode();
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
  /// Fields go out in field-number order. A reader in InternalMergeFrom accepts them in any order.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (ClientId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ClientId);
    }
    if (ClientAuthority.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ClientAuthority);
    }
    if (ClientSecret.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ClientSecret);
    }
    if (IsTenantGroupHead != false) {
      // Tag 112 is field 14 with wire type 0, varint.
      output.WriteRawTag(112);
      output.WriteBool(IsTenantGroupHead);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // One byte for the tag plus ComputeStringSize, which counts the length prefix and the UTF-8
      // bytes: Id "abc" adds 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (ClientId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
    }
    if (ClientAuthority.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAuthority);
    }
    if (ClientSecret.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientSecret);
    }
    if (IsTenantGroupHead != false) {
      // One tag byte and one byte for the varint true.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null other is ignored.
  /// </summary>
  public void MergeFrom(TenantInitOAuthV2Response other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so a merge can never reset a field to "".
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.ClientId.Length != 0) {
      ClientId = other.ClientId;
    }
    if (other.ClientAuthority.Length != 0) {
      ClientAuthority = other.ClientAuthority;
    }
    if (other.ClientSecret.Length != 0) {
      ClientSecret = other.ClientSecret;
    }
    // A false flag in other leaves a true flag here unchanged.
    if (other.IsTenantGroupHead != false) {
      IsTenantGroupHead = other.IsTenantGroupHead;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// A field that appears twice in the stream is overwritten, so its last occurrence wins.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags are stored, not skipped, so writing the message again keeps them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          ClientId = input.ReadString();
          break;
        }
        case 26: {
          ClientAuthority = input.ReadString();
          break;
        }
        case 34: {
          ClientSecret = input.ReadString();
          break;
        }
        // Any non-zero varint reads as true.
        case 112: {
          IsTenantGroupHead = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

#endregion
