/*
 * Builds and exposes the protobuf file descriptor for a service definition, so that the
 * Google.Protobuf reflection API can look up its services and methods at runtime. A static
 * constructor decodes a Base64 string into descriptor bytes and links them with three dependency
 * descriptors. The Descriptor property then returns that cached result. The dependencies are read
 * inside the static constructor, so their own reflection classes initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.servicemaintcostreports.v1 {

  /// <summary>Holder for reflection information generated from api/talsavex/servicemaintcostreports/v1/servicemaintcostreport-v1.proto</summary>
  public static partial class ServicemaintcostreportV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/talsavex/servicemaintcostreports/v1/servicemaintcostreport-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so callers get
      // the built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and shared by every caller afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first use of any static member.
    /// </summary>
    static ServicemaintcostreportV1Reflection() {
      // string.Concat joins the chunks before decoding, so editing any chunk corrupts the bytes.
      // Invalid Base64 makes FromBase64String throw FormatException, which surfaces as a
      // TypeInitializationException on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy92",
            "MS9zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0LXYxLnByb3RvEixhcGkuc2FuZWRz",
            "ZXJ2aWNlcy5zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy52MRpQYXBpL3NhbmVk",
            "c2VydmljZXMvc2VydmljZW1haW50Y29zdHJlcG9ydHMvdjEvc2VydmljZW1h",
            "aW50Y29zdHJlcG9ydC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzKXCAojc2FuZWRzZXJ2aWNlc1NlcnZpY2VNYWludENvc3RSZXBvcnQSiwEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlUuYXBpLnNhbmVkc2VydmljZXMuc2VydmljZW1haW50Y29zdHJl",
            "cG9ydHMudjEuZHRvLlNlcnZpY2VNYWludENvc3RSZXBvcnRSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRKUAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpZLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3RyZXBvcnRzLnYxLmR0by5TZXJ2",
            "aWNlTWFpbnRDb3N0UmVwb3J0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEooBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aWS5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2",
            "aWNlbWFpbnRjb3N0cmVwb3J0cy52MS5kdG8uU2VydmljZU1haW50Q29zdFJl",
            "cG9ydExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEowBCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpZ",
            "LmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3RyZXBvcnRzLnYx",
            "LmR0by5TZXJ2aWNlTWFpbnRDb3N0UmVwb3J0UGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZUKTAaoCOkFwcC5HcnBjLlByb3RvYnVmLnNhbmVk",
            "c2VydmljZXMuc2VydmljZW1haW50Y29zdHJlcG9ydHMudjHKAiJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHYx4gIuQXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWRzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors passed here must correspond to the imports recorded in the
      // descriptor bytes. The three null arguments tell the runtime that this file maps no enums,
      // extensions or message types to CLR types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.servicemaintcostreports.v1.DTO.ServicemaintcostreportV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
