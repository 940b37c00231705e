#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.installationgroup.v1 {

  /// <summary>Holder for reflection information generated from api/talsavex/installationgroup/v1/installationgroups-v1.proto</summary>
  public static class InstallationgroupsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talsavex/installationgroup/v1/installationgroups-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the value is
      // set on return. If construction threw, each access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, on the first use of the class, and
    /// blocks other threads until it completes.
    /// </summary>
    static InstallationgroupsV1Reflection() {
      // Decoding yields the serialized descriptor bytes that FromGeneratedCode parses. A malformed
      // string would throw FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRzZXJ2aWNlcy9pbnN0YWxsYXRpb25ncm91cC92MS9pbnN0",
            "YWxsYXRpb25ncm91cHMtdjEucHJvdG8SJmFwaS5zYW5lZHNlcnZpY2VzLmlu",
            "c3RhbGxhdGlvbmdyb3VwLnYxGkZhcGkvc2FuZWRzZXJ2aWNlcy9pbnN0YWxs",
            "YXRpb25ncm91cC92MS9pbnN0YWxsYXRpb25ncm91cHMtdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpULCh9zYW5lZHNl",
            "cnZpY2VzSW5zdGFsbGF0aW9uR3JvdXBzEoEBCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpLLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLmluc3RhbGxhdGlvbmdyb3VwLnYxLmR0by5JbnN0YWxsYXRp",
            "b25Hcm91cHNSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKKAQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxpPLmFwaS5zYW5lZHNlcnZpY2VzLmluc3RhbGxhdGlvbmdyb3Vw",
            "LnYxLmR0by5JbnN0YWxsYXRpb25Hcm91cHNMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USgAEKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpPLmFwaS5zYW5lZHNlcnZp",
            "Y2VzLmluc3RhbGxhdGlvbmdyb3VwLnYxLmR0by5JbnN0YWxsYXRpb25Hcm91",
            "cHNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aTy5h",
            "cGkuc2FuZWRzZXJ2aWNlcy5pbnN0YWxsYXRpb25ncm91cC52MS5kdG8uSW5z",
            "dGFsbGF0aW9uR3JvdXBzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRKfAQoDQWRkEksuYXBpLnNhbmVkc2VydmljZXMuaW5zdGFsbGF0aW9u",
            "Z3JvdXAudjEuZHRvLkNyZWF0ZUluc3RhbGxhdGlvbkdyb3Vwc1JlcXVlc3Qa",
            "Sy5hcGkuc2FuZWRzZXJ2aWNlcy5pbnN0YWxsYXRpb25ncm91cC52MS5kdG8u",
            "SW5zdGFsbGF0aW9uR3JvdXBzUmVzRHRvTWVzc2FnZRKiAQoGVXBkYXRlEksu",
            "YXBpLnNhbmVkc2VydmljZXMuaW5zdGFsbGF0aW9uZ3JvdXAudjEuZHRvLlVw",
            "ZGF0ZUluc3RhbGxhdGlvbkdyb3Vwc1JlcXVlc3QaSy5hcGkuc2FuZWRzZXJ2",
            "aWNlcy5pbnN0YWxsYXRpb25ncm91cC52MS5kdG8uSW5zdGFsbGF0aW9uR3Jv",
            "dXBzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKxAaoCNEFwcC5HcnBjLlByb3Rv",
            "YnVmLnNhbmVkc2VydmljZXMuaW5zdGFsbGF0aW9uZ3JvdXAudjHKAjRBcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXGluc3RhbGxhdGlvbmdyb3Vw",
            "XHYx4gJAQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xpbnN0YWxs",
            "YXRpb25ncm91cFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must hold the descriptors of the files this descriptor imports,
      // because type names that refer to those files are resolved against them. Reading their
      // Descriptor properties runs their static constructors first. GeneratedClrTypeInfo with
      // three nulls maps no enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.installationgroup.v1.DTO.InstallationgroupsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
