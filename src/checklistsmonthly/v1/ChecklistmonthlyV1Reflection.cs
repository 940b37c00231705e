/*
 * Builds the protobuf file descriptor for a checklist service definition once per process and
 * exposes it through a static property. The static constructor decodes an embedded base64 string
 * into descriptor bytes. It then links those bytes with the descriptors of the files they depend
 * on. Other generated code, such as the service class, reads service metadata from Descriptor. The
 * runtime runs the static constructor on first access, so that metadata is never read before it is
 * built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.checklistsmonthly.v1 {

  public static class ChecklistmonthlyV1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor first, so callers get the built
    /// descriptor; if building it failed, the access throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ChecklistmonthlyV1Reflection() {
      // The pieces are joined before decoding, so how the string is split does not matter; a
      // malformed string makes FromBase64String throw FormatException, which surfaces as a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRzZXJ2aWNlcy9jaGVja2xpc3RzbW9udGhseS92MS9jaGVj",
            "a2xpc3Rtb250aGx5LXYxLnByb3RvEiZhcGkuc2FuZWRzZXJ2aWNlcy5jaGVj",
            "a2xpc3RzbW9udGhseS52MRpEYXBpL3NhbmVkc2VydmljZXMvY2hlY2tsaXN0",
            "c21vbnRobHkvdjEvY2hlY2tsaXN0bW9udGhseS12MS1kdG8ucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKeCgodc2FuZWRzZXJ2aWNlc0NoZWNrTGlzdE1v",
            "bnRobHkSfwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aSS5hcGkuc2FuZWRzZXJ2aWNlcy5jaGVja2xpc3Rz",
            "bW9udGhseS52MS5kdG8uQ2hlY2tMaXN0TW9udGhseVJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEogBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk0uYXBpLnNhbmVkc2Vy",
            "dmljZXMuY2hlY2tsaXN0c21vbnRobHkudjEuZHRvLkNoZWNrTGlzdE1vbnRo",
            "bHlMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "fgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGk0uYXBpLnNhbmVkc2VydmljZXMuY2hlY2tsaXN0c21vbnRobHkudjEu",
            "ZHRvLkNoZWNrTGlzdE1vbnRobHlMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKAAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aTS5hcGkuc2FuZWRzZXJ2aWNlcy5jaGVja2xpc3Rz",
            "bW9udGhseS52MS5kdG8uQ2hlY2tMaXN0TW9udGhseVBhZ2VSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USngEKBlVwZGF0ZRJJLmFwaS5zYW5lZHNl",
            "cnZpY2VzLmNoZWNrbGlzdHNtb250aGx5LnYxLmR0by5VcGRhdGVDaGVja0xp",
            "c3RNb250aGx5UmVxdWVzdBpJLmFwaS5zYW5lZHNlcnZpY2VzLmNoZWNrbGlz",
            "dHNtb250aGx5LnYxLmR0by5DaGVja0xpc3RNb250aGx5UmVzRHRvTWVzc2Fn",
            "ZRKbAQoDQWRkEkkuYXBpLnNhbmVkc2VydmljZXMuY2hlY2tsaXN0c21vbnRo",
            "bHkudjEuZHRvLkNyZWF0ZUNoZWNrTGlzdE1vbnRobHlSZXF1ZXN0GkkuYXBp",
            "LnNhbmVkc2VydmljZXMuY2hlY2tsaXN0c21vbnRobHkudjEuZHRvLkNoZWNr",
            "TGlzdE1vbnRobHlSZXNEdG9NZXNzYWdlQo0BqgI0QXBwLkdycGMuUHJvdG9i",
            "dWYuc2FuZWRzZXJ2aWNlcy5jaGVja2xpc3RzbW9udGhseS52McoCIkFwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNcdjHiAi5BcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Passing each dependency's Descriptor property forces those reflection classes to
      // initialize before this one finishes, so cross-file type references can be resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.checklistsmonthly.v1.DTO.ChecklistmonthlyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
