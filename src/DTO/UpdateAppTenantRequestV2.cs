/*
 * Describes a tenant update as a protobuf message with three plain strings, two string-to-string
 * maps, six optional strings and a flag, and handles binary encoding, size, merge, equality and
 * cloning. The six optional strings use wrapper codecs, so null (absent) and "" (present but
 * empty) stay distinct on every path. The three plain strings default to "" and reject null.
 * InternalWriteTo and CalculateSize must walk the same fields under the same conditions.
 * InternalMergeFrom and MergeFrom(other) share one rule for the optional strings, so parsing and
 * merging give the same result.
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
public sealed class UpdateAppTenantRequestV2 : pb::IMessage<UpdateAppTenantRequestV2>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<UpdateAppTenantRequestV2> _parser = new pb::MessageParser<UpdateAppTenantRequestV2>(() => new UpdateAppTenantRequestV2());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<UpdateAppTenantRequestV2> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return ApptenantmanagementV2DtoReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public UpdateAppTenantRequestV2() {
  }

  /// <summary>
  /// The maps are cloned so the copy owns its own entries. The optional strings pass through
  /// setters that accept null, so fields absent in the source stay absent in the copy.
  /// </summary>
  public UpdateAppTenantRequestV2(UpdateAppTenantRequestV2 other) : this() {
    id_ = other.id_;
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

  public UpdateAppTenantRequestV2 Clone() {
    return new UpdateAppTenantRequestV2(this);
  }

  public const int IdFieldNumber = 1;
  /// <summary>
  /// Plain strings start as "" and their setters throw on null, so Id, Identifier and Name are
  /// never null.
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int IdentifierFieldNumber = 2;
  private string identifier_ = "";
  public string Identifier {
    get { return identifier_; }
    set {
      identifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int NameFieldNumber = 3;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CustomFieldsFieldNumber = 4;
  /// <summary>
  /// Created once and readonly, so CustomFields is never null; its entries are edited in place and
  /// the map itself is never swapped.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  public const int LogoFieldNumber = 5;
  /// <summary>
  /// Null means absent. The setter stores null as given, which is how a caller unsets Logo and
  /// leaves it off the wire; the other five optional strings work the same way.
  /// </summary>
  private string logo_;
  public string Logo {
    get { return logo_; }
    set {
      logo_ = value;
    }
  }

  public const int ConnectionStringFieldNumber = 6;
  private string connectionString_;
  public string ConnectionString {
    get { return connectionString_; }
    set {
      connectionString_ = value;
    }
  }

  public const int OpenIdConnectAuthorityFieldNumber = 7;
  private string openIdConnectAuthority_;
  public string OpenIdConnectAuthority {
    get { return openIdConnectAuthority_; }
    set {
      openIdConnectAuthority_ = value;
    }
  }

  public const int OpenIdConnectClientIdFieldNumber = 8;
  private string openIdConnectClientId_;
  public string OpenIdConnectClientId {
    get { return openIdConnectClientId_; }
    set {
      openIdConnectClientId_ = value;
    }
  }

  public const int OpenIdConnectClientSecretFieldNumber = 9;
  private string openIdConnectClientSecret_;
  public string OpenIdConnectClientSecret {
    get { return openIdConnectClientSecret_; }
    set {
      openIdConnectClientSecret_ = value;
    }
  }

  public const int ChallengeSchemeFieldNumber = 10;
  private string challengeScheme_;
  public string ChallengeScheme {
    get { return challengeScheme_; }
    set {
      challengeScheme_ = value;
    }
  }

  public const int SecretFieldsFieldNumber = 11;
  /// <summary>
  /// Same layout as CustomFields but under field 11. The two maps are written, sized, merged and
  /// compared separately.
  /// </summary>
  private readonly pbc::MapField<string, string> secretFields_ = new pbc::MapField<string, string>();
  public pbc::MapField<string, string> SecretFields {
    get { return secretFields_; }
  }

  /// <summary>
  /// Field 14 gives tag (14 &lt;&lt; 3) | 0 = 112, which still fits in one byte.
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
    return Equals(other as UpdateAppTenantRequestV2);
  }

  /// <summary>
  /// Optional strings are compared with !=, so null and "" differ: a request with Logo "" is not
  /// equal to one with Logo unset.
  /// </summary>
  public bool Equals(UpdateAppTenantRequestV2 other) {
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
    // Maps compare by their entries; the optional strings compare by value, including null.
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
  /// Plain strings join the hash only when non-empty, optional ones whenever non-null, and both
  /// maps always. This mirrors Equals, so equal messages hash alike.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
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

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Fields go out in field-number order: the plain strings, the field-4 map, the six wrappers, the
  /// field-11 map, then the flag.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Identifier.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Identifier);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    // Each entry becomes its own tag-34 record, with the key as field 1 and the value as field 2;
    // an empty map writes nothing.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (logo_ != null) {
      // Presence decides, not content: a Logo of "" is still written as tag 42 with a zero-length
      // wrapper, so the receiver reads it as set.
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
    // Secret entries are written as tag-90 records, in the same layout as the field-4 map.
    secretFields_.WriteTo(ref output, _map_secretFields_codec);
    if (IsTenantGroupHead != false) {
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
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Identifier.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // The map size counts every entry's outer tag, length prefix, key and value, and is 0 for an
    // empty map.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (logo_ != null) {
      // CalculateSizeWithTag counts the tag byte, the wrapper's length prefix and the wrapped
      // string, so a present "" still adds 2 bytes.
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
  public void MergeFrom(UpdateAppTenantRequestV2 other) {
    if (other == null) {
      return;
    }
    // Plain strings and the flag copy over only when non-default, so a merge cannot clear them to
    // "" or false.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Identifier.Length != 0) {
      Identifier = other.Identifier;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    // Map entries merge by key, and other's value wins on a duplicate key.
    customFields_.MergeFrom(other.customFields_);
    // An incoming optional string always fills a null field, but replaces a set one only when it
    // is not empty. ConnectionString "x" merged with "" stays "x"; null merged with "" becomes "".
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
    // Follows the same key-by-key rule as the CustomFields merge.
    secretFields_.MergeFrom(other.secretFields_);
    if (other.IsTenantGroupHead != false) {
      IsTenantGroupHead = other.IsTenantGroupHead;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Tags 42 to 82 step by 8 because fields 5 to 10 are all length-delimited: (5 &lt;&lt; 3) | 2 =
  /// 42 up to (10 &lt;&lt; 3) | 2 = 82.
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
          // Unrecognised tags are kept in _unknownFields, so the next write emits them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          Identifier = input.ReadString();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          // Each tag-34 record adds one entry, so the map arrives across many records; a repeated
          // key keeps the later value.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 42: {
          string value = _single_logo_codec.Read(ref input);
          // Same rule as MergeFrom: an empty value from the stream fills an absent Logo but does
          // not overwrite a non-empty one. The five cases after this one follow it too.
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
          // Builds the field-11 map entry by entry, exactly as for tag 34.
          secretFields_.AddEntriesFrom(ref input, _map_secretFields_codec);
          break;
        }
        case 112: {
          // Read as a varint; any non-zero value is true.
          IsTenantGroupHead = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each entry uses key tag 10 and value tag 18, both defaulting to "", under outer tag 34 for
  /// field 4.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
  /// <summary>
  /// Wrapper codecs for fields 5 to 10 read and write each string inside its own nested message,
  /// which is how null stays distinct from "".
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_logo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_connectionString_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_openIdConnectAuthority_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_openIdConnectClientId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private static readonly pb::FieldCodec<string> _single_openIdConnectClientSecret_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private static readonly pb::FieldCodec<string> _single_challengeScheme_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  /// <summary>
  /// Same entry layout as the field-4 map, under outer tag 90 for field 11.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_secretFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
}

#endregion

#endregion
