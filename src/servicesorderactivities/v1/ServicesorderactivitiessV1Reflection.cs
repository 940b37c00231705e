#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.servicesorderactivities.v1 {

    /// <summary>Holder for reflection information generated from api/talsavex/servicesorderactivities/v1/servicesorderactivitiess-v1.proto</summary>
    public static partial class ServicesorderactivitiessV1Reflection {

        #region Descriptor
        /// <summary>File descriptor for api/talsavex/servicesorderactivities/v1/servicesorderactivitiess-v1.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // The static constructor runs before this getter's first use, so it returns the built
            // descriptor rather than null unless construction threw, in which case every access
            // raises TypeInitializationException.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned once, only in the static constructor, and read-only in practice after that.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this exactly once, on the first access to any static member, and blocks
        /// other threads until it completes, so the descriptor is built a single time without
        /// explicit locking.
        /// </summary>
        static ServicesorderactivitiessV1Reflection() {
            // string.Concat joins the fragments into one base64 string before decoding, because
            // the fragments are pieces of a single payload and are not meaningful on their own.
            // Malformed base64 would throw FormatException here, which surfaces to callers as a
            // type-initialization failure.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "Ck5hcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVyYWN0aXZpdGllcy92",
                  "MS9zZXJ2aWNlc29yZGVyYWN0aXZpdGllc3MtdjEucHJvdG8SLGFwaS5zYW5l",
                  "ZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJhY3Rpdml0aWVzLnYxGlJhcGkvc2Fu",
                  "ZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVyYWN0aXZpdGllcy92MS9zZXJ2aWNl",
                  "c29yZGVyYWN0aXZpdGllc3MtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
                  "L2NvbW1vbi1kdG9zLnByb3RvMuoLChxzYW5lZHNlcnZpY2VzT3JkZXJBY3Rp",
                  "dml0aWVzEosBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
                  "ZXRBbGxSZXFEdG8aWi5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVy",
                  "YWN0aXZpdGllcy52MS5kdG8uU2VydmljZXNPcmRlckFjdGl2aXRpZXNMaXN0",
                  "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
                  "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
                  "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRK1AQoDQWRkElYuYXBpLnNh",
                  "bmVkc2VydmljZXMuc2VydmljZXNvcmRlcmFjdGl2aXRpZXMudjEuZHRvLkNy",
                  "ZWF0ZVNlcnZpY2VzT3JkZXJBY3Rpdml0aWVzUmVxdWVzdBpWLmFwaS5zYW5l",
                  "ZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJhY3Rpdml0aWVzLnYxLmR0by5TZXJ2",
                  "aWNlc09yZGVyQWN0aXZpdGllc1Jlc0R0b01lc3NhZ2USuAEKBlVwZGF0ZRJW",
                  "LmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJhY3Rpdml0aWVzLnYx",
                  "LmR0by5VcGRhdGVTZXJ2aWNlc09yZGVyQWN0aXZpdGllc1JlcXVlc3QaVi5h",
                  "cGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVyYWN0aXZpdGllcy52MS5k",
                  "dG8uU2VydmljZXNPcmRlckFjdGl2aXRpZXNSZXNEdG9NZXNzYWdlEmEKBkRl",
                  "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
                  "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
                  "YWdlEowBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
                  "aW9uQnlJZFJlcUR0bxpWLmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3Jk",
                  "ZXJhY3Rpdml0aWVzLnYxLmR0by5TZXJ2aWNlc09yZGVyQWN0aXZpdGllc1Jl",
                  "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
                  "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
                  "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEpUBCgtHZXRBbGxCeUlkcxIq",
                  "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlou",
                  "YXBpLnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcmFjdGl2aXRpZXMudjEu",
                  "ZHRvLlNlcnZpY2VzT3JkZXJBY3Rpdml0aWVzTGlzdFJlc0R0b01lc3NhZ2US",
                  "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
                  "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                  "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEo0BCgdHZXRQYWdlEiYuYXBpLmNv",
                  "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpaLmFwaS5zYW5lZHNl",
                  "cnZpY2VzLnNlcnZpY2Vzb3JkZXJhY3Rpdml0aWVzLnYxLmR0by5TZXJ2aWNl",
                  "c09yZGVyQWN0aXZpdGllc1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
                  "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
                  "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
                  "c3NhZ2VCwwGqAjpBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZpY2VzLnNl",
                  "cnZpY2Vzb3JkZXJhY3Rpdml0aWVzLnYxygI6QXBwXEdycGNcUHJvdG9idWZc",
                  "c2FuZWRzZXJ2aWNlc1xzZXJ2aWNlc29yZGVyYWN0aXZpdGllc1x2MeICRkFw",
                  "cFxHcnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNcc2VydmljZXNvcmRlcmFj",
                  "dGl2aXRpZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
            // FromGeneratedCode parses the bytes and resolves the file's imports against this
            // array, so each entry must match an import named in the serialized data. Reading each
            // dependency's Descriptor property also initializes those classes first. The three
            // nulls bind no CLR message, enum or extension types, so this descriptor carries no
            // message classes of its own.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.servicesorderactivities.v1.DTO.ServicesorderactivitiessV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}

#endregion Designer generated code
