#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Warehouse.WarehouseItemQualityAssignments {
  /// <summary>
  ///WarehouseItemQualityAssignments服务
  /// </summary>
  public static partial class WarehouseItemQualityAssignmentsService
  {
    /// <summary>
    /// Fully qualified protobuf service name. gRPC builds each method path as "/" + service + "/" +
    /// method, so this text must match the package and service the server registers, or calls fail
    /// as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "api.warehouse.v1.WarehouseItemQualityAssignments";

    /// <summary>
    /// The attribute only quiets a design-time analyzer rule. The marshaller below handles a single
    /// ItemQualityAssignmentResDtoMessage result, written by the helper and read back from wire
    /// bytes by the type's Parser.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentResDtoMessage> __Marshaller_api_warehouse_v1_dto_ItemQualityAssignmentResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for requests that carry one id, CommonActionByIdReqDto, taken from the common DTO
    /// namespace so any method with that request shape can reuse it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for CommonActionByIdsReqDto, the common request form that carries a set of ids
    /// rather than one.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for ItemQualityAssignmentListResDtoMessage, the response that returns several
    /// assignments in one message.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentListResDtoMessage> __Marshaller_api_warehouse_v1_dto_ItemQualityAssignmentListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentListResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for CommonGetAllReqDto, the common request used to ask for a full, unpaged
    /// result.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for CommonGetPageReqDto, the common request that asks for one page of results.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for ItemQualityAssignmentPageResDtoMessage, the paged response that pairs with
    /// the page request above.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentPageResDtoMessage> __Marshaller_api_warehouse_v1_dto_ItemQualityAssignmentPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentPageResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for CreateItemQualityAssignmentRequest, the payload that describes a new
    /// assignment.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemQualityAssignmentRequest> __Marshaller_api_warehouse_v1_dto_CreateItemQualityAssignmentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemQualityAssignmentRequest.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for UpdateItemQualityAssignmentRequest, the payload that describes changes to an
    /// existing assignment.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemQualityAssignmentRequest> __Marshaller_api_warehouse_v1_dto_UpdateItemQualityAssignmentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemQualityAssignmentRequest.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for CommondEmptyResDtoMessage, a response type from the common DTO namespace. The
    /// type name is used exactly as declared there.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GrpcDesignTimeGeneratedCodeMustBeStaticallyCoveredRule", Justification = "Message is type of User which is unknown at design time.")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser.ParseFrom);
  }
}
#endregion
