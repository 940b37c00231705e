/*
 * Builds, once per process, the protobuf file descriptor for the technician service definition and
 * exposes it through a static property. The static constructor decodes an embedded base64 payload
 * into descriptor bytes, then links them with the descriptors of two DTO files. Reading Descriptor
 * is what triggers that construction, so callers need no setup call.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.talsavex.technician.v1 {
  public static class TechniciansV1Reflection {
    #region Descriptor

    /// <summary>
    /// Read-only access to the descriptor; the first read causes the static constructor to run, so
    /// the value is never observed unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, before the first member access, so the
    /// decoding and linking below happen a single time even with concurrent readers.
    /// </summary>
    static TechniciansV1Reflection() {
      // The concatenated pieces form one base64 string; decoding it gives the serialized
      // descriptor bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRzZXJ2aWNlcy90ZWNobmljaWFuL3YxL3RlY2huaWNpYW5z",
            "LXYxLnByb3RvEh9hcGkuc2FuZWRzZXJ2aWNlcy50ZWNobmljaWFuLnYxGjhh",
            "cGkvc2FuZWRzZXJ2aWNlcy90ZWNobmljaWFuL3YxL3RlY2huaWNpYW5zLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKa",
            "CgoYc2FuZWRzZXJ2aWNlc1RlY2huaWNpYW5zEnMKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNh",
            "bmVkc2VydmljZXMudGVjaG5pY2lhbi52MS5kdG8uVGVjaG5pY2lhbnNSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ8CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkEuYXBp",
            "LnNhbmVkc2VydmljZXMudGVjaG5pY2lhbi52MS5kdG8uVGVjaG5pY2lhbnNM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScgoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GkEuYXBpLnNhbmVkc2VydmljZXMudGVjaG5pY2lhbi52MS5kdG8uVGVjaG5p",
            "Y2lhbnNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpB",
            "LmFwaS5zYW5lZHNlcnZpY2VzLnRlY2huaWNpYW4udjEuZHRvLlRlY2huaWNp",
            "YW5zUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKDAQoDQWRk",
            "Ej0uYXBpLnNhbmVkc2VydmljZXMudGVjaG5pY2lhbi52MS5kdG8uQ3JlYXRl",
            "VGVjaG5pY2lhbnNSZXF1ZXN0Gj0uYXBpLnNhbmVkc2VydmljZXMudGVjaG5p",
            "Y2lhbi52MS5kdG8uVGVjaG5pY2lhbnNSZXNEdG9NZXNzYWdlEoYBCgZVcGRh",
            "dGUSPS5hcGkuc2FuZWRzZXJ2aWNlcy50ZWNobmljaWFuLnYxLmR0by5VcGRh",
            "dGVUZWNobmljaWFuc1JlcXVlc3QaPS5hcGkuc2FuZWRzZXJ2aWNlcy50ZWNo",
            "bmljaWFuLnYxLmR0by5UZWNobmljaWFuc1Jlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCnAGqAi1BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZpY2VzLnRlY2hu",
            "aWNpYW4udjHKAi1BcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHRl",
            "Y2huaWNpYW5cdjHiAjlBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2Vz",
            "XHRlY2huaWNpYW5cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property builds that file's descriptor first, so
      // referenced DTO types can be resolved here. The GeneratedClrTypeInfo with three nulls
      // registers no enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.technician.v1.DTO.TechniciansV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
