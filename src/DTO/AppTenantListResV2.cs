/*
 * Holds an ordered list of tenant records and converts it to and from the protobuf wire format.
 * Each item is a length-delimited field-1 record (tag 10) handled by _repeated_items_codec, and
 * writing, sizing and parsing all go through that one codec. Unrecognised tags are kept in
 * _unknownFields and written back after the items.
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
public sealed class AppTenantListResV2 : pb::IMessage<AppTenantListResV2>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<AppTenantListResV2> _parser = new pb::MessageParser<AppTenantListResV2>(() => new AppTenantListResV2());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<AppTenantListResV2> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Selects the descriptor by position in the reflection class's message list, so the index must
    // match the order there.
    get { return ApptenantmanagementV2DtoReflection.Descriptor.MessageTypes[4]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AppTenantListResV2() {
  }

  public AppTenantListResV2(AppTenantListResV2 other) : this() {
    // The list is cloned, so adding to or removing from the copy leaves the source list unchanged.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AppTenantListResV2 Clone() {
    return new AppTenantListResV2(this);
  }

  public const int ItemsFieldNumber = 1;
  private readonly pbc::RepeatedField<AppTenantResV2> items_ = new pbc::RepeatedField<AppTenantResV2>();
  public pbc::RepeatedField<AppTenantResV2> Items {
    get { return items_; }
  }

  public override bool Equals(object other) {
    return Equals(other as AppTenantListResV2);
  }

  public bool Equals(AppTenantListResV2 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality goes element by element in order, so the same tenants in a different order
    // compare unequal.
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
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
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tag-10 record per item and nothing when the list is empty, so an empty list and
    // an absent one look the same on the wire.
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(AppTenantListResV2 other) {
    if (other == null) {
      return;
    }
    // Merging appends: three items merged with two give five, with no check for duplicates.
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record adds one parsed item, so the list keeps the order in which items
          // appear in the input.
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Field-1 message codec; each element is parsed with the tenant record's own parser.
  /// </summary>
  private static readonly pb::FieldCodec<AppTenantResV2> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, AppTenantResV2.Parser);
}

#endregion

#endregion
