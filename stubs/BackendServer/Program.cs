// Stands in for the back end: the whole program that these contracts describe and that the
// clients call is not here. This stand-in serves every service that the library has a client
// for, built from the library's own service descriptors, and answers each unary call from the
// request it gets: the response's status is set to 200, and the fields of its data that share a
// name and a type with fields of the request are copied from the request. It holds no data of
// its own.
using System.Collections;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using ServiceDescriptor = Google.Protobuf.Reflection.ServiceDescriptor;

namespace BackendServer;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    // The stand-in, ready to run, at the address of --urls (default http://127.0.0.1:5080).
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "http://127.0.0.1:5080");
        // Cleartext HTTP/2 needs an endpoint that speaks HTTP/2 only.
        builder.WebHost.ConfigureKestrel(k => k.ConfigureEndpointDefaults(e => e.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<IServiceMethodProvider<StandIn>, StandInMethods>();
        var app = builder.Build();
        app.MapGrpcService<StandIn>();
        return app;
    }

    // The services that the library has a client for: the static classes that hold a nested
    // client and the descriptor of their service.
    public static IEnumerable<ServiceDescriptor> Services() =>
        typeof(App.Grpc.Protobuf.Warehouse.v1.WarehouseUnitCategories).Assembly.GetTypes()
            .Where(t => t.IsAbstract && t.IsSealed && t.GetNestedTypes().Any(n => IsClient(n.BaseType)))
            .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.GetValue(null) as ServiceDescriptor)
            .Where(d => d != null);

    static bool IsClient(Type t) => t != null && t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ClientBase<>);
}

// The one service type that every method of every service is added to.
public class StandIn { }

public class StandInMethods : IServiceMethodProvider<StandIn>
{
    static readonly MethodInfo AddUnary = typeof(StandInMethods).GetMethod(nameof(Add), BindingFlags.NonPublic | BindingFlags.Static);

    public void OnServiceMethodDiscovery(ServiceMethodProviderContext<StandIn> context)
    {
        foreach (var service in Program.Services())
            foreach (var method in service.Methods.Where(m => !m.IsClientStreaming && !m.IsServerStreaming))
                AddUnary.MakeGenericMethod(method.InputType.ClrType, method.OutputType.ClrType).Invoke(null, new object[] { context, method });
    }

    static void Add<TRequest, TResponse>(ServiceMethodProviderContext<StandIn> context, MethodDescriptor method)
        where TRequest : class, IMessage where TResponse : class, IMessage
    {
        var call = new Method<TRequest, TResponse>(MethodType.Unary, method.Service.FullName, method.Name,
            Marshaller<TRequest>(method.InputType.Parser), Marshaller<TResponse>(method.OutputType.Parser));
        context.AddUnaryMethod(call, new List<object>(), (_, request, _) => Task.FromResult((TResponse)Answer(request, method.OutputType)));
    }

    static Marshaller<T> Marshaller<T>(MessageParser parser) where T : IMessage =>
        Marshallers.Create(m => m.ToByteArray(), bytes => (T)parser.ParseFrom(bytes));

    // The response to a request: status 200, and the data filled from the request.
    static IMessage Answer(IMessage request, MessageDescriptor responseType)
    {
        var response = New(responseType);
        Field(responseType, "status", FieldType.Int32)?.Accessor.SetValue(response, 200);
        var dataField = Field(responseType, "data", FieldType.Message);
        if (dataField == null) return response;
        var data = New(dataField.MessageType);
        CopyShared(request, data);
        dataField.Accessor.SetValue(response, data);
        return response;
    }

    // Copies into the target the request's fields of the same name and type.
    static void CopyShared(IMessage from, IMessage to)
    {
        foreach (var field in to.Descriptor.Fields.InDeclarationOrder())
        {
            var source = from.Descriptor.FindFieldByName(field.Name);
            if (source == null || TypeOf(source) != TypeOf(field)) continue;
            var value = source.Accessor.GetValue(from);
            if (field.IsMap) foreach (DictionaryEntry e in (IDictionary)value) ((IDictionary)field.Accessor.GetValue(to))[e.Key] = e.Value;
            else if (field.IsRepeated) foreach (var v in (IList)value) ((IList)field.Accessor.GetValue(to)).Add(v);
            else field.Accessor.SetValue(to, value);
        }
    }

    static string TypeOf(FieldDescriptor f) =>
        f.IsMap ? $"map<{TypeOf(f.MessageType.FindFieldByNumber(1))},{TypeOf(f.MessageType.FindFieldByNumber(2))}>"
        : (f.IsRepeated ? "repeated " : "") + f.FieldType switch
        {
            FieldType.Message => f.MessageType.FullName,
            FieldType.Enum => f.EnumType.FullName,
            var t => t.ToString(),
        };

    static FieldDescriptor Field(MessageDescriptor type, string name, FieldType fieldType) =>
        type.Fields.InDeclarationOrder().FirstOrDefault(f => f.FieldType == fieldType && string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));

    static IMessage New(MessageDescriptor type) => type.Parser.ParseFrom(ByteString.Empty);
}
