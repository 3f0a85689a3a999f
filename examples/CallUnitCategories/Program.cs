// Calls the unit categories service at the address given (default: the stand-in's) and prints the answer.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Warehouse.v1;
using Grpc.Net.Client;

using var channel = GrpcChannel.ForAddress(args.FirstOrDefault() ?? "http://127.0.0.1:5080");
var client = new WarehouseUnitCategories.WarehouseUnitCategoriesClient(channel);
var answer = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "unit-category-1" });
Console.WriteLine(answer);
