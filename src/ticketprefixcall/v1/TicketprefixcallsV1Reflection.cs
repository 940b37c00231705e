/*
 * Builds a protobuf file descriptor once, from a base64-encoded serialized descriptor, and exposes
 * it through a read-only property. The static constructor decodes the bytes and links them to two
 * dependency descriptors before anything can read Descriptor. No CLR message, enum or extension
 * types are attached to this descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.talsavex.ticketprefixcall.v1 {
  /// <summary>
  /// The runtime runs the static constructor once, before the first access to any member, so
  /// callers never observe an unset descriptor.
  /// </summary>
  public static class TicketprefixcallsV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, later access fails with
    /// a TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other descriptors and service bindings can use this value to resolve definitions that refer
    /// to this file.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static TicketprefixcallsV1Reflection() {
      // The fragments are joined into one base64 string before decoding. Malformed base64 would
      // throw a FormatException here, inside type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRzZXJ2aWNlcy90aWNrZXRwcmVmaXhjYWxsL3YxL3RpY2tl",
            "dHByZWZpeGNhbGxzLXYxLnByb3RvEiVhcGkuc2FuZWRzZXJ2aWNlcy50aWNr",
            "ZXRwcmVmaXhjYWxsLnYxGkRhcGkvc2FuZWRzZXJ2aWNlcy90aWNrZXRwcmVm",
            "aXhjYWxsL3YxL3RpY2tldHByZWZpeGNhbGxzLXYxLWR0by5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKCCwoec2FuZWRzZXJ2aWNl",
            "c1RpY2tldFByZWZpeENhbGxzEn8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkkuYXBpLnNhbmVkc2Vydmlj",
            "ZXMudGlja2V0cHJlZml4Y2FsbC52MS5kdG8uVGlja2V0UHJlZml4Q2FsbHNS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKIAQoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpN",
            "LmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tldHByZWZpeGNhbGwudjEuZHRvLlRp",
            "Y2tldFByZWZpeENhbGxzTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEn4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxpNLmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tldHBy",
            "ZWZpeGNhbGwudjEuZHRvLlRpY2tldFByZWZpeENhbGxzTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USgAEKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGk0uYXBpLnNhbmVkc2Vydmlj",
            "ZXMudGlja2V0cHJlZml4Y2FsbC52MS5kdG8uVGlja2V0UHJlZml4Q2FsbHNQ",
            "YWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpsBCgNBZGQSSS5h",
            "cGkuc2FuZWRzZXJ2aWNlcy50aWNrZXRwcmVmaXhjYWxsLnYxLmR0by5DcmVh",
            "dGVUaWNrZXRQcmVmaXhDYWxsc1JlcXVlc3QaSS5hcGkuc2FuZWRzZXJ2aWNl",
            "cy50aWNrZXRwcmVmaXhjYWxsLnYxLmR0by5UaWNrZXRQcmVmaXhDYWxsc1Jl",
            "c0R0b01lc3NhZ2USngEKBlVwZGF0ZRJJLmFwaS5zYW5lZHNlcnZpY2VzLnRp",
            "Y2tldHByZWZpeGNhbGwudjEuZHRvLlVwZGF0ZVRpY2tldFByZWZpeENhbGxz",
            "UmVxdWVzdBpJLmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tldHByZWZpeGNhbGwu",
            "djEuZHRvLlRpY2tldFByZWZpeENhbGxzUmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZUKuAaoCM0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VydmljZXMudGlja2V0",
            "cHJlZml4Y2FsbC52McoCM0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vydmlj",
            "ZXNcdGlja2V0cHJlZml4Y2FsbFx2MeICP0FwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkc2VydmljZXNcdGlja2V0cHJlZml4Y2FsbFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so its imports are built before this file is parsed. The dependency
      // array has to supply every file the serialized bytes import. The all-null
      // GeneratedClrTypeInfo maps no generated CLR types or extensions to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.ticketprefixcall.v1.DTO.TicketprefixcallsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
