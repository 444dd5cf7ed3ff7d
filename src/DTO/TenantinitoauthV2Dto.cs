/*
 * Holds a protobuf message for a tenant OAuth initialisation request and the static reflection
 * data that describes it. The static class decodes an embedded base64 file descriptor once and
 * registers three message classes against it, together with their parsers and property names. The
 * request class keeps seven fields plus any unrecognised wire data. Its binary round trip runs
 * through the IBufferMessage hooks: WriteTo hands off to InternalWriteTo, and
 * MergeFrom(CodedInputStream) hands off to InternalMergeFrom. CalculateSize must count exactly the
 * bytes that InternalWriteTo emits. Equals, GetHashCode and the merge methods all treat a default
 * value as "not set", except Logo, where null alone means absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO {

  /// <summary>Holder for reflection information generated from api/platformsadministrations/v2/tenantinitoauth-v2-dto.proto</summary>
  public static class TenantinitoauthV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/platformsadministrations/v2/tenantinitoauth-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter is first reached, so callers never see the
      // field unset.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and read through Descriptor by every message
    /// class that indexes into it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    static TenantinitoauthV2DtoReflection() {
      // These bytes are the serialised file descriptor, passed unchanged to the protobuf runtime;
      // they are not meant to be edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvcGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zL3YyL3RlbmFudGluaXRv",
            "YXV0aC12Mi1kdG8ucHJvdG8SI2FwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlv",
            "bnMudjIuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8ixgEK",
            "GFRlbmFudEluaXRPQXV0aFYyUmVxdWVzdBIQCgh0ZW5hbnRJZBgBIAEoCRIY",
            "ChB0ZW5hbnRJZGVudGlmaWVyGAIgASgJEhIKCnRlbmFudE5hbWUYAyABKAkS",
            "EQoJdGVuYW50VXJsGAQgASgJEhAKCGNsaWVudElkGAUgASgJEioKBGxvZ28Y",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSGQoRaXNUZW5h",
            "bnRHcm91cEhlYWQYDiABKAgigwEKGVRlbmFudEluaXRPQXV0aFYyUmVzcG9u",
            "c2USCgoCaWQYASABKAkSEAoIY2xpZW50SWQYAiABKAkSFwoPY2xpZW50QXV0",
            "aG9yaXR5GAMgASgJEhQKDGNsaWVudFNlY3JldBgEIAEoCRIZChFpc1RlbmFu",
            "dEdyb3VwSGVhZBgOIAEoCCK7AgoeVGVuYW50SW5pdE9BdXRoVjJSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGku",
            "cGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zLnYyLmR0by5UZW5hbnRJbml0T0F1",
            "dGhWMlJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTAoEZGF0YRgEIAEoCzI+",
            "LmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIuZHRvLlRlbmFudElu",
            "aXRPQXV0aFYyUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4AUKkAaoCMUFwcC5HcnBjLlByb3RvYnVmLlBs",
            "YXRmb3Jtc0FkbWluaXN0cmF0aW9ucy52Mi5EVE/KAjFBcHBcR3JwY1xQcm90",
            "b2J1ZlxQbGF0Zm9ybXNBZG1pbmlzdHJhdGlvbnNcdjJcRFRP4gI5QXBwXEdy",
            "cGNcUHJvdG9idWZcUGxhdGZvcm1zQWRtaW5pc3RyYXRpb25zXHYyXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the wrapper-types descriptor that Logo's wrapped string
      // needs. The type-info array maps each CLR class to its parser and its property names in
      // field order. Its order must match the descriptor's message order, because each class looks
      // itself up by position in MessageTypes. The third entry's single null nested slot stands
      // for a nested type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.TenantInitOAuthV2Request), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.TenantInitOAuthV2Request.Parser, new[]{ "TenantId", "TenantIdentifier", "TenantName", "TenantUrl", "ClientId", "Logo", "IsTenantGroupHead" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.TenantInitOAuthV2Response), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.TenantInitOAuthV2Response.Parser, new[]{ "Id", "ClientId", "ClientAuthority", "ClientSecret", "IsTenantGroupHead" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.TenantInitOAuthV2ResDtoMessage), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.TenantInitOAuthV2ResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// The debugger shows the JSON diagnostic text produced by ToString, without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TenantInitOAuthV2Request : pb::IMessage<TenantInitOAuthV2Request>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory hands the parser an empty instance, which it then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TenantInitOAuthV2Request> _parser = new pb::MessageParser<TenantInitOAuthV2Request>(() => new TenantInitOAuthV2Request());
    /// <summary>
    /// Collects wire fields whose tags this class does not handle, so they survive a
    /// parse-and-write round trip. It stays null until the first such field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TenantInitOAuthV2Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the descriptor, matching the first entry
      // registered in the static constructor.
      get { return global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.TenantinitoauthV2DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TenantInitOAuthV2Request() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them with the source is enough. The unknown-field set is
    /// cloned so the copy never shares mutable state with the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TenantInitOAuthV2Request(TenantInitOAuthV2Request other) : this() {
      tenantId_ = other.tenantId_;
      tenantIdentifier_ = other.tenantIdentifier_;
      tenantName_ = other.tenantName_;
      tenantUrl_ = other.tenantUrl_;
      clientId_ = other.clientId_;
      Logo = other.Logo;
      isTenantGroupHead_ = other.isTenantGroupHead_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TenantInitOAuthV2Request Clone() {
      // Returns an independent copy built by the copy constructor.
      return new TenantInitOAuthV2Request(this);
    }

    /// <summary>Field number for the "tenantId" field.</summary>
    public const int TenantIdFieldNumber = 1;
    /// <summary>
    /// Starts at "", the proto3 default, so an unset field and an empty one look the same and
    /// neither is serialised.
    /// </summary>
    private string tenantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TenantId {
      get { return tenantId_; }
      set {
        // Rejects null with an ArgumentNullException. The field can therefore never be null, which
        // lets the Length checks elsewhere run without null guards.
        tenantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tenantIdentifier" field.</summary>
    public const int TenantIdentifierFieldNumber = 2;
    private string tenantIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TenantIdentifier {
      get { return tenantIdentifier_; }
      set {
        tenantIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tenantName" field.</summary>
    public const int TenantNameFieldNumber = 3;
    private string tenantName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TenantName {
      get { return tenantName_; }
      set {
        tenantName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tenantUrl" field.</summary>
    public const int TenantUrlFieldNumber = 4;
    private string tenantUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TenantUrl {
      get { return tenantUrl_; }
      set {
        tenantUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clientId" field.</summary>
    public const int ClientIdFieldNumber = 5;
    private string clientId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClientId {
      get { return clientId_; }
      set {
        clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "logo" field.</summary>
    public const int LogoFieldNumber = 6;
    /// <summary>
    /// Encodes Logo as a wrapped string under tag 50, which is field 6 shifted left three bits plus
    /// wire type 2 (6*8+2 = 50).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_logo_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Null means the field is absent, while "" means present but empty; the wrapper encoding keeps
    /// these two states apart on the wire.
    /// </summary>
    private string logo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Logo {
      get { return logo_; }
      set {
        // Unlike the plain string setters, this one accepts null, and assigning null clears the
        // field.
        logo_ = value;
      }
    }

    /// <summary>Field number for the "isTenantGroupHead" field.</summary>
    public const int IsTenantGroupHeadFieldNumber = 14;
    /// <summary>
    /// False is the default and is never written to the wire.
    /// </summary>
    private bool isTenantGroupHead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsTenantGroupHead {
      get { return isTenantGroupHead_; }
      set {
        isTenantGroupHead_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any object that is not this type into null, which the typed overload
      // treats as unequal.
      return Equals(other as TenantInitOAuthV2Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TenantInitOAuthV2Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares values ordinally, so two separately built but identical
      // requests compare equal.
      if (TenantId != other.TenantId) return false;
      if (TenantIdentifier != other.TenantIdentifier) return false;
      if (TenantName != other.TenantName) return false;
      if (TenantUrl != other.TenantUrl) return false;
      if (ClientId != other.ClientId) return false;
      if (Logo != other.Logo) return false;
      if (IsTenantGroupHead != other.IsTenantGroupHead) return false;
      // The static Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields feed the XOR, so two requests that are equal under Equals also
      // produce the same hash.
      int hash = 1;
      if (TenantId.Length != 0) hash ^= TenantId.GetHashCode();
      if (TenantIdentifier.Length != 0) hash ^= TenantIdentifier.GetHashCode();
      if (TenantName.Length != 0) hash ^= TenantName.GetHashCode();
      if (TenantUrl.Length != 0) hash ^= TenantUrl.GetHashCode();
      if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
      // Checks for null rather than Length, because an empty Logo is still present and must change
      // the hash.
      if (logo_ != null) hash ^= Logo.GetHashCode();
      if (IsTenantGroupHead != false) hash ^= IsTenantGroupHead.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes into InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, and a field holding its default value is skipped
      // entirely.
      if (TenantId.Length != 0) {
        // Each string tag is the field number times 8 plus wire type 2: 10, 18, 26, 34 and 42 for
        // fields 1 to 5.
        output.WriteRawTag(10);
        output.WriteString(TenantId);
      }
      if (TenantIdentifier.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TenantIdentifier);
      }
      if (TenantName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TenantName);
      }
      if (TenantUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TenantUrl);
      }
      if (ClientId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ClientId);
      }
      if (logo_ != null) {
        // The codec writes tag 50 and a nested wrapper message, even when Logo is "", so an empty
        // logo still reaches the reader.
        _single_logo_codec.WriteTagAndValue(ref output, Logo);
      }
      if (IsTenantGroupHead != false) {
        // 112 is field 14 times 8 plus wire type 0, the varint type.
        output.WriteRawTag(112);
        output.WriteBool(IsTenantGroupHead);
      }
      // Unknown fields are re-emitted after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must total exactly the bytes that InternalWriteTo writes, because callers use it to size
      // output buffers.
      int size = 0;
      if (TenantId.Length != 0) {
        // Each of these tags is below 128, so it fits in one varint byte. ComputeStringSize adds
        // the length prefix as well as the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantId);
      }
      if (TenantIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantIdentifier);
      }
      if (TenantName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantName);
      }
      if (TenantUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantUrl);
      }
      if (ClientId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
      }
      if (logo_ != null) {
        size += _single_logo_codec.CalculateSizeWithTag(Logo);
      }
      if (IsTenantGroupHead != false) {
        // One byte for tag 112, plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TenantInitOAuthV2Request other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite, so a merge can never reset a field back to "".
      if (other.TenantId.Length != 0) {
        TenantId = other.TenantId;
      }
      if (other.TenantIdentifier.Length != 0) {
        TenantIdentifier = other.TenantIdentifier;
      }
      if (other.TenantName.Length != 0) {
        TenantName = other.TenantName;
      }
      if (other.TenantUrl.Length != 0) {
        TenantUrl = other.TenantUrl;
      }
      if (other.ClientId.Length != 0) {
        ClientId = other.ClientId;
      }
      if (other.logo_ != null) {
        // If this message already holds "acme.png" and the source holds "", the current value is
        // kept. If this message has no logo, even an empty source logo is copied, which marks the
        // field as present.
        if (logo_ == null || other.Logo != "") {
          Logo = other.Logo;
        }
      }
      // A true source sets the flag, but a false source never clears it.
      if (other.IsTenantGroupHead != false) {
        IsTenantGroupHead = other.IsTenantGroupHead;
      }
      // Appends the source's unknown fields to any already held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes into InternalMergeFrom through the buffer-based parse path.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 is the end-group type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags that match no case are kept in the unknown-field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of the same tag overwrites the earlier value, so the last one
            // read wins.
            TenantId = input.ReadString();
            break;
          }
          case 18: {
            TenantIdentifier = input.ReadString();
            break;
          }
          case 26: {
            TenantName = input.ReadString();
            break;
          }
          case 34: {
            TenantUrl = input.ReadString();
            break;
          }
          case 42: {
            ClientId = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_logo_codec.Read(ref input);
            // Follows the same rule as the object MergeFrom: an empty wrapped value does not
            // replace a logo that is already present.
            if (logo_ == null || value != "") {
              Logo = value;
            }
            break;
          }
          case 112: {
            // Any non-zero varint reads as true.
            IsTenantGroupHead = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
