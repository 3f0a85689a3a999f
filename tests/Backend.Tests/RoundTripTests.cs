/*
 * Builds a filled instance of every message in the library and checks that it survives binary and
 * JSON round trips, Clone and both MergeFrom forms. No field may be lost, and Equals and
 * GetHashCode must agree. Make, Fill and Value produce the message, giving each field a distinct
 * value from a counter shared across the whole fill. FieldProblem checks each field alone for its
 * tag and its effect on equality. Problem applies each of the Ways and, when one throws, retries
 * field by field to name the fields at fault.
 */
using System.Collections;
using System.Reflection;
using App.Grpc.Protobuf.Warehouse.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Backend.Tests;

public class RoundTripTests
{
    /// <summary>
    /// Built from every file descriptor in the library so that the JSON formatter and parser can
    /// resolve type names inside Any values.
    /// </summary>
    static readonly TypeRegistry Registry = TypeRegistry.FromFiles(DescriptorTests.Files().ToArray());
    static readonly JsonFormatter Json = new(JsonFormatter.Settings.Default.WithTypeRegistry(Registry));
    static readonly JsonParser JsonIn = new(JsonParser.Settings.Default.WithTypeRegistry(Registry));

    // The ways a message is written and read back, or copied.
    static readonly (string Name, Func<IMessage, IMessage> Run)[] Ways =
    {
        ("binary", m => m.Descriptor.Parser.ParseFrom(m.ToByteArray())),
        ("JSON", m => JsonIn.Parse(Json.Format(m), m.Descriptor)),
        ("Clone", m => (IMessage)m.GetType().GetMethod("Clone", System.Type.EmptyTypes).Invoke(m, null)),
        ("MergeFrom(bytes)", m => { var x = New(m.Descriptor); x.MergeFrom(m.ToByteArray()); return x; }),
        ("MergeFrom(message)", m => { var x = New(m.Descriptor); x.GetType().GetMethod("MergeFrom", new[] { x.GetType() }).Invoke(x, new object[] { m }); return x; }),
    };

    static IMessage New(MessageDescriptor d) => (IMessage)Activator.CreateInstance(d.ClrType);

    // A message with every field set (or only `only`), each to a value of its own; the first member
    // of each oneof; nested messages filled down to a bounded depth.
    public static IMessage Make(MessageDescriptor d, FieldDescriptor only = null)
    {
        // n is passed by reference through every nested Fill and Value call, so no two values in
        // one message repeat.
        int n = 0;
        return Fill(d, 0, only, ref n);
    }

    static IMessage Fill(MessageDescriptor d, int depth, FieldDescriptor only, ref int n)
    {
        var m = New(d);
        // Depth 0 is the top message, nested messages are filled at depths 1 and 2, and a message
        // at depth 3 is left empty, which ends recursion on self-referencing types.
        if (depth > 2) return m;
        foreach (var f in d.Fields.InFieldNumberOrder())
        {
            // When only is given, every other field is skipped. Otherwise only the first member of
            // each real oneof is set, since setting a later one would clear it. Proto3 optional
            // fields sit in synthetic oneofs, which RealContainingOneof ignores, so they are all
            // set.
            if (only != null ? f != only : f.RealContainingOneof != null && f.RealContainingOneof.Fields[0] != f) continue;
            // A map gets one entry, with its key and value made from the entry type's fields 1 and
            // 2, and a repeated field gets one element.
            if (f.IsMap) ((IDictionary)f.Accessor.GetValue(m))[Value(f.MessageType.FindFieldByNumber(1), depth, ref n)] = Value(f.MessageType.FindFieldByNumber(2), depth, ref n);
            else if (f.IsRepeated) ((IList)f.Accessor.GetValue(m)).Add(Value(f, depth, ref n));
            else f.Accessor.SetValue(m, Value(f, depth, ref n));
        }
        return m;
    }

    // Values that a narrower or unsigned read would change: negative, or past 32 bits.
    static object Value(FieldDescriptor f, int depth, ref int n)
    {
        n += 37; // steps that keep XOR-combined hash codes from cancelling out
        // On a first call n = 37, so a string is "s37", an int32 is -37, an int64 is -(37 << 32) =
        // -158913789952 and a uint32 is 4294967258. An enum cycles through its non-zero numbers by
        // the step count n / 37 and falls back to 0 when it has none. A wrapper takes the bare
        // value of its inner field, because its C# property is a nullable primitive.
        return f.FieldType switch
        {
            FieldType.String => "s" + n,
            FieldType.Bytes => ByteString.CopyFromUtf8("b" + n),
            FieldType.Bool => true,
            FieldType.Double => n + 0.1,
            FieldType.Float => n + 0.5f,
            FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => -n,
            FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => -((long)n << 32),
            FieldType.UInt32 or FieldType.Fixed32 => uint.MaxValue - (uint)n,
            FieldType.UInt64 or FieldType.Fixed64 => ulong.MaxValue - (ulong)n,
            FieldType.Enum => System.Enum.ToObject(f.EnumType.ClrType, f.EnumType.Values.Where(v => v.Number != 0).Select(v => v.Number).ElementAtOrDefault(n / 37 % Math.Max(1, f.EnumType.Values.Count - 1))),
            FieldType.Message when f.MessageType == Timestamp.Descriptor => new Timestamp { Seconds = n, Nanos = n },
            FieldType.Message when f.MessageType.File == WrappersReflection.Descriptor => Value(f.MessageType.FindFieldByNumber(1), depth, ref n),
            _ => Fill(f.MessageType, depth + 1, null, ref n),
        };
    }

    // The wire type the other side expects for a field, from its descriptor.
    static WireFormat.WireType Wire(FieldDescriptor f) => f.IsRepeated && f.IsPacked ? WireFormat.WireType.LengthDelimited : f.FieldType switch
    {
        FieldType.Double or FieldType.Fixed64 or FieldType.SFixed64 => WireFormat.WireType.Fixed64,
        FieldType.Float or FieldType.Fixed32 or FieldType.SFixed32 => WireFormat.WireType.Fixed32,
        FieldType.String or FieldType.Bytes or FieldType.Message => WireFormat.WireType.LengthDelimited,
        _ => WireFormat.WireType.Varint,
    };

    static string Describe(Exception e)
    {
        // Calls made through reflection wrap the thrown exception, so the inner one is reported
        // when present.
        e = (e as TargetInvocationException)?.InnerException ?? e;
        return $"{e.GetType().Name}: {e.Message}";
    }

    // What goes wrong when `way` is applied to a filled message: the fields that come back
    // different, or the exception with the fields that raise it on their own.
    static string Problem(MessageDescriptor d, Func<IMessage, IMessage> way, FieldDescriptor only = null)
    {
        try
        {
            var m = Make(d, only);
            var back = way(m);
            // Equals on the boxed field values compares repeated, map and ByteString fields by
            // content, and each mismatch adds that field's name.
            var fields = d.Fields.InFieldNumberOrder().Where(f => !Equals(f.Accessor.GetValue(m), f.Accessor.GetValue(back))).Select(f => f.Name).ToList();
            return fields.Count > 0 ? "differs in " + string.Join(", ", fields)
                : !m.Equals(back) ? "Equals is false though every field matches"
                : m.GetHashCode() != back.GetHashCode() ? "GetHashCode differs" : null;
        }
        catch (Exception e)
        {
            // On an exception, each field is tried alone to name the ones that throw. The nested
            // call passes only, so it never recurses further.
            var culprits = only != null ? new List<string>() : d.Fields.InFieldNumberOrder().Where(f => Problem(d, way, f) != null).Select(f => f.Name).ToList();
            return Describe(e) + (culprits.Count > 0 ? " (fields " + string.Join(", ", culprits) + ")" : "");
        }
    }

    // Per field, on a message holding that field alone: the number and wire type it is written
    // under, and whether Equals and GetHashCode see it.
    static string FieldProblem(MessageDescriptor d, FieldDescriptor f)
    {
        try
        {
            var one = Make(d, f);
            // The message holds one field, so its first tag must carry that field's number and
            // wire type; a string in field 2 gives (2 << 3) | 2 = 18.
            uint tag = new CodedInputStream(one.ToByteArray()).ReadTag();
            return tag != WireFormat.MakeTag(f.FieldNumber, Wire(f)) ? $"written as field {tag >> 3}, wire type {tag & 7}"
                : one.Equals(New(d)) ? "Equals ignores the field"
                : one.GetHashCode() == New(d).GetHashCode() && f.Accessor.GetValue(one).GetHashCode() != 0 ? "GetHashCode ignores the field" : null;
        }
        catch (Exception e) { return Describe(e); }
    }

    [Fact]
    public void EveryMessageRoundTripsThroughBinaryAndJson()
    {
        // Every concrete message class in the library, nested ones included, is created through
        // its parameterless constructor to get its descriptor.
        var types = typeof(CreateItemTypeRequest).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface);
        var failures = new List<string>();
        foreach (var d in types.Select(t => ((IMessage)Activator.CreateInstance(t)).Descriptor))
        {
            string name = d.ClrType.FullName, fresh = Json.Format(New(d));
            // The formatter writes "{ }" for a message with nothing set, so any other text means
            // some field starts with a non-default value.
            if (fresh != "{ }") failures.Add($"{name}: a fresh message is not empty: {fresh}");
            foreach (var f in d.Fields.InFieldNumberOrder())
                if (FieldProblem(d, f) is string problem) failures.Add($"{name}.{f.Name}: {problem}");
            foreach (var (way, run) in Ways)
                if (Problem(d, run) is string problem) failures.Add($"{name} {way}: {problem}");
        }
        Assert.True(failures.Count == 0, $"{failures.Count} failures:\n" + string.Join("\n", failures));
    }

    [Fact]
    public void RefusesNullStringsAndTruncatedBytes()
    {
        Assert.Throws<ArgumentNullException>(() => new CreateUnitCategoryRequest().CategoryCode = null); // generated
        Assert.Throws<ArgumentNullException>(() => new CreateItemTypeRequest().ItemTypeCode = null); // kept in src/
        foreach (var d in new[] { CreateUnitCategoryRequest.Descriptor, CreateItemTypeRequest.Descriptor })
        {
            var bytes = Make(d).ToByteArray();
            // Dropping the last byte cuts the final field short, so parsing must throw rather than
            // return a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => d.Parser.ParseFrom(bytes[..^1]));
        }
    }
}
