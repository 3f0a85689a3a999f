#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
#region Messages
#endregion
#region Client stub
#endregion
#region Services
#endregion
#endregion
