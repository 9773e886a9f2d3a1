/*
 * Defines two protocol buffer messages made only of on/off flags: LockEventMask, with twelve flags
 * on field numbers 1 to 12, and CommunicationsMask, with four flags on field numbers 1 to 4. Both
 * serialize through the Google.Protobuf buffer interfaces. The public WriteTo and
 * MergeFrom(CodedInputStream) entry points hand the message to the stream, and the stream calls
 * back into InternalWriteTo or InternalMergeFrom. A flag reaches the wire only when it is true, so
 * a false flag and an absent flag read back the same. Tags the messages do not recognise are kept
 * in _unknownFields and written out again, so a parse and write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Models.Shared {

    /// <summary>
    /// Twelve independent boolean flags, one per kind of lock event, each stored in its own private
    /// field. There is no presence tracking: reading any flag on a fresh or parsed instance returns
    /// false unless a true value was set or read.
    /// </summary>
    public sealed class LockEventMask : pb::IMessage<LockEventMask>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Holds fields read from the wire that no case in InternalMergeFrom matched. It stays null
        /// until such a field is parsed or merged in, and every method that touches it checks for
        /// null first or passes it to an UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// A shared parser whose factory builds empty LockEventMask instances; see _parser at the
        /// end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LockEventMask> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by position, index 5, in the message list of the
            // AuditEventReflection file descriptor, so this index must stay in step with the order
            // of messages in that descriptor.
            get { return global::Models.Shared.AuditEventReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LockEventMask() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LockEventMask(LockEventMask other) : this() {
          // Copies each flag by value, so later changes to either instance do not reach the other.
          powerOnReset_ = other.powerOnReset_;
          factoryDefaultReset_ = other.factoryDefaultReset_;
          lockParametersProgrammedViaBLE_ = other.lockParametersProgrammedViaBLE_;
          lockDatabaseProgrammedViaBLE_ = other.lockDatabaseProgrammedViaBLE_;
          lockProgramCodeFlashed_ = other.lockProgramCodeFlashed_;
          lowBatteryWarning_ = other.lowBatteryWarning_;
          criticalBatteryWarning_ = other.criticalBatteryWarning_;
          batteryFailureFailAsIs_ = other.batteryFailureFailAsIs_;
          batteryFailureFailSecure_ = other.batteryFailureFailSecure_;
          batteryFailureFailSafe_ = other.batteryFailureFailSafe_;
          timeChanged_ = other.timeChanged_;
          batteriesReplaced_ = other.batteriesReplaced_;
          // The unknown fields are cloned rather than shared, so merging more unknown data into
          // the copy leaves the source untouched; a null set stays null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LockEventMask Clone() {
          // Gives a deep copy through the copy constructor, including any unknown fields.
          return new LockEventMask(this);
        }

        /// <summary>Field number for the "power_on_reset" field.</summary>
        public const int PowerOnResetFieldNumber = 1;
        /// <summary>
        /// The setter stores the value with no check or side effect; setting false gives the same
        /// state as never setting the flag, and the flag is then left out of the output.
        /// </summary>
        private bool powerOnReset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PowerOnReset {
          get { return powerOnReset_; }
          set {
            powerOnReset_ = value;
          }
        }

        /// <summary>Field number for the "factory_default_reset" field.</summary>
        public const int FactoryDefaultResetFieldNumber = 2;
        private bool factoryDefaultReset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool FactoryDefaultReset {
          get { return factoryDefaultReset_; }
          set {
            factoryDefaultReset_ = value;
          }
        }

        /// <summary>Field number for the "lock_parameters_programmed_via_ble" field.</summary>
        public const int LockParametersProgrammedViaBLEFieldNumber = 3;
        private bool lockParametersProgrammedViaBLE_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LockParametersProgrammedViaBLE {
          get { return lockParametersProgrammedViaBLE_; }
          set {
            lockParametersProgrammedViaBLE_ = value;
          }
        }

        /// <summary>Field number for the "lock_database_programmed_via_ble" field.</summary>
        public const int LockDatabaseProgrammedViaBLEFieldNumber = 4;
        private bool lockDatabaseProgrammedViaBLE_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LockDatabaseProgrammedViaBLE {
          get { return lockDatabaseProgrammedViaBLE_; }
          set {
            lockDatabaseProgrammedViaBLE_ = value;
          }
        }

        /// <summary>Field number for the "lock_program_code_flashed" field.</summary>
        public const int LockProgramCodeFlashedFieldNumber = 5;
        private bool lockProgramCodeFlashed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LockProgramCodeFlashed {
          get { return lockProgramCodeFlashed_; }
          set {
            lockProgramCodeFlashed_ = value;
          }
        }

        /// <summary>Field number for the "low_battery_warning" field.</summary>
        public const int LowBatteryWarningFieldNumber = 6;
        private bool lowBatteryWarning_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LowBatteryWarning {
          get { return lowBatteryWarning_; }
          set {
            lowBatteryWarning_ = value;
          }
        }

        /// <summary>Field number for the "critical_battery_warning" field.</summary>
        public const int CriticalBatteryWarningFieldNumber = 7;
        private bool criticalBatteryWarning_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CriticalBatteryWarning {
          get { return criticalBatteryWarning_; }
          set {
            criticalBatteryWarning_ = value;
          }
        }

        /// <summary>Field number for the "battery_failure_fail_as_is" field.</summary>
        public const int BatteryFailureFailAsIsFieldNumber = 8;
        private bool batteryFailureFailAsIs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BatteryFailureFailAsIs {
          get { return batteryFailureFailAsIs_; }
          set {
            batteryFailureFailAsIs_ = value;
          }
        }

        /// <summary>Field number for the "battery_failure_fail_secure" field.</summary>
        public const int BatteryFailureFailSecureFieldNumber = 9;
        private bool batteryFailureFailSecure_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BatteryFailureFailSecure {
          get { return batteryFailureFailSecure_; }
          set {
            batteryFailureFailSecure_ = value;
          }
        }

        /// <summary>Field number for the "battery_failure_fail_safe" field.</summary>
        public const int BatteryFailureFailSafeFieldNumber = 10;
        private bool batteryFailureFailSafe_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BatteryFailureFailSafe {
          get { return batteryFailureFailSafe_; }
          set {
            batteryFailureFailSafe_ = value;
          }
        }

        /// <summary>Field number for the "time_changed" field.</summary>
        public const int TimeChangedFieldNumber = 11;
        private bool timeChanged_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TimeChanged {
          get { return timeChanged_; }
          set {
            timeChanged_ = value;
          }
        }

        /// <summary>Field number for the "batteries_replaced" field.</summary>
        public const int BatteriesReplacedFieldNumber = 12;
        private bool batteriesReplaced_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BatteriesReplaced {
          get { return batteriesReplaced_; }
          set {
            batteriesReplaced_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An argument of any other type, or null, becomes null through the cast and so compares
          // unequal.
          return Equals(other as LockEventMask);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LockEventMask other) {
          // Null is never equal to an instance, which keeps x.Equals(null) false as the object
          // contract requires.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true at once without checking the flags.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the twelve flags one by one in field number order and stops at the first that
          // differs.
          if (PowerOnReset != other.PowerOnReset) return false;
          if (FactoryDefaultReset != other.FactoryDefaultReset) return false;
          if (LockParametersProgrammedViaBLE != other.LockParametersProgrammedViaBLE) return false;
          if (LockDatabaseProgrammedViaBLE != other.LockDatabaseProgrammedViaBLE) return false;
          if (LockProgramCodeFlashed != other.LockProgramCodeFlashed) return false;
          if (LowBatteryWarning != other.LowBatteryWarning) return false;
          if (CriticalBatteryWarning != other.CriticalBatteryWarning) return false;
          if (BatteryFailureFailAsIs != other.BatteryFailureFailAsIs) return false;
          if (BatteryFailureFailSecure != other.BatteryFailureFailSecure) return false;
          if (BatteryFailureFailSafe != other.BatteryFailureFailSafe) return false;
          if (TimeChanged != other.TimeChanged) return false;
          if (BatteriesReplaced != other.BatteriesReplaced) return false;
          // Unknown fields take part in equality: two messages with the same twelve flags but
          // different unknown data compare unequal. The static object.Equals treats two null sets
          // as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each flag that is true; false flags leave the
          // hash unchanged. Because a true bool hashes to 1 in .NET, each set flag flips the low
          // bit: with PowerOnReset and TimeChanged both set, 1 ^ 1 ^ 1 = 1. Equal messages always
          // hash alike, as Equals needs.
          int hash = 1;
          if (PowerOnReset != false) hash ^= PowerOnReset.GetHashCode();
          if (FactoryDefaultReset != false) hash ^= FactoryDefaultReset.GetHashCode();
          if (LockParametersProgrammedViaBLE != false) hash ^= LockParametersProgrammedViaBLE.GetHashCode();
          if (LockDatabaseProgrammedViaBLE != false) hash ^= LockDatabaseProgrammedViaBLE.GetHashCode();
          if (LockProgramCodeFlashed != false) hash ^= LockProgramCodeFlashed.GetHashCode();
          if (LowBatteryWarning != false) hash ^= LowBatteryWarning.GetHashCode();
          if (CriticalBatteryWarning != false) hash ^= CriticalBatteryWarning.GetHashCode();
          if (BatteryFailureFailAsIs != false) hash ^= BatteryFailureFailAsIs.GetHashCode();
          if (BatteryFailureFailSecure != false) hash ^= BatteryFailureFailSecure.GetHashCode();
          if (BatteryFailureFailSafe != false) hash ^= BatteryFailureFailSafe.GetHashCode();
          if (TimeChanged != false) hash ^= TimeChanged.GetHashCode();
          if (BatteriesReplaced != false) hash ^= BatteriesReplaced.GetHashCode();
          // The unknown field set adds to the hash only when present, which matches Equals
          // treating it as part of the value.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns the message as JSON text from the library formatter, for logs and the debugger
          // rather than for storage.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Routes the write through the stream, which calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is the field number shifted left by three, with wire type 0 for a varint in
          // the low bits: field 1 gives 8, field 2 gives 16, and field 12 gives 96. Fields are
          // written in ascending field number order, and only when true.
          if (PowerOnReset != false) {
            output.WriteRawTag(8);
            // The bool is written as a one-byte varint, 1 for true.
            output.WriteBool(PowerOnReset);
          }
          if (FactoryDefaultReset != false) {
            output.WriteRawTag(16);
            output.WriteBool(FactoryDefaultReset);
          }
          if (LockParametersProgrammedViaBLE != false) {
            output.WriteRawTag(24);
            output.WriteBool(LockParametersProgrammedViaBLE);
          }
          if (LockDatabaseProgrammedViaBLE != false) {
            output.WriteRawTag(32);
            output.WriteBool(LockDatabaseProgrammedViaBLE);
          }
          if (LockProgramCodeFlashed != false) {
            output.WriteRawTag(40);
            output.WriteBool(LockProgramCodeFlashed);
          }
          if (LowBatteryWarning != false) {
            output.WriteRawTag(48);
            output.WriteBool(LowBatteryWarning);
          }
          if (CriticalBatteryWarning != false) {
            output.WriteRawTag(56);
            output.WriteBool(CriticalBatteryWarning);
          }
          if (BatteryFailureFailAsIs != false) {
            output.WriteRawTag(64);
            output.WriteBool(BatteryFailureFailAsIs);
          }
          if (BatteryFailureFailSecure != false) {
            output.WriteRawTag(72);
            output.WriteBool(BatteryFailureFailSecure);
          }
          if (BatteryFailureFailSafe != false) {
            output.WriteRawTag(80);
            output.WriteBool(BatteryFailureFailSafe);
          }
          if (TimeChanged != false) {
            output.WriteRawTag(88);
            output.WriteBool(TimeChanged);
          }
          if (BatteriesReplaced != false) {
            output.WriteRawTag(96);
            output.WriteBool(BatteriesReplaced);
          }
          // Unknown fields go after all known fields, so a message that came from a newer schema
          // is written back with its extra fields intact.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must give exactly the number of bytes InternalWriteTo writes. Each true flag costs two
          // bytes: one for the tag, since every tag up to 96 is below 128 and so fits one varint
          // byte, and one for the value 1. With three flags set and no unknown fields the size is
          // 6; with all twelve set it is 24.
          int size = 0;
          if (PowerOnReset != false) {
            // The constant 1 + 1 holds only while the tag fits one byte, which is true for field
            // numbers up to 15.
            size += 1 + 1;
          }
          if (FactoryDefaultReset != false) {
            size += 1 + 1;
          }
          if (LockParametersProgrammedViaBLE != false) {
            size += 1 + 1;
          }
          if (LockDatabaseProgrammedViaBLE != false) {
            size += 1 + 1;
          }
          if (LockProgramCodeFlashed != false) {
            size += 1 + 1;
          }
          if (LowBatteryWarning != false) {
            size += 1 + 1;
          }
          if (CriticalBatteryWarning != false) {
            size += 1 + 1;
          }
          if (BatteryFailureFailAsIs != false) {
            size += 1 + 1;
          }
          if (BatteryFailureFailSecure != false) {
            size += 1 + 1;
          }
          if (BatteryFailureFailSafe != false) {
            size += 1 + 1;
          }
          if (TimeChanged != false) {
            size += 1 + 1;
          }
          if (BatteriesReplaced != false) {
            size += 1 + 1;
          }
          // Unknown fields add their own encoded size, so the total keeps matching what
          // InternalWriteTo writes.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LockEventMask other) {
          // Merging from null does nothing and throws nothing.
          if (other == null) {
            return;
          }
          // Only true flags are copied, so a merge can set flags but never clear them: if this
          // instance has LowBatteryWarning true and other has it false, it stays true.
          if (other.PowerOnReset != false) {
            PowerOnReset = other.PowerOnReset;
          }
          if (other.FactoryDefaultReset != false) {
            FactoryDefaultReset = other.FactoryDefaultReset;
          }
          if (other.LockParametersProgrammedViaBLE != false) {
            LockParametersProgrammedViaBLE = other.LockParametersProgrammedViaBLE;
          }
          if (other.LockDatabaseProgrammedViaBLE != false) {
            LockDatabaseProgrammedViaBLE = other.LockDatabaseProgrammedViaBLE;
          }
          if (other.LockProgramCodeFlashed != false) {
            LockProgramCodeFlashed = other.LockProgramCodeFlashed;
          }
          if (other.LowBatteryWarning != false) {
            LowBatteryWarning = other.LowBatteryWarning;
          }
          if (other.CriticalBatteryWarning != false) {
            CriticalBatteryWarning = other.CriticalBatteryWarning;
          }
          if (other.BatteryFailureFailAsIs != false) {
            BatteryFailureFailAsIs = other.BatteryFailureFailAsIs;
          }
          if (other.BatteryFailureFailSecure != false) {
            BatteryFailureFailSecure = other.BatteryFailureFailSecure;
          }
          if (other.BatteryFailureFailSafe != false) {
            BatteryFailureFailSafe = other.BatteryFailureFailSafe;
          }
          if (other.TimeChanged != false) {
            TimeChanged = other.TimeChanged;
          }
          if (other.BatteriesReplaced != false) {
            BatteriesReplaced = other.BatteriesReplaced;
          }
          // Unknown fields from other are added to this instance's set, which is created if it was
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes the read through the stream, which calls back into InternalMergeFrom below; the
          // read adds to the current values and does not reset them first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // ReadTag returns 0 at the end of the input or at the end of a length-limited embedded
          // message, which ends the loop.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Any tag not listed below is kept as an unknown field. This also covers a known
              // field number sent with another wire type: field 1 sent length-delimited has tag
              // 10, which is (1 << 3) | 2, and so lands here rather than in PowerOnReset.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // ReadBool treats any nonzero varint as true. If a tag appears more than once, the
                // last value read wins.
                PowerOnReset = input.ReadBool();
                break;
              }
              case 16: {
                FactoryDefaultReset = input.ReadBool();
                break;
              }
              case 24: {
                LockParametersProgrammedViaBLE = input.ReadBool();
                break;
              }
              case 32: {
                LockDatabaseProgrammedViaBLE = input.ReadBool();
                break;
              }
              case 40: {
                LockProgramCodeFlashed = input.ReadBool();
                break;
              }
              case 48: {
                LowBatteryWarning = input.ReadBool();
                break;
              }
              case 56: {
                CriticalBatteryWarning = input.ReadBool();
                break;
              }
              case 64: {
                BatteryFailureFailAsIs = input.ReadBool();
                break;
              }
              case 72: {
                BatteryFailureFailSecure = input.ReadBool();
                break;
              }
              case 80: {
                BatteryFailureFailSafe = input.ReadBool();
                break;
              }
              case 88: {
                TimeChanged = input.ReadBool();
                break;
              }
              case 96: {
                BatteriesReplaced = input.ReadBool();
                break;
              }
            }
          }
        }

      
      /// <summary>
      /// The factory makes an empty instance for each parse, and the parser then fills it through
      /// InternalMergeFrom; one static parser serves all callers.
      /// </summary>
      private static readonly pb::MessageParser<LockEventMask> _parser = new pb::MessageParser<LockEventMask>(() => new LockEventMask());
    }

    /// <summary>
    /// On/off switches choosing which connection loss and restore events get recorded, for the
    /// Sytaro host link and the reader link. The field numbers run from 1 to 4, and every flag
    /// defaults to false.
    /// </summary>
    public sealed class CommunicationsMask : pb::IMessage<CommunicationsMask>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Null until a tag that no case in InternalMergeFrom matches is parsed or merged in; kept
        /// so it can be written back out unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// A shared parser built from the _parser field at the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CommunicationsMask> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looked up at index 6 in the AuditEventReflection message list, the entry right after
            // LockEventMask, so it must follow the order of messages in that descriptor.
            get { return global::Models.Shared.AuditEventReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CommunicationsMask() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CommunicationsMask(CommunicationsMask other) : this() {
          // Copies the four flags by value and clones the unknown fields, so the copy and the
          // source can be changed independently.
          communicationLostToSytaroHost_ = other.communicationLostToSytaroHost_;
          communicationRestoredToSytaroHost_ = other.communicationRestoredToSytaroHost_;
          communicationLostToReader_ = other.communicationLostToReader_;
          communicationRestoredToReader_ = other.communicationRestoredToReader_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CommunicationsMask Clone() {
          // Returns a deep copy through the copy constructor.
          return new CommunicationsMask(this);
        }

        /// <summary>Field number for the "communication_lost_to_sytaro_host" field.</summary>
        public const int CommunicationLostToSytaroHostFieldNumber = 1;
        /// <summary>
        /// Field 1; like the other three flags it has a plain setter, and a false value is left out
        /// of the output.
        /// </summary>
        private bool communicationLostToSytaroHost_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CommunicationLostToSytaroHost {
          get { return communicationLostToSytaroHost_; }
          set {
            communicationLostToSytaroHost_ = value;
          }
        }

        /// <summary>Field number for the "communication_restored_to_sytaro_host" field.</summary>
        public const int CommunicationRestoredToSytaroHostFieldNumber = 2;
        private bool communicationRestoredToSytaroHost_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CommunicationRestoredToSytaroHost {
          get { return communicationRestoredToSytaroHost_; }
          set {
            communicationRestoredToSytaroHost_ = value;
          }
        }

        /// <summary>Field number for the "communication_lost_to_reader" field.</summary>
        public const int CommunicationLostToReaderFieldNumber = 3;
        private bool communicationLostToReader_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CommunicationLostToReader {
          get { return communicationLostToReader_; }
          set {
            communicationLostToReader_ = value;
          }
        }

        /// <summary>Field number for the "communication_restored_to_reader" field.</summary>
        public const int CommunicationRestoredToReaderFieldNumber = 4;
        private bool communicationRestoredToReader_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CommunicationRestoredToReader {
          get { return communicationRestoredToReader_; }
          set {
            communicationRestoredToReader_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-CommunicationsMask argument becomes null through the cast and so compares
          // unequal.
          return Equals(other as CommunicationsMask);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CommunicationsMask other) {
          // Null is never equal and the same reference is always equal; otherwise the four flags
          // and then the unknown fields decide.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CommunicationLostToSytaroHost != other.CommunicationLostToSytaroHost) return false;
          if (CommunicationRestoredToSytaroHost != other.CommunicationRestoredToSytaroHost) return false;
          if (CommunicationLostToReader != other.CommunicationLostToReader) return false;
          if (CommunicationRestoredToReader != other.CommunicationRestoredToReader) return false;
          // Two masks with the same four flags but different unknown fields compare unequal; two
          // null sets compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each true flag and of any unknown fields. Since a
          // true bool hashes to 1, two set flags give 1 ^ 1 ^ 1 = 1 and one set flag gives 0.
          int hash = 1;
          if (CommunicationLostToSytaroHost != false) hash ^= CommunicationLostToSytaroHost.GetHashCode();
          if (CommunicationRestoredToSytaroHost != false) hash ^= CommunicationRestoredToSytaroHost.GetHashCode();
          if (CommunicationLostToReader != false) hash ^= CommunicationLostToReader.GetHashCode();
          if (CommunicationRestoredToReader != false) hash ^= CommunicationRestoredToReader.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON text from the library formatter, meant for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the message to the stream, which calls InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 8, 16, 24 and 32 are field numbers 1 to 4 shifted left by three with varint wire
          // type 0; only true flags are written, in field number order.
          if (CommunicationLostToSytaroHost != false) {
            output.WriteRawTag(8);
            output.WriteBool(CommunicationLostToSytaroHost);
          }
          if (CommunicationRestoredToSytaroHost != false) {
            output.WriteRawTag(16);
            output.WriteBool(CommunicationRestoredToSytaroHost);
          }
          if (CommunicationLostToReader != false) {
            output.WriteRawTag(24);
            output.WriteBool(CommunicationLostToReader);
          }
          if (CommunicationRestoredToReader != false) {
            output.WriteRawTag(32);
            output.WriteBool(CommunicationRestoredToReader);
          }
          // Unknown fields are written last so they survive a round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Two bytes per true flag, one tag byte and one value byte, so at most 8 bytes plus the
          // unknown fields; it must stay equal to what InternalWriteTo writes.
          int size = 0;
          if (CommunicationLostToSytaroHost != false) {
            size += 1 + 1;
          }
          if (CommunicationRestoredToSytaroHost != false) {
            size += 1 + 1;
          }
          if (CommunicationLostToReader != false) {
            size += 1 + 1;
          }
          if (CommunicationRestoredToReader != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CommunicationsMask other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Only true flags are copied across, so merging can turn a flag on but never off.
          if (other.CommunicationLostToSytaroHost != false) {
            CommunicationLostToSytaroHost = other.CommunicationLostToSytaroHost;
          }
          if (other.CommunicationRestoredToSytaroHost != false) {
            CommunicationRestoredToSytaroHost = other.CommunicationRestoredToSytaroHost;
          }
          if (other.CommunicationLostToReader != false) {
            CommunicationLostToReader = other.CommunicationLostToReader;
          }
          if (other.CommunicationRestoredToReader != false) {
            CommunicationRestoredToReader = other.CommunicationRestoredToReader;
          }
          // Unknown fields from other are merged into this instance's set, creating it if needed.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads from the stream through InternalMergeFrom, on top of the current values.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Loops until ReadTag returns 0, the end of the input or of the enclosing length limit.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Unlisted tags, including a known field number sent with a different wire type, are
              // stored as unknown fields rather than rejected.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Any nonzero varint reads as true; a repeated tag overwrites the earlier value.
                CommunicationLostToSytaroHost = input.ReadBool();
                break;
              }
              case 16: {
                CommunicationRestoredToSytaroHost = input.ReadBool();
                break;
              }
              case 24: {
                CommunicationLostToReader = input.ReadBool();
                break;
              }
              case 32: {
                CommunicationRestoredToReader = input.ReadBool();
                break;
              }
            }
          }
        }

      
      /// <summary>
      /// One static parser whose factory makes an empty CommunicationsMask to fill on each parse.
      /// </summary>
      private static readonly pb::MessageParser<CommunicationsMask> _parser = new pb::MessageParser<CommunicationsMask>(() => new CommunicationsMask());
    }

}

#endregion Designer generated code
