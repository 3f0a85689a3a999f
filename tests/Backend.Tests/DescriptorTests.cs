/*
 * Checks that every generated protobuf file descriptor in the message library can be built and
 * agrees with its C# classes. ReflectionClasses finds the static holder classes by their name and
 * by their FileDescriptor property. Files reads those descriptors for other tests, and Messages
 * flattens nested message types. The test collects every fault instead of stopping at the first.
 */
using System.Reflection;
using Google.Protobuf.Reflection;
using Xunit;

namespace Backend.Tests;

public class DescriptorTests
{
    // Every *Reflection class that the library holds, with the file descriptor it builds.
    public static IEnumerable<Type> ReflectionClasses() =>
        typeof(App.Grpc.Protobuf.Warehouse.v1.UnitCategoryV1Reflection).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor));

    public static IEnumerable<FileDescriptor> Files() =>
        ReflectionClasses().Select(t => (FileDescriptor)t.GetProperty("Descriptor").GetValue(null));

    /// <summary>
    /// Walks depth-first, each message before its nested ones, so a type A holding B yields A then
    /// B. Map entry types are skipped because they have no message class of their own.
    /// </summary>
    public static IEnumerable<MessageDescriptor> Messages(IEnumerable<MessageDescriptor> messages) =>
        messages.Where(m => !m.IsMapEntry).SelectMany(m => Messages(m.NestedTypes).Prepend(m));

    [Fact]
    public void EveryDescriptorLoadsWithItsMessageClasses()
    {
        var failures = new List<string>();
        foreach (var type in ReflectionClasses())
        {
            FileDescriptor file;
            // The descriptor is built when the property is first read, so a build failure surfaces
            // here wrapped in TargetInvocationException, often around a type initializer error;
            // hence the two inner levels.
            try { file = (FileDescriptor)type.GetProperty("Descriptor").GetValue(null); }
            catch (TargetInvocationException e) { failures.Add($"{type.FullName}: {e.InnerException?.InnerException?.Message ?? e.InnerException?.Message}"); continue; }
            foreach (var message in Messages(file.MessageTypes))
            {
                if (message.ClrType == null) { failures.Add($"{file.Name}: {message.FullName} has no CLR type"); continue; }
                var own = message.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.GetValue(null);
                // own is typed object, so != compares references: the class must hand out the very
                // descriptor instance that the file holds.
                if (own != message) failures.Add($"{file.Name}: {message.ClrType.FullName}.Descriptor is {(own as MessageDescriptor)?.FullName ?? "null"}, not {message.FullName}");
                foreach (var field in message.Fields.InDeclarationOrder())
                {
                    // Reading Accessor binds the field to its C# property and throws when no
                    // matching property exists.
                    try { _ = field.Accessor; }
                    catch (Exception e) { failures.Add($"{file.Name}: {field.FullName}: {e.Message}"); }
                }
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
