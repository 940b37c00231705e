#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.problempriority.v1 {

/// <summary>Holder for reflection information generated from api/talsavex/problempriority/v1/problemprioritys-v1.proto</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public static partial class ProblemprioritysV1Reflection {
  #region Descriptor
  /// <summary>File descriptor for api/talsavex/problempriority/v1/problemprioritys-v1.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The first read of this property runs the static constructor before the field is returned, so
    // callers see a built descriptor. If construction failed, the read throws
    // TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, inside the static constructor, and never reassigned afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor at most once, under its own lock, before any static member
  /// is first used. Concurrent first callers therefore share one descriptor instance.
  /// </summary>
  static ProblemprioritysV1Reflection() {
    // The concatenated pieces form a single base64 payload holding the serialized descriptor.
    // FromBase64String throws FormatException if that text is malformed.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cj5hcGkvc2FuZWRzZXJ2aWNlcy9wcm9ibGVtcHJpb3JpdHkvdjEvcHJvYmxl",
          "bXByaW9yaXR5cy12MS5wcm90bxIkYXBpLnNhbmVkc2VydmljZXMucHJvYmxl",
          "bXByaW9yaXR5LnYxGkJhcGkvc2FuZWRzZXJ2aWNlcy9wcm9ibGVtcHJpb3Jp",
          "dHkvdjEvcHJvYmxlbXByaW9yaXR5cy12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
          "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y8AoKHXNhbmVkc2VydmljZXNQcm9i",
          "bGVtUHJpb3JpdHlzEn0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25BY3Rpb25CeUlkUmVxRHRvGkcuYXBpLnNhbmVkc2VydmljZXMucHJv",
          "YmxlbXByaW9yaXR5LnYxLmR0by5Qcm9ibGVtUHJpb3JpdHlzUmVzRHRvTWVz",
          "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkxvb2t1cFJlc0R0b01lc3NhZ2UShgEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuc2Fu",
          "ZWRzZXJ2aWNlcy5wcm9ibGVtcHJpb3JpdHkudjEuZHRvLlByb2JsZW1Qcmlv",
          "cml0eXNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
          "Z2USfAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
          "UmVxRHRvGksuYXBpLnNhbmVkc2VydmljZXMucHJvYmxlbXByaW9yaXR5LnYx",
          "LmR0by5Qcm9ibGVtUHJpb3JpdHlzTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
          "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
          "b01lc3NhZ2USfgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkdldFBhZ2VSZXFEdG8aSy5hcGkuc2FuZWRzZXJ2aWNlcy5wcm9ibGVtcHJp",
          "b3JpdHkudjEuZHRvLlByb2JsZW1Qcmlvcml0eXNQYWdlUmVzRHRvTWVzc2Fn",
          "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
          "cFBhZ2VSZXNEdG9NZXNzYWdlEpcBCgNBZGQSRy5hcGkuc2FuZWRzZXJ2aWNl",
          "cy5wcm9ibGVtcHJpb3JpdHkudjEuZHRvLkNyZWF0ZVByb2JsZW1Qcmlvcml0",
          "eXNSZXF1ZXN0GkcuYXBpLnNhbmVkc2VydmljZXMucHJvYmxlbXByaW9yaXR5",
          "LnYxLmR0by5Qcm9ibGVtUHJpb3JpdHlzUmVzRHRvTWVzc2FnZRKaAQoGVXBk",
          "YXRlEkcuYXBpLnNhbmVkc2VydmljZXMucHJvYmxlbXByaW9yaXR5LnYxLmR0",
          "by5VcGRhdGVQcm9ibGVtUHJpb3JpdHlzUmVxdWVzdBpHLmFwaS5zYW5lZHNl",
          "cnZpY2VzLnByb2JsZW1wcmlvcml0eS52MS5kdG8uUHJvYmxlbVByaW9yaXR5",
          "c1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
          "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCqwGqAjJBcHAuR3JwYy5Qcm90b2J1",
          "Zi5zYW5lZHNlcnZpY2VzLnByb2JsZW1wcmlvcml0eS52McoCMkFwcFxHcnBj",
          "XFByb3RvYnVmXHNhbmVkc2VydmljZXNccHJvYmxlbXByaW9yaXR5XHYx4gI+",
          "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xwcm9ibGVtcHJpb3Jp",
          "dHlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // The dependency descriptors are evaluated here, which forces their own static constructors to
    // run first. FromGeneratedCode resolves the payload's imports against them. The three null
    // arguments to GeneratedClrTypeInfo bind no CLR message, enum or extension types to this
    // descriptor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.problempriority.v1.DTO.ProblemprioritysV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
}

#endregion
