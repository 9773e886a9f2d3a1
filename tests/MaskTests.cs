/*
 * Checks the generated masks and ValidAccess against the schema descriptor in
 * AuditEventReflection. The tests cover binary bytes, JSON and text, merging, cloning and
 * equality, enum names and numbers, and malformed input. Each test builds its own messages, so no
 * state is shared and the tests may run in any order. Expected bytes are hand-encoded protobuf: a
 * key byte equal to field number × 8 + wire type, followed by the value.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Models.Shared.Tests {

    /// <summary>
    /// One test for each job of the masks and ValidAccess, then the error paths they rest on.
    /// </summary>
    public class MaskTests {

        [Fact]
        public void LockEventMaskEncodesTrueFlagsInFieldOrder() {
            var mask = new LockEventMask { BatteriesReplaced = true, PowerOnReset = true, LockDatabaseProgrammedViaBLE = true };
            byte[] bytes = mask.ToByteArray();
            // The bytes are written in field order, whatever order the initializer used, and false
            // flags are skipped. PowerOnReset is field 1, so its key is 1×8+0 = 0x08.
            // LockDatabaseProgrammedViaBLE gives 4×8 = 0x20, and BatteriesReplaced gives 12×8 =
            // 0x60. That makes 2 bytes per flag, 6 in all.
            Assert.Equal(new byte[] { 0x08, 1, 0x20, 1, 0x60, 1 }, bytes);
            Assert.Equal(6, mask.CalculateSize());
            Assert.Equal(mask, LockEventMask.Parser.ParseFrom(bytes));
        }

        [Fact]
        public void CommunicationsMaskEncodesTrueFlagsInFieldOrder() {
            var mask = new CommunicationsMask { CommunicationRestoredToReader = true, CommunicationRestoredToSytaroHost = true };
            byte[] bytes = mask.ToByteArray();
            // CommunicationRestoredToSytaroHost is field 2 (key 0x10) and
            // CommunicationRestoredToReader is field 4 (key 0x20), so they are written in that
            // order.
            Assert.Equal(new byte[] { 0x10, 1, 0x20, 1 }, bytes);
            Assert.Equal(4, mask.CalculateSize());
            Assert.Equal(mask, CommunicationsMask.Parser.ParseFrom(bytes));
        }

        [Fact]
        public void JsonAndTextUseTheSchemaNamesOfEachMask() {
            var lockMask = new LockEventMask { LockDatabaseProgrammedViaBLE = true, TimeChanged = true };
            // JSON names are the lowerCamelCase schema names, so ViaBLE appears as ViaBle.
            // ToString emits the same JSON, so one string checks both.
            const string lockJson = "{ \"lockDatabaseProgrammedViaBle\": true, \"timeChanged\": true }";
            Assert.Equal(lockJson, JsonFormatter.Default.Format(lockMask));
            Assert.Equal(lockJson, lockMask.ToString());
            Assert.Equal(lockMask, JsonParser.Default.Parse<LockEventMask>(lockJson));

            var commsMask = new CommunicationsMask { CommunicationLostToSytaroHost = true };
            const string commsJson = "{ \"communicationLostToSytaroHost\": true }";
            Assert.Equal(commsJson, commsMask.ToString());
            Assert.Equal(commsMask, JsonParser.Default.Parse<CommunicationsMask>(commsJson));

            // FullName carries the schema's lower-case package, not the C# namespace.
            Assert.Equal("models.shared.LockEventMask", LockEventMask.Descriptor.FullName);
            Assert.Equal(typeof(LockEventMask), LockEventMask.Descriptor.ClrType);
            Assert.Equal("models.shared.CommunicationsMask", CommunicationsMask.Descriptor.FullName);
            Assert.Equal(typeof(CommunicationsMask), CommunicationsMask.Descriptor.ClrType);
        }

        [Fact]
        public void MergeSetsFlagsAndNeverClearsThem() {
            var mask = new LockEventMask { PowerOnReset = true };
            // Proto3 merge copies only set (true) flags, so a source can add flags but never clear
            // them. Merging null changes nothing and does not throw.
            mask.MergeFrom(new LockEventMask { TimeChanged = true });
            mask.MergeFrom((LockEventMask) null);
            Assert.Equal(new LockEventMask { PowerOnReset = true, TimeChanged = true }, mask);

            var comms = new CommunicationsMask { CommunicationLostToReader = true };
            // The bytes 0x08, 1 set field 1, CommunicationLostToSytaroHost. The flag already set
            // stays on.
            comms.MergeFrom(new CodedInputStream(new byte[] { 0x08, 1 }));
            Assert.Equal(new CommunicationsMask { CommunicationLostToReader = true, CommunicationLostToSytaroHost = true }, comms);
        }

        [Fact]
        public void CloneEqualsAndHashCodeAgreeIncludingUnknownFields() {
            var mask = new LockEventMask { LowBatteryWarning = true };
            var copy = mask.Clone();
            Assert.Equal(mask, copy);
            Assert.Equal(mask.GetHashCode(), copy.GetHashCode());
            // The clone is independent: clearing its flag leaves the original's flag true.
            copy.LowBatteryWarning = false;
            Assert.True(mask.LowBatteryWarning);

            // Field 20 is not in the schema: it is kept, counts in equality and is written again.
            byte[] withUnknown = { 0x30, 1, 0xA0, 0x01, 7 };
            // 0x30, 1 sets field 6, LowBatteryWarning, matching mask. So the inequality rests only
            // on the unknown field, whose two-byte varint key is 0xA0, 0x01 = 160 = 20×8.
            var parsed = LockEventMask.Parser.ParseFrom(withUnknown);
            Assert.NotEqual(mask, parsed);
            Assert.Equal(withUnknown, parsed.ToByteArray());
            Assert.Equal(parsed, parsed.Clone());
        }

        [Fact]
        public void ValidAccessMatchesTheSchemaEnum() {
            var schema = AuditEventReflection.Descriptor.FindTypeByName<EnumDescriptor>("ValidAccess");
            Assert.Equal(typeof(ValidAccess), schema.ClrType);
            var members = Enum.GetValues<ValidAccess>();
            // Equal counts, together with each number being found below, show that the C# members
            // and schema values match one to one. A missing number returns null, and the test then
            // fails.
            Assert.Equal(schema.Values.Count, members.Length);
            foreach (var member in members) {
                var value = schema.FindValueByNumber((int) member);
                // OriginalNameAttribute keeps the schema spelling of each member, which is
                // compared with the schema name for the same number.
                var originalName = (OriginalNameAttribute) Attribute.GetCustomAttribute(
                    typeof(ValidAccess).GetField(member.ToString()), typeof(OriginalNameAttribute));
                Assert.Equal(value.Name, originalName.Name);
            }
        }

        [Fact]
        public void BadInputIsRefusedOrKeptAsUnknown() {
            // A key with no value after it is truncated input and is rejected.
            Assert.Throws<InvalidProtocolBufferException>(() => LockEventMask.Parser.ParseFrom(new byte[] { 0x08 }));

            // Field 1 sent as fixed32 (key 13) is not the bool flag.
            byte[] wrongWireType = { 0x0D, 1, 0, 0, 0 };
            var mask = LockEventMask.Parser.ParseFrom(wrongWireType);
            Assert.False(mask.PowerOnReset);
            // The mismatched field is kept as an unknown field and written back byte for byte.
            Assert.Equal(wrongWireType, mask.ToByteArray());

            // Unlike binary parsing, the default JSON parser rejects unknown field names.
            Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<CommunicationsMask>("{ \"communicationLost\": true }"));
            // Empty input parses to a mask with every flag false.
            Assert.Equal(new CommunicationsMask(), CommunicationsMask.Parser.ParseFrom(new byte[0]));
        }
    }

}
