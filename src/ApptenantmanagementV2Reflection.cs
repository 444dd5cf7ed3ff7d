#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpccore = global::Grpc.Core;
using grpc = global::Grpc;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using sco = global::System.Collections.ObjectModel;
namespace App.Grpc.Protobuf.PlatformsAdministrations.v2 {

  /// <summary>Holder for reflection information generated from api/platformsadministrations/v2/apptenantmanagement-v2.proto</summary>
  public static partial class ApptenantmanagementV2Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/platformsadministrations/v2/apptenantmanagement-v2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check: the static constructor has already assigned the field before any code
      // can reach this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only by `Descriptor`. It is not marked
    /// readonly, but nothing in this class assigns it after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once per application domain, and thread-safely,
    /// before the first access to any static member. If anything inside throws, every later access
    /// to the class fails with a TypeInitializationException instead of retrying.
    /// </summary>
    static ApptenantmanagementV2Reflection() {
      // `string.Concat` first joins the chunks into one base64 text, and `FromBase64String` then
      // turns it into the serialized descriptor bytes. Any character outside the base64 alphabet,
      // or bad padding, raises a FormatException here, which then surfaces as a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvcGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zL3YyL2FwcHRlbmFudG1h",
            "bmFnZW1lbnQtdjIucHJvdG8SH2FwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlv",
            "bnMudjIaQGFwaS9wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMvdjIvYXBwdGVu",
            "YW50bWFuYWdlbWVudC12Mi1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y9RIKFUFwcFRlbmFudE1hbmFnZW1lbnRWMhJzCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo9LmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIuZHRvLkFw",
            "cFRlbmFudFJlc0R0b01lc3NhZ2VWMhJ4CgxHcm91cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnBs",
            "YXRmb3Jtc2FkbWluaXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50UmVzRHRv",
            "TWVzc2FnZVYyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJtChJHcm91cExvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJyCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aQS5hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zLnYyLmR0by5B",
            "cHBUZW5hbnRMaXN0UmVzRHRvTWVzc2FnZVYyEncKC0dyb3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkEuYXBpLnBs",
            "YXRmb3Jtc2FkbWluaXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50TGlzdFJl",
            "c0R0b01lc3NhZ2VWMhJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJsChFHcm91cExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aQS5hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRp",
            "b25zLnYyLmR0by5BcHBUZW5hbnRMaXN0UmVzRHRvTWVzc2FnZVYyEoEBChBH",
            "cm91cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aQS5hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRpb25z",
            "LnYyLmR0by5BcHBUZW5hbnRMaXN0UmVzRHRvTWVzc2FnZVYyEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJ2ChZHcm91cExvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ0CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpBLmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIuZHRv",
            "LkFwcFRlbmFudFBhZ2VSZXNEdG9NZXNzYWdlVjISeQoMR3JvdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpBLmFw",
            "aS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIuZHRvLkFwcFRlbmFudFBh",
            "Z2VSZXNEdG9NZXNzYWdlVjISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJuChJHcm91cExv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USgwEKA0FkZBI9LmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJh",
            "dGlvbnMudjIuZHRvLkNyZWF0ZUFwcFRlbmFudFJlcXVlc3RWMho9LmFwaS5w",
            "bGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIuZHRvLkFwcFRlbmFudFJlc0R0",
            "b01lc3NhZ2VWMhKGAQoGVXBkYXRlEj0uYXBpLnBsYXRmb3Jtc2FkbWluaXN0",
            "cmF0aW9ucy52Mi5kdG8uVXBkYXRlQXBwVGVuYW50UmVxdWVzdFYyGj0uYXBp",
            "LnBsYXRmb3Jtc2FkbWluaXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50UmVz",
            "RHRvTWVzc2FnZVYyEnIKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkucGxhdGZvcm1zYWRtaW5pc3Ry",
            "YXRpb25zLnYyLmR0by5BcHBUZW5hbnRSZXNEdG9NZXNzYWdlVjISkwEKEUNo",
            "YW5nZUZyb3plblN0YXRlEj8uYXBpLnBsYXRmb3Jtc2FkbWluaXN0cmF0aW9u",
            "cy52Mi5kdG8uQ2hhbmdlRnJvemVuU3RhdGVSZXF1ZXN0VjIaPS5hcGkucGxh",
            "dGZvcm1zYWRtaW5pc3RyYXRpb25zLnYyLmR0by5BcHBUZW5hbnRSZXNEdG9N",
            "ZXNzYWdlVjJCnAGqAi1BcHAuR3JwYy5Qcm90b2J1Zi5QbGF0Zm9ybXNBZG1p",
            "bmlzdHJhdGlvbnMudjLKAi1BcHBcR3JwY1xQcm90b2J1ZlxQbGF0Zm9ybXNB",
            "ZG1pbmlzdHJhdGlvbnNcdjLiAjlBcHBcR3JwY1xQcm90b2J1ZlxQbGF0Zm9y",
            "bXNBZG1pbmlzdHJhdGlvbnNcdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes into a `FileDescriptor` and resolves references to message types that are
      // defined in the listed dependency files. Reading each dependency's `Descriptor` runs that
      // holder's own static constructor first, so those descriptors exist before this one is
      // built. The three null arguments register no CLR enum, extension or message types, so only
      // the descriptor itself is built here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.ApptenantmanagementV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
