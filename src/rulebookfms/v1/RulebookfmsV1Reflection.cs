#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.rulebookfms.v1 {

  /// <summary>Holder for reflection information generated from api/talsavex/rulebookfms/v1/rulebookfms-v1.proto</summary>
  public static partial class RulebookfmsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. The runtime runs that constructor before Descriptor is
    /// first read, so the getter never sees this field unset. If construction throws, every later
    /// access raises a TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Returns the same shared instance to every caller, with no locking needed because type
      // initialization already guards the assignment.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, and the runtime makes concurrent first accesses
    /// wait for it to finish.
    /// </summary>
    static RulebookfmsV1Reflection() {
      // The chunks are concatenated before decoding. Changing any chunk makes FromBase64String
      // throw a FormatException, or produces bytes the parser then rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRzZXJ2aWNlcy9ydWxlYm9va2Ztcy92MS9ydWxlYm9va2Zt",
            "cy12MS5wcm90bxIgYXBpLnNhbmVkc2VydmljZXMucnVsZWJvb2tmbXMudjEa",
            "OWFwaS9zYW5lZHNlcnZpY2VzL3J1bGVib29rZm1zL3YxL3J1bGVib29rZm1z",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpoKChBzYW5lZHJ1",
            "bGVib29rZm1zEnMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpCLmFwaS5zYW5lZHNlcnZpY2VzLnJ1bGVib29rZm1z",
            "LnYxLmR0by5SdWxlQm9va0ZNU0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEoUBCgNBZGQSPi5hcGkuc2FuZWRzZXJ2aWNlcy5ydWxlYm9va2Zt",
            "cy52MS5kdG8uQ3JlYXRlUnVsZUJvb2tGTVNSZXF1ZXN0Gj4uYXBpLnNhbmVk",
            "c2VydmljZXMucnVsZWJvb2tmbXMudjEuZHRvLlJ1bGVCb29rRk1TUmVzRHRv",
            "TWVzc2FnZRKIAQoGVXBkYXRlEj4uYXBpLnNhbmVkc2VydmljZXMucnVsZWJv",
            "b2tmbXMudjEuZHRvLlVwZGF0ZVJ1bGVCb29rRk1TUmVxdWVzdBo+LmFwaS5z",
            "YW5lZHNlcnZpY2VzLnJ1bGVib29rZm1zLnYxLmR0by5SdWxlQm9va0ZNU1Jl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USdAoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuc2FuZWRzZXJ2",
            "aWNlcy5ydWxlYm9va2Ztcy52MS5kdG8uUnVsZUJvb2tGTVNSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJ9CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkIuYXBpLnNhbmVk",
            "c2VydmljZXMucnVsZWJvb2tmbXMudjEuZHRvLlJ1bGVCb29rRk1TTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIu",
            "YXBpLnNhbmVkc2VydmljZXMucnVsZWJvb2tmbXMudjEuZHRvLlJ1bGVCb29r",
            "Rk1TUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZUKfAaoCLkFw",
            "cC5HcnBjLlByb3RvYnVmLnNhbmVkc2VydmljZXMucnVsZWJvb2tmbXMudjHK",
            "Ai5BcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHJ1bGVib29rZm1z",
            "XHYx4gI6QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xydWxlYm9v",
            "a2Ztc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must follow the same order as the dependency list inside the
      // serialized bytes, since the runtime matches them by position. The three nulls register no
      // enum types, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.rulebookfms.v1.DTO.RulebookfmsV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
