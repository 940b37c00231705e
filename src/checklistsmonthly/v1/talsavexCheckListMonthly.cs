/*
 * Names the gRPC service after the full name of the first service in the descriptor, for use by
 * this partial class.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.talsavex.checklistsmonthly.v1 {
  public partial class talsavexCheckListMonthly
  {
    static readonly string __ServiceName = global::App.Grpc.Protobuf.talsavex.checklistsmonthly.v1.ChecklistmonthlyV1Reflection.Descriptor.Services[0].FullName;
    }
}
#endregion
