#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
}
#endregion
