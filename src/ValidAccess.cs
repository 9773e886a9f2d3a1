/*
 * Defines the protobuf enum of valid-access event kinds. Each member's OriginalName attribute
 * keeps its upper-case proto name, which protobuf reflection and JSON formatting use instead of
 * the C# name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Models.Shared {

    #region Enums
    public enum ValidAccess {
        /// <summary>
        /// Zero is the proto3 default, so an unset field of this type reads back as Access.
        /// </summary>
        [pbr::OriginalName("ACCESS")] Access = 0,
        [pbr::OriginalName("ENTRY")] Entry = 1,
        [pbr::OriginalName("EXIT")] Exit = 2,
        /// <summary>
        /// Values 0 to 11 repeat an access, entry, exit triple for four cases: plain, under duress,
        /// under lockdown, and duress during lockdown. For example, 7 is the entry slot of the
        /// lockdown group.
        /// </summary>
        [pbr::OriginalName("ACCESS_UNDER_DURESS")] AccessUnderDuress = 3,
        [pbr::OriginalName("ENTRY_UNDER_DURESS")] EntryUnderDuress = 4,
        [pbr::OriginalName("EXIT_UNDER_DURESS")] ExitUnderDuress = 5,
        [pbr::OriginalName("ACCESS_UNDER_LOCKDOWN")] AccessUnderLockdown = 6,
        [pbr::OriginalName("ENTRY_UNDER_LOCKDOWN")] EntryUnderLockdown = 7,
        [pbr::OriginalName("EXIT_UNDER_LOCKDOWN")] ExitUnderLockdown = 8,
        [pbr::OriginalName("ACCESS_UNDER_DURESS_DURING_LOCKDOWN")] AccessUnderDuressDuringLockdown = 9,
        [pbr::OriginalName("ENTRY_UNDER_DURESS_DURING_LOCKDOWN")] EntryUnderDuressDuringLockdown = 10,
        [pbr::OriginalName("EXIT_UNDER_DURESS_DURING_LOCKDOWN")] ExitUnderDuressDuringLockdown = 11,
        /// <summary>
        /// From 12 on, each value is a single event outside that triple pattern.
        /// </summary>
        [pbr::OriginalName("DOUBLE_SWIPE_READER_TOGGLE_UNLOCK")] DoubleSwipeReaderToggleUnlock = 12,
        [pbr::OriginalName("DOUBLE_SWIPE_READER_TOGGLE_CANCEL")] DoubleSwipeReaderToggleCancel = 13,
        [pbr::OriginalName("MECHANICAL_KEY_ACCESS")] MechanicalKeyAccess = 14,
        [pbr::OriginalName("LOCKDOWN_INITIATED")] LockdownInitiated = 15,
        [pbr::OriginalName("LOCKDOWN_CANCELED")] LockdownCanceled = 16,
    }

    #endregion

}

#endregion Designer generated code
