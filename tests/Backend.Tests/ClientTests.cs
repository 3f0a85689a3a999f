/*
 * Starts the back end in-process once per test class and checks, over a real gRPC channel, that
 * each warehouse client's calls reach it and that its answers decode. StandInFixture builds and
 * starts the server in its constructor, opens one channel to it, and tears both down in Dispose.
 * xUnit hands that one fixture to every test in ClientTests through IClassFixture, so all the
 * tests share one server and one channel. Each test sends a request with distinct field values and
 * compares the answer's Status and echoed fields as a single tuple.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Warehouse.v1;
using App.Grpc.Protobuf.Warehouse.v1.DTO;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Backend.Tests;

// The stand-in for the back end, started in-process on a free port of 127.0.0.1.
public sealed class StandInFixture : IDisposable
{
    /// <summary>
    /// Port 0 asks the operating system for any free port, so the real port is known only after the
    /// server has started.
    /// </summary>
    readonly WebApplication app = BackendServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
    public GrpcChannel Channel { get; }

    public StandInFixture()
    {
        // Blocks until the server listens, because only then does app.Urls hold the bound address
        // instead of port 0, which the next line reads.
        app.StartAsync().GetAwaiter().GetResult();
        Channel = GrpcChannel.ForAddress(app.Urls.First());
    }

    public void Dispose()
    {
        // The channel is closed first, so no client connection is still open while the host stops.
        Channel.Dispose();
        app.StopAsync().GetAwaiter().GetResult();
    }
}

// Each client calls the stand-in, which answers with status 200 and copies into the data the
// request's fields of the same name and type.
public class ClientTests(StandInFixture server) : IClassFixture<StandInFixture>
{
    [Fact]
    public void UnitCategories()
    {
        var client = new WarehouseUnitCategories.WarehouseUnitCategoriesClient(server.Channel);
        var got = client.GetById(new CommonActionByIdReqDto { Id = "uc-1" });
        // Comparing tuples checks the status and the echoed Id in one assertion and shows both
        // parts when either differs.
        Assert.Equal((200, "uc-1"), (got.Status, got.Data.Id));
        // Every field of this request has a field of the same name and type in the answer's data,
        // so each value must come back unchanged.
        var added = client.Add(new CreateUnitCategoryRequest { CategoryCode = "MASS", CategoryDescription = "Mass", Notes = "kg", IsEnabled = true });
        Assert.Equal((200, "MASS", "Mass", "kg", true), (added.Status, added.Data.CategoryCode, added.Data.CategoryDescription, added.Data.Notes, added.Data.IsEnabled));
    }

    [Fact]
    public async Task InventoryAgingHistory()
    {
        var client = new InventoryAgingHistoryV1.InventoryAgingHistoryV1Client(server.Channel);
        // The async client methods return awaitable calls, so this test makes the same round trips
        // without blocking a thread.
        var got = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "ah-7" });
        Assert.Equal((200, "ah-7"), (got.Status, got.Data.Id));
        var lookup = await client.LookupGetByIdAsync(new CommonActionByIdReqDto { Id = "ah-8" });
        Assert.Equal((200, "ah-8"), (lookup.Status, lookup.Data.Id));
    }

    [Fact]
    public void OrdersToReceipt()
    {
        var client = new WarehouseOrdersToReceipt.WarehouseOrdersToReceiptClient(server.Channel);
        var got = client.GetById(new CommonActionByIdReqDto { Id = "po-3" });
        Assert.Equal((200, "po-3"), (got.Status, got.Data.Id));
        var lookup = client.LookupGetById(new CommonActionByIdReqDto { Id = "po-4" });
        Assert.Equal((200, "po-4"), (lookup.Status, lookup.Data.Id));
    }

    [Fact]
    public void ItemQualityAssignments()
    {
        var client = new WarehouseItemQualityAssignments.WarehouseItemQualityAssignmentsClient(server.Channel);
        var added = client.Add(new CreateItemQualityAssignmentRequest { ItemId = "item-1", QualityProfileId = "qp-2", Priority = 3, IsActive = true });
        Assert.Equal((200, "item-1", "qp-2", 3, true), (added.Status, added.Data.ItemId, added.Data.QualityProfileId, added.Data.Priority, added.Data.IsActive));
    }

    // The three dashboard answers share no field name with their requests: their data comes back empty.
    [Fact]
    public void InventoryAlerts()
    {
        var got = new InventoryAlertV1.InventoryAlertV1Client(server.Channel).GetAlerts(new GetInventoryAlertsRequest { WarehouseId = "wh-1" });
        // Protobuf messages compare by value, so a fresh InventoryAlertResultDto equals data that
        // has no field set.
        Assert.Equal((200, new InventoryAlertResultDto()), (got.Status, got.Data));
    }

    [Fact]
    public void InventoryChartData()
    {
        // Even the numeric TimeSeriesPoints has no counterpart in the answer, so the expected data
        // is still empty.
        var got = new InventoryChartDataV1.InventoryChartDataV1Client(server.Channel).GetChartData(new GetInventoryChartDataRequest { WarehouseId = "wh-1", TimeSeriesPoints = 12 });
        Assert.Equal((200, new InventoryChartDataDto()), (got.Status, got.Data));
    }

    [Fact]
    public void InventoryRecommendations()
    {
        var got = new InventoryRecommendationV1.InventoryRecommendationV1Client(server.Channel).GetRecommendations(new GetInventoryRecommendationsRequest { WarehouseId = "wh-1" });
        Assert.Equal((200, new InventoryRecommendationResultDto()), (got.Status, got.Data));
    }
}
