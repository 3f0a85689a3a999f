/*
 * Builds the protobuf reflection descriptor for finance-postingreconciliationv1-dto.proto and
 * exposes it through a static property. The static constructor turns the embedded base64 text into
 * descriptor bytes. It hands those bytes to FromGeneratedCode with three dependency descriptors:
 * Timestamp, the wrapper types and the common DTOs. It also passes the CLR types that back the
 * file's two enums and sixteen messages. The enum and message classes elsewhere in this namespace
 * read their own descriptors from the result, so everything depends on this constructor having run
 * first. C# guarantees that, because touching the Descriptor property triggers type initialization
 * before the getter returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  /// <summary>Holder for reflection information generated from finance-postingreconciliationv1-dto.proto</summary>
  public static class FinancePostingReconciliationV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for finance-postingreconciliationv1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns whatever the static constructor stored, so it cannot observe the field
      // before initialization. If building the descriptor threw, for example on malformed bytes or
      // a dependency mismatch, every access to this property raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Declared nullable, but the static constructor is the only place it is assigned, and that
    /// assignment happens exactly once. Once type initialization succeeds, the value stays fixed
    /// for the life of the process and is shared by every caller.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;

    /// <summary>
    /// The runtime runs a static constructor once per type, before the first access to any static
    /// member, and blocks concurrent callers until it finishes. This makes lazy, single,
    /// thread-safe creation of the descriptor automatic, with no explicit locking. The body must
    /// finish assigning descriptor before any other code reads it, which this ordering provides.
    /// </summary>
    static FinancePostingReconciliationV1DtoReflection() {
      // The literal pieces are joined in the order written into a single base64 string, then
      // decoded into the serialized descriptor bytes that FromGeneratedCode expects. Reordering,
      // dropping or editing any piece changes the decoded bytes. Text that is not valid base64
      // makes FromBase64String throw FormatException, which surfaces as a failed type
      // initialization. The bytes must also stay consistent with the type list passed below, or
      // descriptor building fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl1hcGkvc2FuZWR3YXJlaG91c2UvZmluYW5jZS1wb3N0aW5nLXJlY29uY2ls",
            "aWF0aW9uL2ZpbmFuY2UtcG9zdGluZy1yZWNvbmNpbGlhdGlvbi12MS1kdG8u",
            "cHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iuQMKJkZpbmFu",
            "Y2VQb3N0aW5nUmVjb25jaWxpYXRpb25GaWx0ZXJzRHRvEjgKElN0b2NrVHJh",
            "bnNhY3Rpb25JZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghSZWNvcmRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJRCglEcmlmdFR5cGUYAyABKA4yPi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5GaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uRHJpZnRUeXBlRHRvEksK",
            "BlN0YXR1cxgEIAEoDjI7LmFwaS53YXJlaG91c2UudjEuZHRvLkZpbmFuY2VQ",
            "b3N0aW5nUmVjb25jaWxpYXRpb25TdGF0dXNEdG8SMAoMRGV0ZWN0ZWRGcm9t",
            "GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpEZXRlY3Rl",
            "ZFRvGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIRCglQYWdl",
            "SW5kZXgYByABKAUSEAoIUGFnZVNpemUYCCABKAUisQUKIkZpbmFuY2VQb3N0",
            "aW5nUmVjb25jaWxpYXRpb25Mb2dEdG8SCgoCSWQYASABKAkSGgoSU3RvY2tU",
            "cmFuc2FjdGlvbklkGAIgASgJEhAKCFJlY29yZElkGAMgASgJEi4KCFJlY29y",
            "ZE5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVRy",
            "YW5zYWN0aW9uT3JpZ2luGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjgKElN0b2NrRW50aXR5RG9jQ29kZRgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9UcmFuc2FjdGlvblRpbWUYByABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhoKElVucG9zdGVkRW50cnlD",
            "b3VudBgIIAEoBRIQCghBZ2VIb3VycxgJIAEoARJRCglEcmlmdFR5cGUYCiAB",
            "KA4yPi5hcGkud2FyZWhvdXNlLnYxLmR0by5GaW5hbmNlUG9zdGluZ1JlY29u",
            "Y2lsaWF0aW9uRHJpZnRUeXBlRHRvEi4KCkRldGVjdGVkQXQYCyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KClJlcGFpcmVkQXQYDCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEksKBlN0YXR1cxgNIAEoDjI7",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkZpbmFuY2VQb3N0aW5nUmVjb25jaWxp",
            "YXRpb25TdGF0dXNEdG8SMQoLUmVwYWlyTm90ZXMYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSGAoQQXV0b1JldHJ5QXBwbGllZBgPIAEo",
            "CCLHAwooRmluYW5jZVBvc3RpbmdSZWNvbmNpbGlhdGlvbkxpdmVEcmlmdER0",
            "bxIaChJTdG9ja1RyYW5zYWN0aW9uSWQYASABKAkSEAoIUmVjb3JkSWQYAiAB",
            "KAkSLgoIUmVjb3JkTm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRVHJhbnNhY3Rpb25PcmlnaW4YBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSU3RvY2tFbnRpdHlEb2NDb2RlGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKD1RyYW5zYWN0aW9u",
            "VGltZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASGgoSVW5w",
            "b3N0ZWRFbnRyeUNvdW50GAcgASgFEhAKCEFnZUhvdXJzGAggASgBElEKCURy",
            "aWZ0VHlwZRgJIAEoDjI+LmFwaS53YXJlaG91c2UudjEuZHRvLkZpbmFuY2VQ",
            "b3N0aW5nUmVjb25jaWxpYXRpb25EcmlmdFR5cGVEdG8SFAoMQ2FuQXV0b1Jl",
            "dHJ5GAogASgIInsKKkdldEZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRpb25Q",
            "YWdlUmVxdWVzdBJNCgdGaWx0ZXJzGAEgASgLMjwuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uRmluYW5jZVBvc3RpbmdSZWNvbmNpbGlhdGlvbkZpbHRlcnNEdG8i",
            "aQotR2V0RmluYW5jZVBvc3RpbmdSZWNvbmNpbGlhdGlvblN1bW1hcnlSZXF1",
            "ZXN0EjgKElN0b2NrVHJhbnNhY3Rpb25JZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSKiAQovUnVuRmluYW5jZVBvc3RpbmdSZWNvbmNp",
            "bGlhdGlvbkRldGVjdGlvblJlcXVlc3QSNAoPUG9zdGluZ1NsYUhvdXJzGAEg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSEgoKTWF4UmVzdWx0",
            "cxgCIAEoBRIRCglBdXRvUmV0cnkYAyABKAgSEgoKTWF4UmV0cmllcxgEIAEo",
            "BSKWAQotUmV0cnlGaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uRHJpZnRS",
            "ZXF1ZXN0EisKBUxvZ0lkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjgKElN0b2NrVHJhbnNhY3Rpb25JZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSKsAQomRmluYW5jZVBvc3RpbmdSZWNvbmNp",
            "bGlhdGlvblBhZ2VSZXNEdG8SRwoFSXRlbXMYASADKAsyOC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5GaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uTG9nRHRv",
            "EjkKCFBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8iyAIKLUZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRp",
            "b25QYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3Jz",
            "GAMgAygLMk8uYXBpLndhcmVob3VzZS52MS5kdG8uRmluYW5jZVBvc3RpbmdS",
            "ZWNvbmNpbGlhdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkoK",
            "BGRhdGEYBCABKAsyPC5hcGkud2FyZWhvdXNlLnYxLmR0by5GaW5hbmNlUG9z",
            "dGluZ1JlY29uY2lsaWF0aW9uUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsICCixGaW5hbmNlUG9z",
            "dGluZ1JlY29uY2lsaWF0aW9uTG9nUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLndhcmVob3VzZS52MS5kdG8u",
            "RmluYW5jZVBvc3RpbmdSZWNvbmNpbGlhdGlvbkxvZ1Jlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRpb25Mb2dEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKFAgom",
            "RmluYW5jZVBvc3RpbmdSZWNvbmNpbGlhdGlvblN1bW1hcnlEdG8SFgoOT3Bl",
            "bkRyaWZ0Q291bnQYASABKAUSHgoWQXV0b1JldHJpZWRMYXN0MjRIb3VycxgC",
            "IAEoBRIgChhVbnBvc3RlZFRyYW5zYWN0aW9uQ291bnQYAyABKAUSGwoTUGFy",
            "dGlhbEVudHJpZXNDb3VudBgEIAEoBRIWCg5TbGFCcmVhY2hDb3VudBgFIAEo",
            "BRIYChBPdmVyU2xhT3BlbkNvdW50GAYgASgFEjIKDkxhc3REZXRlY3RlZEF0",
            "GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLOAgowRmluYW5j",
            "ZVBvc3RpbmdSZWNvbmNpbGlhdGlvblN1bW1hcnlSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyADKAsyUi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5GaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uU3VtbWFyeVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRpb25T",
            "dW1tYXJ5RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiuAEKLlJ1bkZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRp",
            "b25EZXRlY3Rpb25SZXNEdG8SIAoYVW5wb3N0ZWRUcmFuc2FjdGlvbkNvdW50",
            "GAEgASgFEhQKDFJldHJpZWRDb3VudBgCIAEoBRJOCgZEcmlmdHMYAyADKAsy",
            "Pi5hcGkud2FyZWhvdXNlLnYxLmR0by5GaW5hbmNlUG9zdGluZ1JlY29uY2ls",
            "aWF0aW9uTGl2ZURyaWZ0RHRvIuACCjVSdW5GaW5hbmNlUG9zdGluZ1JlY29u",
            "Y2lsaWF0aW9uRGV0ZWN0aW9uUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSZwoGZXJyb3JzGAMgAygLMlcuYXBpLndhcmVob3VzZS52MS5kdG8uUnVu",
            "RmluYW5jZVBvc3RpbmdSZWNvbmNpbGlhdGlvbkRldGVjdGlvblJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSUgoEZGF0YRgEIAEoCzJELmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlJ1bkZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRpb25EZXRl",
            "Y3Rpb25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASK1AQosUmV0cnlGaW5hbmNlUG9zdGluZ1JlY29uY2ls",
            "aWF0aW9uRHJpZnRSZXNEdG8SDwoHU3VjY2VzcxgBIAEoCBItCgdNZXNzYWdl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkUKA0xvZxgD",
            "IAEoCzI4LmFwaS53YXJlaG91c2UudjEuZHRvLkZpbmFuY2VQb3N0aW5nUmVj",
            "b25jaWxpYXRpb25Mb2dEdG8i2gIKM1JldHJ5RmluYW5jZVBvc3RpbmdSZWNv",
            "bmNpbGlhdGlvbkRyaWZ0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "ZQoGZXJyb3JzGAMgAygLMlUuYXBpLndhcmVob3VzZS52MS5kdG8uUmV0cnlG",
            "aW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uRHJpZnRSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5SZXRyeUZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRpb25EcmlmdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBKo0BCihGaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uRHJpZnRU",
            "eXBlRHRvEiIKHkZJTkFOQ0VfRFJJRlRfVFlQRV9VTlNQRUNJRklFRBAAEhgK",
            "FFVOUE9TVEVEX1RSQU5TQUNUSU9OEAESEwoPUEFSVElBTF9FTlRSSUVTEAIS",
            "DgoKU0xBX0JSRUFDSBADKoYBCiVGaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0",
            "aW9uU3RhdHVzRHRvEh4KGkZJTkFOQ0VfU1RBVFVTX1VOU1BFQ0lGSUVEEAAS",
            "DAoIREVURUNURUQQARIQCgxBVVRPX1JFVFJJRUQQAhIQCgxNQU5VQUxfUkVU",
            "UlkQAxILCgdJR05PUkVEEARCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVo",
            "b3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFc",
            "RFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array must match the imports recorded in the descriptor bytes, and reading
      // each entry's Descriptor property initializes those reflection classes first. The outer
      // GeneratedClrTypeInfo lists the two enum types, then null for extensions, then one entry
      // per top-level message, paired by position with the messages in the bytes. Each entry pairs
      // a type and its parser with property names matched to fields by index; for example,
      // FinancePostingReconciliationFiltersDto lists eight names, so "PageIndex" binds to its
      // seventh field. The four-null tail leaves oneofs and similar slots empty, and the single
      // null nested entry on each ResDtoMessage marks a nested descriptor with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationFiltersDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationFiltersDto.Parser, new[]{ "StockTransactionId", "RecordId", "DriftType", "Status", "DetectedFrom", "DetectedTo", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationLogDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationLogDto.Parser, new[]{ "Id", "StockTransactionId", "RecordId", "RecordNo", "TransactionOrigin", "StockEntityDocCode", "TransactionTime", "UnpostedEntryCount", "AgeHours", "DriftType", "DetectedAt", "RepairedAt", "Status", "RepairNotes", "AutoRetryApplied" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationLiveDriftDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationLiveDriftDto.Parser, new[]{ "StockTransactionId", "RecordId", "RecordNo", "TransactionOrigin", "StockEntityDocCode", "TransactionTime", "UnpostedEntryCount", "AgeHours", "DriftType", "CanAutoRetry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetFinancePostingReconciliationPageRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetFinancePostingReconciliationPageRequest.Parser, new[]{ "Filters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetFinancePostingReconciliationSummaryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetFinancePostingReconciliationSummaryRequest.Parser, new[]{ "StockTransactionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunFinancePostingReconciliationDetectionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunFinancePostingReconciliationDetectionRequest.Parser, new[]{ "PostingSlaHours", "MaxResults", "AutoRetry", "MaxRetries" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RetryFinancePostingReconciliationDriftRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RetryFinancePostingReconciliationDriftRequest.Parser, new[]{ "LogId", "StockTransactionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationLogResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationLogResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationSummaryDto.Parser, new[]{ "OpenDriftCount", "AutoRetriedLast24Hours", "UnpostedTransactionCount", "PartialEntriesCount", "SlaBreachCount", "OverSlaOpenCount", "LastDetectedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationSummaryResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationSummaryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunFinancePostingReconciliationDetectionResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunFinancePostingReconciliationDetectionResDto.Parser, new[]{ "UnpostedTransactionCount", "RetriedCount", "Drifts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunFinancePostingReconciliationDetectionResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunFinancePostingReconciliationDetectionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RetryFinancePostingReconciliationDriftResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RetryFinancePostingReconciliationDriftResDto.Parser, new[]{ "Success", "Message", "Log" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RetryFinancePostingReconciliationDriftResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RetryFinancePostingReconciliationDriftResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
