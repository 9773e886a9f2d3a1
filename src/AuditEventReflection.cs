/*
 * Builds the reflection descriptor shared by LockEventMask, CommunicationsMask and ValidAccess,
 * and exposes it through a read-only static property. The static constructor decodes the embedded
 * base64 schema into bytes and hands them to FileDescriptor.FromGeneratedCode, together with a
 * table that links each schema type to its CLR type, parser and property names. The runtime runs
 * that constructor before any static member is read, so the descriptor is built once per process
 * and is ready on first access, with no call order for callers to keep.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Models.Shared {

    /// <summary>
    /// Holds the file descriptor of src/AuditEvent.proto, from which the messages' Descriptor
    /// properties read their message types by index.
    /// </summary>
    public static class AuditEventReflection {

        #region Descriptor
        /// <summary>File descriptor for AuditEvent.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // This cannot return null once the type is initialized. If building the descriptor
            // throws, every later access fails with a TypeInitializationException instead.
            get { return descriptor; }
        }
        /// <summary>
        /// Only the static constructor assigns this field, and it does so exactly once.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The schema's serialized FileDescriptorProto, as protoc writes it. Message types 0 to 4
        /// have no classes here, so their type info is null. The property names are spelled as
        /// the classes spell them (...ViaBLE), since reflection looks them up by name.
        /// </summary>
        static AuditEventReflection() {
            // The pieces are joined into one string before decoding, and the characters must stay
            // exactly as they are. A malformed string makes Convert.FromBase64String throw a
            // FormatException, which surfaces as a TypeInitializationException on first use of the
            // class.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "ChBBdWRpdEV2ZW50LnByb3RvEg1tb2RlbHMuc2hhcmVkIgsKCVJlc2VydmVk",
                    "MCILCglSZXNlcnZlZDEiCwoJUmVzZXJ2ZWQyIgsKCVJlc2VydmVkMyILCglS",
                    "ZXNlcnZlZDQinAMKDUxvY2tFdmVudE1hc2sSFgoOcG93ZXJfb25fcmVzZXQY",
                    "ASABKAgSHQoVZmFjdG9yeV9kZWZhdWx0X3Jlc2V0GAIgASgIEioKImxvY2tf",
                    "cGFyYW1ldGVyc19wcm9ncmFtbWVkX3ZpYV9ibGUYAyABKAgSKAogbG9ja19k",
                    "YXRhYmFzZV9wcm9ncmFtbWVkX3ZpYV9ibGUYBCABKAgSIQoZbG9ja19wcm9n",
                    "cmFtX2NvZGVfZmxhc2hlZBgFIAEoCBIbChNsb3dfYmF0dGVyeV93YXJuaW5n",
                    "GAYgASgIEiAKGGNyaXRpY2FsX2JhdHRlcnlfd2FybmluZxgHIAEoCBIiChpi",
                    "YXR0ZXJ5X2ZhaWx1cmVfZmFpbF9hc19pcxgIIAEoCBIjChtiYXR0ZXJ5X2Zh",
                    "aWx1cmVfZmFpbF9zZWN1cmUYCSABKAgSIQoZYmF0dGVyeV9mYWlsdXJlX2Zh",
                    "aWxfc2FmZRgKIAEoCBIUCgx0aW1lX2NoYW5nZWQYCyABKAgSGgoSYmF0dGVy",
                    "aWVzX3JlcGxhY2VkGAwgASgIIr4BChJDb21tdW5pY2F0aW9uc01hc2sSKQoh",
                    "Y29tbXVuaWNhdGlvbl9sb3N0X3RvX3N5dGFyb19ob3N0GAEgASgIEi0KJWNv",
                    "bW11bmljYXRpb25fcmVzdG9yZWRfdG9fc3l0YXJvX2hvc3QYAiABKAgSJAoc",
                    "Y29tbXVuaWNhdGlvbl9sb3N0X3RvX3JlYWRlchgDIAEoCBIoCiBjb21tdW5p",
                    "Y2F0aW9uX3Jlc3RvcmVkX3RvX3JlYWRlchgEIAEoCCrUAwoLVmFsaWRBY2Nl",
                    "c3MSCgoGQUNDRVNTEAASCQoFRU5UUlkQARIICgRFWElUEAISFwoTQUNDRVNT",
                    "X1VOREVSX0RVUkVTUxADEhYKEkVOVFJZX1VOREVSX0RVUkVTUxAEEhUKEUVY",
                    "SVRfVU5ERVJfRFVSRVNTEAUSGQoVQUNDRVNTX1VOREVSX0xPQ0tET1dOEAYS",
                    "GAoURU5UUllfVU5ERVJfTE9DS0RPV04QBxIXChNFWElUX1VOREVSX0xPQ0tE",
                    "T1dOEAgSJwojQUNDRVNTX1VOREVSX0RVUkVTU19EVVJJTkdfTE9DS0RPV04Q",
                    "CRImCiJFTlRSWV9VTkRFUl9EVVJFU1NfRFVSSU5HX0xPQ0tET1dOEAoSJQoh",
                    "RVhJVF9VTkRFUl9EVVJFU1NfRFVSSU5HX0xPQ0tET1dOEAsSJQohRE9VQkxF",
                    "X1NXSVBFX1JFQURFUl9UT0dHTEVfVU5MT0NLEAwSJQohRE9VQkxFX1NXSVBF",
                    "X1JFQURFUl9UT0dHTEVfQ0FOQ0VMEA0SGQoVTUVDSEFOSUNBTF9LRVlfQUND",
                    "RVNTEA4SFgoSTE9DS0RPV05fSU5JVElBVEVEEA8SFQoRTE9DS0RPV05fQ0FO",
                    "Q0VMRUQQEGIGcHJvdG8z"));
            // The empty array means the schema depends on no other file. In the outer info,
            // ValidAccess is the only top-level enum and null means no extensions. Entries in the
            // message array line up with schema message order by position. Each property-name list
            // must also follow field order, because reflection pairs names with fields by
            // position. The four trailing nulls mean no oneofs, nested enums, extensions or nested
            // types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Models.Shared.ValidAccess), }, null, new pbr::GeneratedClrTypeInfo[] {
                    null, null, null, null, null,
                    new pbr::GeneratedClrTypeInfo(typeof(global::Models.Shared.LockEventMask), global::Models.Shared.LockEventMask.Parser, new[]{ "PowerOnReset", "FactoryDefaultReset", "LockParametersProgrammedViaBLE", "LockDatabaseProgrammedViaBLE", "LockProgramCodeFlashed", "LowBatteryWarning", "CriticalBatteryWarning", "BatteryFailureFailAsIs", "BatteryFailureFailSecure", "BatteryFailureFailSafe", "TimeChanged", "BatteriesReplaced" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Models.Shared.CommunicationsMask), global::Models.Shared.CommunicationsMask.Parser, new[]{ "CommunicationLostToSytaroHost", "CommunicationRestoredToSytaroHost", "CommunicationLostToReader", "CommunicationRestoredToReader" }, null, null, null, null)
                }));
        }
        #endregion

    }

}

#endregion Designer generated code
