/*
 * Builds the protobuf file descriptor for a gRPC API definition once per process and exposes it
 * through a static read-only property. The static constructor joins base64 text chunks, decodes
 * them into serialized descriptor bytes, and hands those bytes to FileDescriptor.FromGeneratedCode
 * together with the descriptors of two dependency files. Reading those dependency descriptors runs
 * their own static initialization first, so they are built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PlatformsAdministrations.v2 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public static partial class ApptenantgroupV2Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/platformsadministrations/v2/apptenantgroup-v2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Under C# rules, reading this property runs the static constructor first, so callers never
      // see an unset field. If initialization throws, the access fails with
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, and other threads
    /// wait until it finishes.
    /// </summary>
    static ApptenantgroupV2Reflection() {
      // The chunks must stay in their current order, since they form one continuous base64 text.
      // Invalid base64 makes FromBase64String throw FormatException, which aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CjdhcGkvcGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zL3YyL2FwcHRlbmFudGdy",
        "b3VwLXYyLnByb3RvEh9hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zLnYy",
        "GkBhcGkvcGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zL3YyL2FwcHRlbmFudG1h",
        "bmFnZW1lbnQtdjItZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
        "dG9zLnByb3RvMpcLChBBcHBUZW5hbnRHcm91cFYyEnMKB0dldEJ5SWQSKS5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBp",
        "LnBsYXRmb3Jtc2FkbWluaXN0cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50UmVz",
        "RHRvTWVzc2FnZVYyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
        "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJyCgZHZXRBbGwSJS5hcGku",
        "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQS5hcGkucGxhdGZv",
        "cm1zYWRtaW5pc3RyYXRpb25zLnYyLmR0by5BcHBUZW5hbnRMaXN0UmVzRHRv",
        "TWVzc2FnZVYyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
        "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
        "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnwKC0dldEFsbEJ5SWRzEiouYXBp",
        "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQS5hcGku",
        "cGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zLnYyLmR0by5BcHBUZW5hbnRMaXN0",
        "UmVzRHRvTWVzc2FnZVYyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
        "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgdH",
        "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
        "bxpBLmFwaS5wbGF0Zm9ybXNhZG1pbmlzdHJhdGlvbnMudjIuZHRvLkFwcFRl",
        "bmFudFBhZ2VSZXNEdG9NZXNzYWdlVjISaQoNTG9va3VwR2V0UGFnZRImLmFw",
        "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKDAQoD",
        "QWRkEj0uYXBpLnBsYXRmb3Jtc2FkbWluaXN0cmF0aW9ucy52Mi5kdG8uQ3Jl",
        "YXRlQXBwVGVuYW50UmVxdWVzdFYyGj0uYXBpLnBsYXRmb3Jtc2FkbWluaXN0",
        "cmF0aW9ucy52Mi5kdG8uQXBwVGVuYW50UmVzRHRvTWVzc2FnZVYyEoYBCgZV",
        "cGRhdGUSPS5hcGkucGxhdGZvcm1zYWRtaW5pc3RyYXRpb25zLnYyLmR0by5V",
        "cGRhdGVBcHBUZW5hbnRSZXF1ZXN0VjIaPS5hcGkucGxhdGZvcm1zYWRtaW5p",
        "c3RyYXRpb25zLnYyLmR0by5BcHBUZW5hbnRSZXNEdG9NZXNzYWdlVjISYQoG",
        "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
        "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01l",
        "c3NhZ2USggEKEUNoYW5nZUZyb3plblN0YXRlEj8uYXBpLnBsYXRmb3Jtc2Fk",
        "bWluaXN0cmF0aW9ucy52Mi5kdG8uQ2hhbmdlRnJvemVuU3RhdGVSZXF1ZXN0",
        "VjIaLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
        "YWdlQpwBqgItQXBwLkdycGMuUHJvdG9idWYuUGxhdGZvcm1zQWRtaW5pc3Ry",
        "YXRpb25zLnYyygItQXBwXEdycGNcUHJvdG9idWZcUGxhdGZvcm1zQWRtaW5p",
        "c3RyYXRpb25zXHYy4gI5QXBwXEdycGNcUHJvdG9idWZcUGxhdGZvcm1zQWRt",
        "aW5pc3RyYXRpb25zXHYyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the already-built descriptors that the serialized file
      // refers to. The three nulls attach no generated message, enum or extension types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO.ApptenantmanagementV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
