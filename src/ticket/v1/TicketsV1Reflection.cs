/*
 * Builds the protobuf reflection descriptor for the ticket v1 service definition once per process
 * and exposes it through a read-only static property. The static constructor decodes embedded
 * base64 text into serialized descriptor bytes. It then links them against the descriptors of
 * three imported files: ticket DTOs, service-order DTOs and common DTOs. No CLR enum, extension or
 * message types are registered, because every argument to GeneratedClrTypeInfo is null.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.talsavex.ticket.v1 {
  public static class TicketsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talsavex/ticket/v1/tickets-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so it never sees an unassigned
      // field; if construction throws, every later access fails with TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and lets no other thread see the type before it finishes, so
    /// no locking is needed around the descriptor field.
    /// </summary>
    static TicketsV1Reflection() {
      // The chunks are joined with no separator into one base64 payload; a malformed chunk makes
      // FromBase64String throw FormatException and leaves the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzZXJ2aWNlcy90aWNrZXQvdjEvdGlja2V0cy12MS5wcm90",
            "bxIbYXBpLnNhbmVkc2VydmljZXMudGlja2V0LnYxGjBhcGkvc2FuZWRzZXJ2",
            "aWNlcy90aWNrZXQvdjEvdGlja2V0cy12MS1kdG8ucHJvdG8aQGFwaS9zYW5l",
            "ZHNlcnZpY2VzL3NlcnZpY2Vzb3JkZXJzL3YxL3NlcnZpY2Vzb3JkZXJzcy12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "8QoKFHNhbmVkc2VydmljZXNUaWNrZXRzEmsKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUuYXBpLnNhbmVk",
            "c2VydmljZXMudGlja2V0LnYxLmR0by5UaWNrZXRzUmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USdAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo5LmFwaS5zYW5lZHNlcnZp",
            "Y2VzLnRpY2tldC52MS5kdG8uVGlja2V0c0xpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOS5hcGkuc2FuZWRzZXJ2aWNl",
            "cy50aWNrZXQudjEuZHRvLlRpY2tldHNMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tldC52",
            "MS5kdG8uVGlja2V0c1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USmgEKG0NvbnZlcnRUaWNrZXR0b1NlcnZpY2VPcmRlchI1LmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnRpY2tldC52MS5kdG8uQ3JlYXRlU2VydmljZXNPcmRlcnMa",
            "RC5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVycy52MS5kdG8uU2Vy",
            "dmljZXNPcmRlcnNSZXNEdG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5zYW5lZHNl",
            "cnZpY2VzLnRpY2tldC52MS5kdG8uQ3JlYXRlVGlja2V0c1JlcXVlc3QaNS5h",
            "cGkuc2FuZWRzZXJ2aWNlcy50aWNrZXQudjEuZHRvLlRpY2tldHNSZXNEdG9N",
            "ZXNzYWdlEnYKBlVwZGF0ZRI1LmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tldC52",
            "MS5kdG8uVXBkYXRlVGlja2V0c1JlcXVlc3QaNS5hcGkuc2FuZWRzZXJ2aWNl",
            "cy50aWNrZXQudjEuZHRvLlRpY2tldHNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "QpABqgIpQXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZXJ2aWNlcy50aWNrZXQu",
            "djHKAilBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHRpY2tldFx2",
            "MeICNUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNcdGlja2V0XHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's static initializer before this one
      // links, so imported message types resolve by name; a dependency that is absent or fails to
      // load stops this descriptor from being built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.ticket.v1.DTO.TicketsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.talsavex.servicesorders.v1.DTO.ServicesorderssV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
