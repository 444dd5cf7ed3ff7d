#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO {

  /// <summary>Holder for reflection information generated from api/platformsadministrations/v2/apptenantmanagement-v2-dto.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static class ApptenantmanagementV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/platformsadministrations/v2/apptenantmanagement-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter first executes, so a caller never sees
      // the field unset. If that constructor throws, every access to the class raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never replaced, so all callers share one
    /// descriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any member of the class is first used, and blocks other
    /// threads until it finishes. Building the dependency array below reads
    /// CommonDtosReflection.Descriptor and WrappersReflection.Descriptor. Those reads force both of
    /// those classes to finish their own static initialization before this descriptor is built.
    /// </summary>
    static ApptenantmanagementV2DtoReflection() {
      // The text is split into many literals that string.Concat rejoins before decoding, so the
      // pieces must stay in their exact order and content. Changing any piece corrupts the bytes.
      // Invalid Base64 throws FormatException, which surfaces to callers as
      // TypeInitializationException the first time the class is touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvcGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zL3YyL2FwcHRlbmFudG1h",
            "bmFnZW1lbnQtdjItZHRvLnByb3RvEiNhcGkucGxhdGZvcm1zYWRtaW5pc3Ry",
            "YXRpb25zLnYyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIpAGChhDcmVhdGVB",
            "cHBUZW5hbnRSZXF1ZXN0VjISKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEgoKaWRlbnRpZmllchgCIAEoCRIMCgRuYW1lGAMg",
            "ASgJEmUKDGN1c3RvbUZpZWxkcxgEIAMoCzJPLmFwaS5wbGF0Zm9ybXNhZG1p",
            "bmlzdHJhdGlvbnMudjIuZHRvLkNyZWF0ZUFwcFRlbmFudFJlcXVlc3RWMi5D",
            "dXN0b21GaWVsZHNFbnRyeRIqCgRsb2dvGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEGNvbm5lY3Rpb25TdHJpbmcYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWb3BlbklkQ29ubmVjdEF1",
            "dGhvcml0eRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7",
            "ChVvcGVuSWRDb25uZWN0Q2xpZW50SWQYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPwoZb3BlbklkQ29ubmVjdENsaWVudFNlY3JldBgJ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9jaGFsbGVu",
            "Z2VTY2hlbWUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "ZQoMc2VjcmV0RmllbGRzGAsgAygLMk8uYXBpLnBsYXRmb3Jtc2FkbWluaXN0",
            "cmF0aW9ucy52Mi5kdG8uQ3JlYXRlQXBwVGVuYW50UmVxdWVzdFYyLlNlY3Jl",
            "dEZpZWxkc0VudHJ5EhkKEWlzVGVuYW50R3JvdXBIZWFkGA4gASgIGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEaMwoRU2VjcmV0RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLyBQoYVXBkYXRlQXBwVGVuYW50UmVxdWVzdFYyEgoKAmlk",
            "GAEgASgJEhIKCmlkZW50aWZpZXIYAiABKAkSDAoEbmFtZRgDIAEoCRJlCgxj",
            "dXN0b21GaWVsZHMYBCADKAsyTy5hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRp",
            "b25zLnYyLmR0by5VcGRhdGVBcHBUZW5hbnRSZXF1ZXN0VjIuQ3VzdG9tRmll",
            "bGRzRW50cnkSKgoEbG9nbxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2ChBjb25uZWN0aW9uU3RyaW5nGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjwKFm9wZW5JZENvbm5lY3RBdXRob3JpdHkY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVb3Blbklk",
            "Q29ubmVjdENsaWVudElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEj8KGW9wZW5JZENvbm5lY3RDbGllbnRTZWNyZXQYCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPY2hhbGxlbmdlU2NoZW1l",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKDHNlY3Jl",
            "dEZpZWxkcxgLIAMoCzJPLmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMu",
            "djIuZHRvLlVwZGF0ZUFwcFRlbmFudFJlcXVlc3RWMi5TZWNyZXRGaWVsZHNF",
            "bnRyeRIZChFpc1RlbmFudEdyb3VwSGVhZBgOIAEoCBozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGjMKEVNl",
            "Y3JldEZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiOAoaQ2hhbmdlRnJvemVuU3RhdGVSZXF1ZXN0VjISCgoCaWQYASABKAkS",
            "DgoGZnJvemVuGAIgASgIIpMBChJBcHBUZW5hbnRQYWdlUmVzVjISQgoFaXRl",
            "bXMYASADKAsyMy5hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zLnYyLmR0",
            "by5BcHBUZW5hbnRSZXNWMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIlgKEkFwcFRlbmFudExp",
            "c3RSZXNWMhJCCgVpdGVtcxgBIAMoCzIzLmFwaS5wbGF0Zm9ybXNhZG1pbmlz",
            "dHJhdGlvbnMudjIuZHRvLkFwcFRlbmFudFJlc1YyIv8FCg5BcHBUZW5hbnRS",
            "ZXNWMhIKCgJpZBgBIAEoCRISCgppZGVudGlmaWVyGAIgASgJEg4KBmZyb3pl",
            "bhgDIAEoCBIMCgRuYW1lGAQgASgJEhkKEWlzQXBwTWFzdGVyVGVuYW50GAUg",
            "ASgIEioKBGxvZ28YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSWwoMY3VzdG9tRmllbGRzGAcgAygLMkUuYXBpLnBsYXRmb3Jtc2FkbWlu",
            "aXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50UmVzVjIuQ3VzdG9tRmllbGRz",
            "RW50cnkSNgoQY29ubmVjdGlvblN0cmluZxgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI8ChZvcGVuSWRDb25uZWN0QXV0aG9yaXR5GAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFW9wZW5JZENv",
            "bm5lY3RDbGllbnRJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI/ChlvcGVuSWRDb25uZWN0Q2xpZW50U2VjcmV0GAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2NoYWxsZW5nZVNjaGVtZRgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgxzZWNyZXRG",
            "aWVsZHMYDSADKAsyRS5hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zLnYy",
            "LmR0by5BcHBUZW5hbnRSZXNWMi5TZWNyZXRGaWVsZHNFbnRyeRIZChFpc1Rl",
            "bmFudEdyb3VwSGVhZBgOIAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGjMKEVNlY3JldEZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisAIKHEFwcFRl",
            "bmFudExpc3RSZXNEdG9NZXNzYWdlVjISDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KBmVy",
            "cm9ycxgDIAMoCzJNLmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIu",
            "ZHRvLkFwcFRlbmFudExpc3RSZXNEdG9NZXNzYWdlVjIuRXJyb3JzRW50cnkS",
            "RQoEZGF0YRgEIAEoCzI3LmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMu",
            "djIuZHRvLkFwcFRlbmFudExpc3RSZXNWMhotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqQCChhBcHBUZW5hbnRSZXNE",
            "dG9NZXNzYWdlVjISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJ",
            "LmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIuZHRvLkFwcFRlbmFu",
            "dFJlc0R0b01lc3NhZ2VWMi5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMu",
            "YXBpLnBsYXRmb3Jtc2FkbWluaXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50",
            "UmVzVjIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKwAgocQXBwVGVuYW50UGFnZVJlc0R0b01lc3NhZ2VWMhIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0uYXBpLnBsYXRmb3Jtc2Fk",
            "bWluaXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50UGFnZVJlc0R0b01lc3Nh",
            "Z2VWMi5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnBsYXRmb3Jt",
            "c2FkbWluaXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50UGFnZVJlc1YyGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "qAGqAjFBcHAuR3JwYy5Qcm90b2J1Zi5QbGF0Zm9ybXNBZG1pbmlzdHJhdGlv",
            "bnMudjIuRFRPygIxQXBwXEdycGNcUHJvdG9idWZcUGxhdGZvcm1zQWRtaW5p",
            "c3RyYXRpb25zXHYyXERUT+ICPUFwcFxHcnBjXFByb3RvYnVmXFBsYXRmb3Jt",
            "c0FkbWluaXN0cmF0aW9uc1x2MlxEVE9cR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.CreateAppTenantRequestV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.CreateAppTenantRequestV2.Parser, new[]{ "Id", "Identifier", "Name", "CustomFields", "Logo", "ConnectionString", "OpenIdConnectAuthority", "OpenIdConnectClientId", "OpenIdConnectClientSecret", "ChallengeScheme", "SecretFields", "IsTenantGroupHead" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.UpdateAppTenantRequestV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.UpdateAppTenantRequestV2.Parser, new[]{ "Id", "Identifier", "Name", "CustomFields", "Logo", "ConnectionString", "OpenIdConnectAuthority", "OpenIdConnectClientId", "OpenIdConnectClientSecret", "ChallengeScheme", "SecretFields", "IsTenantGroupHead" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.ChangeFrozenStateRequestV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.ChangeFrozenStateRequestV2.Parser, new[]{ "Id", "Frozen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantPageResV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantPageResV2.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantListResV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantListResV2.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantResV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantResV2.Parser, new[]{ "Id", "Identifier", "Frozen", "Name", "IsAppMasterTenant", "Logo", "CustomFields", "ConnectionString", "OpenIdConnectAuthority", "OpenIdConnectClientId", "OpenIdConnectClientSecret", "ChallengeScheme", "SecretFields", "IsTenantGroupHead" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantListResDtoMessageV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantListResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantResDtoMessageV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantPageResDtoMessageV2), global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.AppTenantPageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null}),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
