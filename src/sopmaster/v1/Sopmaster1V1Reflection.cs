/*
 * Builds the protobuf file descriptor for a gRPC service definition once, when the type
 * initializes, and exposes it through a read-only static property. The static constructor decodes
 * embedded Base64 bytes and passes them, with the descriptors of three imported files, to
 * FileDescriptor.FromGeneratedCode. The result is stored in a private static field that the
 * property returns. Reading the imported descriptors runs their own type initializers first, so
 * referenced message types already exist when this descriptor is linked.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.sopmaster.v1 {
  /// <summary>Holder for reflection information generated from api/talsavex/sopmaster/v1/sopmaster1-v1.proto</summary>
  public static partial class Sopmaster1V1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talsavex/sopmaster/v1/sopmaster1-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the returned
      // value is already assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, with locking. If it throws, every later
    /// access to the type throws TypeInitializationException.
    /// </summary>
    static Sopmaster1V1Reflection() {
      // The joined string is the serialized descriptor. A malformed chunk makes FromBase64String
      // throw FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzZXJ2aWNlcy9zb3BtYXN0ZXIvdjEvc29wbWFzdGVyMS12",
            "MS5wcm90bxIeYXBpLnNhbmVkc2VydmljZXMuc29wbWFzdGVyLnYxGjZhcGkv",
            "c2FuZWRzZXJ2aWNlcy9zb3BtYXN0ZXIvdjEvc29wbWFzdGVyMS12MS1kdG8u",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKICgoXc2FuZWRzZXJ2aWNlc1NP",
            "UE1hc3RlcnMScQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aOy5hcGkuc2FuZWRzZXJ2aWNlcy5zb3BtYXN0",
            "ZXIudjEuZHRvLlNPUE1hc3RlcnNSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJ6CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnNhbmVkc2VydmljZXMuc29wbWFz",
            "dGVyLnYxLmR0by5TT1BNYXN0ZXJzTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnAKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo/LmFwaS5zYW5lZHNlcnZpY2VzLnNv",
            "cG1hc3Rlci52MS5kdG8uU09QTWFzdGVyc0xpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGj8uYXBpLnNhbmVkc2VydmljZXMuc29wbWFz",
            "dGVyLnYxLmR0by5TT1BNYXN0ZXJzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJ/CgNBZGQSOy5hcGkuc2FuZWRzZXJ2aWNlcy5zb3BtYXN0",
            "ZXIudjEuZHRvLkNyZWF0ZVNPUE1hc3RlcnNSZXF1ZXN0GjsuYXBpLnNhbmVk",
            "c2VydmljZXMuc29wbWFzdGVyLnYxLmR0by5TT1BNYXN0ZXJzUmVzRHRvTWVz",
            "c2FnZRKCAQoGVXBkYXRlEjsuYXBpLnNhbmVkc2VydmljZXMuc29wbWFzdGVy",
            "LnYxLmR0by5VcGRhdGVTT1BNYXN0ZXJzUmVxdWVzdBo7LmFwaS5zYW5lZHNl",
            "cnZpY2VzLnNvcG1hc3Rlci52MS5kdG8uU09QTWFzdGVyc1Jlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2VCmQGqAixBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZp",
            "Y2VzLnNvcG1hc3Rlci52McoCLEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vy",
            "dmljZXNcc29wbWFzdGVyXHYx4gI4QXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZXJ2aWNlc1xzb3BtYXN0ZXJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array resolves the serialized file's imports. All three null arguments to
      // GeneratedClrTypeInfo register no message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.sopmaster.v1.DTO.Sopmaster1V1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
