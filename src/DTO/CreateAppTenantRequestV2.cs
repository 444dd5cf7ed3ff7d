/*
 * Holds a request message with eight optional strings, two plain strings, two string-to-string
 * maps and a flag, and converts it to and from the protobuf binary format using Google.Protobuf.
 * WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-based InternalWriteTo and
 * InternalMergeFrom. CalculateSize has to report exactly the byte count that InternalWriteTo
 * produces. The static codecs at the end are shared by writing, sizing and parsing. Fields 1 and 5
 * through 10 use wrapper codecs, so null means absent and is distinct from an empty string;
 * Identifier and Name are plain proto3 strings that default to "".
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
public sealed class CreateAppTenantRequestV2 : pb::IMessage<CreateAppTenantRequestV2>
    , pb::IBufferMessage
{
  /// <summary>
  /// Creates empty instances for Parser, which then fills each one through the merge path.
  /// </summary>
  private static readonly pb::MessageParser<CreateAppTenantRequestV2> _parser = new pb::MessageParser<CreateAppTenantRequestV2>(() => new CreateAppTenantRequestV2());
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not know, so they are written back
  /// out unchanged and take part in equality.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CreateAppTenantRequestV2> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this type to the first message type in the generated file descriptor, so it
    // relies on that ordering.
    get { return ApptenantmanagementV2DtoReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CreateAppTenantRequestV2() {
  }

  /// <summary>
  /// Strings are immutable, so assigning them shares nothing mutable. The two maps are cloned so
  /// that a copy and its source never edit the same map.
  /// </summary>
  public CreateAppTenantRequestV2(CreateAppTenantRequestV2 other) : this() {
    Id = other.Id;
    identifier_ = other.identifier_;
    name_ = other.name_;
    customFields_ = other.customFields_.Clone();
    Logo = other.Logo;
    ConnectionString = other.ConnectionString;
    OpenIdConnectAuthority = other.OpenIdConnectAuthority;
    OpenIdConnectClientId = other.OpenIdConnectClientId;
    OpenIdConnectClientSecret = other.OpenIdConnectClientSecret;
    ChallengeScheme = other.ChallengeScheme;
    secretFields_ = other.secretFields_.Clone();
    isTenantGroupHead_ = other.isTenantGroupHead_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CreateAppTenantRequestV2 Clone() {
    return new CreateAppTenantRequestV2(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private string id_;
  /// <summary>
  /// Wrapper-backed, so null is a legal value meaning "not set", and it is omitted on the wire; ""
  /// is a set value.
  /// </summary>
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "identifier" field.</summary>
  public const int IdentifierFieldNumber = 2;
  private string identifier_ = "";
  public string Identifier {
    get { return identifier_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Identifier is never null; hashing,
      // sizing and writing call Identifier.Length without a null check.
      identifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 4;
  /// <summary>
  /// Read-only with no setter; callers add and remove entries in place, and the reference stays
  /// fixed for the life of the message.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "logo" field.</summary>
  public const int LogoFieldNumber = 5;
  private string logo_;
  public string Logo {
    get { return logo_; }
    set {
      logo_ = value;
    }
  }

  /// <summary>Field number for the "connection_string" field.</summary>
  public const int ConnectionStringFieldNumber = 6;
  private string connectionString_;
  public string ConnectionString {
    get { return connectionString_; }
    set {
      connectionString_ = value;
    }
  }

  /// <summary>Field number for the "open_id_connect_authority" field.</summary>
  public const int OpenIdConnectAuthorityFieldNumber = 7;
  private string openIdConnectAuthority_;
  public string OpenIdConnectAuthority {
    get { return openIdConnectAuthority_; }
    set {
      openIdConnectAuthority_ = value;
    }
  }

  /// <summary>Field number for the "open_id_connect_client_id" field.</summary>
  public const int OpenIdConnectClientIdFieldNumber = 8;
  private string openIdConnectClientId_;
  public string OpenIdConnectClientId {
    get { return openIdConnectClientId_; }
    set {
      openIdConnectClientId_ = value;
    }
  }

  /// <summary>Field number for the "open_id_connect_client_secret" field.</summary>
  public const int OpenIdConnectClientSecretFieldNumber = 9;
  private string openIdConnectClientSecret_;
  public string OpenIdConnectClientSecret {
    get { return openIdConnectClientSecret_; }
    set {
      openIdConnectClientSecret_ = value;
    }
  }

  /// <summary>Field number for the "challenge_scheme" field.</summary>
  public const int ChallengeSchemeFieldNumber = 10;
  private string challengeScheme_;
  public string ChallengeScheme {
    get { return challengeScheme_; }
    set {
      challengeScheme_ = value;
    }
  }

  /// <summary>Field number for the "secret_fields" field.</summary>
  public const int SecretFieldsFieldNumber = 11;
  private readonly pbc::MapField<string, string> secretFields_ = new pbc::MapField<string, string>();
  public pbc::MapField<string, string> SecretFields {
    get { return secretFields_; }
  }

  /// <summary>Field number for the "is_tenant_group_head" field.</summary>
  public const int IsTenantGroupHeadFieldNumber = 14;
  /// <summary>
  /// Carries field number 14 and is a plain bool, so false is the default and is never written.
  /// </summary>
  private bool isTenantGroupHead_;
  public bool IsTenantGroupHead {
    get { return isTenantGroupHead_; }
    set {
      isTenantGroupHead_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CreateAppTenantRequestV2);
  }

  /// <summary>
  /// Compares field by field, using string inequality on wrappers, so a null Logo and a "" Logo
  /// count as different. MapField.Equals compares entries regardless of insertion order.
  /// </summary>
  public bool Equals(CreateAppTenantRequestV2 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Identifier != other.Identifier) return false;
    if (Name != other.Name) return false;
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (Logo != other.Logo) return false;
    if (ConnectionString != other.ConnectionString) return false;
    if (OpenIdConnectAuthority != other.OpenIdConnectAuthority) return false;
    if (OpenIdConnectClientId != other.OpenIdConnectClientId) return false;
    if (OpenIdConnectClientSecret != other.OpenIdConnectClientSecret) return false;
    if (ChallengeScheme != other.ChallengeScheme) return false;
    if (!SecretFields.Equals(other.SecretFields)) return false;
    if (IsTenantGroupHead != other.IsTenantGroupHead) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only fields that differ from their default or absent state, so two
  /// messages that Equals accepts produce the same hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (Identifier.Length != 0) hash ^= Identifier.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    if (logo_ != null) hash ^= Logo.GetHashCode();
    if (connectionString_ != null) hash ^= ConnectionString.GetHashCode();
    if (openIdConnectAuthority_ != null) hash ^= OpenIdConnectAuthority.GetHashCode();
    if (openIdConnectClientId_ != null) hash ^= OpenIdConnectClientId.GetHashCode();
    if (openIdConnectClientSecret_ != null) hash ^= OpenIdConnectClientSecret.GetHashCode();
    if (challengeScheme_ != null) hash ^= ChallengeScheme.GetHashCode();
    hash ^= SecretFields.GetHashCode();
    if (IsTenantGroupHead != false) hash ^= IsTenantGroupHead.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// WriteRawMessage sets up a WriteContext over the stream and calls InternalWriteTo below.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order; each branch skips a field that is at its default
    // or absent.
    if (id_ != null) {
      // The wrapper codec writes tag 10 and then a length-delimited wrapper holding the string, so
      // a set "" is still emitted and survives a round trip as "" rather than null.
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (Identifier.Length != 0) {
      // 18 is (2 << 3) | 2, meaning field 2 with the length-delimited wire type; an empty
      // Identifier is skipped as the proto3 default.
      output.WriteRawTag(18);
      output.WriteString(Identifier);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    // Writes each entry as its own tag-34 embedded message; an empty map writes nothing.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (logo_ != null) {
      _single_logo_codec.WriteTagAndValue(ref output, Logo);
    }
    if (connectionString_ != null) {
      _single_connectionString_codec.WriteTagAndValue(ref output, ConnectionString);
    }
    if (openIdConnectAuthority_ != null) {
      _single_openIdConnectAuthority_codec.WriteTagAndValue(ref output, OpenIdConnectAuthority);
    }
    if (openIdConnectClientId_ != null) {
      _single_openIdConnectClientId_codec.WriteTagAndValue(ref output, OpenIdConnectClientId);
    }
    if (openIdConnectClientSecret_ != null) {
      _single_openIdConnectClientSecret_codec.WriteTagAndValue(ref output, OpenIdConnectClientSecret);
    }
    if (challengeScheme_ != null) {
      _single_challengeScheme_codec.WriteTagAndValue(ref output, ChallengeScheme);
    }
    secretFields_.WriteTo(ref output, _map_secretFields_codec);
    if (IsTenantGroupHead != false) {
      // 112 is (14 << 3) | 0, meaning field 14 with the varint wire type.
      output.WriteRawTag(112);
      output.WriteBool(IsTenantGroupHead);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Every branch must mirror InternalWriteTo, because callers size buffers from this value before
  /// writing.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (Identifier.Length != 0) {
      // The 1 is the single tag byte, since 18 is below 128 and fits in one varint byte.
      // ComputeStringSize adds the length prefix plus the UTF-8 bytes; for "abc" that gives 1 + 1
      // + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (logo_ != null) {
      size += _single_logo_codec.CalculateSizeWithTag(Logo);
    }
    if (connectionString_ != null) {
      size += _single_connectionString_codec.CalculateSizeWithTag(ConnectionString);
    }
    if (openIdConnectAuthority_ != null) {
      size += _single_openIdConnectAuthority_codec.CalculateSizeWithTag(OpenIdConnectAuthority);
    }
    if (openIdConnectClientId_ != null) {
      size += _single_openIdConnectClientId_codec.CalculateSizeWithTag(OpenIdConnectClientId);
    }
    if (openIdConnectClientSecret_ != null) {
      size += _single_openIdConnectClientSecret_codec.CalculateSizeWithTag(OpenIdConnectClientSecret);
    }
    if (challengeScheme_ != null) {
      size += _single_challengeScheme_codec.CalculateSizeWithTag(ChallengeScheme);
    }
    size += secretFields_.CalculateSize(_map_secretFields_codec);
    if (IsTenantGroupHead != false) {
      // One byte for tag 112 and one byte for the bool varint, which is always 1 when written.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument is a no-op. Plain strings and the flag are copied only when other's value is
  /// non-default, so they can never be cleared this way. Maps merge key by key, with other's value
  /// replacing ours on a shared key.
  /// </summary>
  public void MergeFrom(CreateAppTenantRequestV2 other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // A set value in other replaces ours only if ours is unset or other's is non-empty. For
      // example, if ours is "a" and other's is "", ours stays "a"; if ours is null and other's is
      // "", ours becomes "".
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.Identifier.Length != 0) {
      Identifier = other.Identifier;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    customFields_.MergeFrom(other.customFields_);
    if (other.logo_ != null) {
      if (logo_ == null || other.Logo != "") {
        Logo = other.Logo;
      }
    }
    if (other.connectionString_ != null) {
      if (connectionString_ == null || other.ConnectionString != "") {
        ConnectionString = other.ConnectionString;
      }
    }
    if (other.openIdConnectAuthority_ != null) {
      if (openIdConnectAuthority_ == null || other.OpenIdConnectAuthority != "") {
        OpenIdConnectAuthority = other.OpenIdConnectAuthority;
      }
    }
    if (other.openIdConnectClientId_ != null) {
      if (openIdConnectClientId_ == null || other.OpenIdConnectClientId != "") {
        OpenIdConnectClientId = other.OpenIdConnectClientId;
      }
    }
    if (other.openIdConnectClientSecret_ != null) {
      if (openIdConnectClientSecret_ == null || other.OpenIdConnectClientSecret != "") {
        OpenIdConnectClientSecret = other.OpenIdConnectClientSecret;
      }
    }
    if (other.challengeScheme_ != null) {
      if (challengeScheme_ == null || other.ChallengeScheme != "") {
        ChallengeScheme = other.ChallengeScheme;
      }
    }
    secretFields_.MergeFrom(other.secretFields_);
    // A false in other cannot reset a true here.
    if (other.IsTenantGroupHead != false) {
      IsTenantGroupHead = other.IsTenantGroupHead;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads into the existing instance, so fields already present are merged with, not reset by, the
  /// incoming data.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; returning leaves the enclosing group's parser to
    // consume it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unknown tags are kept with their raw bytes, so the data is not lost when the message
          // is re-serialized.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // Same rule as MergeFrom: a repeated occurrence carrying "" does not overwrite an
          // earlier non-empty value, while the first "" still turns null into "".
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          // For plain strings the last occurrence on the wire wins, including an explicit "".
          Identifier = input.ReadString();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          // Each tag-34 occurrence is one entry; a later entry with the same key replaces the
          // earlier value.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 42: {
          string value = _single_logo_codec.Read(ref input);
          if (logo_ == null || value != "") {
            Logo = value;
          }
          break;
        }
        case 50: {
          string value = _single_connectionString_codec.Read(ref input);
          if (connectionString_ == null || value != "") {
            ConnectionString = value;
          }
          break;
        }
        case 58: {
          string value = _single_openIdConnectAuthority_codec.Read(ref input);
          if (openIdConnectAuthority_ == null || value != "") {
            OpenIdConnectAuthority = value;
          }
          break;
        }
        case 66: {
          string value = _single_openIdConnectClientId_codec.Read(ref input);
          if (openIdConnectClientId_ == null || value != "") {
            OpenIdConnectClientId = value;
          }
          break;
        }
        case 74: {
          string value = _single_openIdConnectClientSecret_codec.Read(ref input);
          if (openIdConnectClientSecret_ == null || value != "") {
            OpenIdConnectClientSecret = value;
          }
          break;
        }
        case 82: {
          string value = _single_challengeScheme_codec.Read(ref input);
          if (challengeScheme_ == null || value != "") {
            ChallengeScheme = value;
          }
          break;
        }
        case 90: {
          secretFields_.AddEntriesFrom(ref input, _map_secretFields_codec);
          break;
        }
        case 112: {
          // The last occurrence wins, so an explicit false on the wire can reset true, unlike
          // MergeFrom with a message.
          IsTenantGroupHead = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Tag 10 is field 1 with the length-delimited type; the wrapper codec reads null when the field
  /// is absent.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Each entry is an embedded message with the key as field 1 (tag 10) and the value as field 2
  /// (tag 18), written under outer tag 34. A missing key or value inside an entry reads as "".
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
  private static readonly pb::FieldCodec<string> _single_logo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_connectionString_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_openIdConnectAuthority_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_openIdConnectClientId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private static readonly pb::FieldCodec<string> _single_openIdConnectClientSecret_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private static readonly pb::FieldCodec<string> _single_challengeScheme_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  /// <summary>
  /// Same entry layout as CustomFields, but under outer tag 90, which is (11 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_secretFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
}

#endregion

#endregion
