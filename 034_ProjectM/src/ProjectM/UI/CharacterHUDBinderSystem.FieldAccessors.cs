/*
 * Exposes the fields of the native IL2CPP object behind CharacterHUDBinderSystem as C# properties,
 * so managed code can read and write the same memory the game's own code uses. Each accessor
 * computes the field's location with FieldAddress and its NativeFieldInfoPtr handle, then reads or
 * writes through a raw pointer. Fields that hold managed objects are handled differently from
 * value-type fields. For managed objects, the getter builds a new wrapper and the setter goes
 * through the IL2CPP write barrier. Value-type fields are copied straight in and out of memory.
 */
using ProjectM.CastleBuilding.Systems;
using ProjectM.Network;
using ProjectM.Scripting;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;

namespace ProjectM.UI
{
    public partial class CharacterHUDBinderSystem : SystemBase
    {
        public unsafe Transform EntriesParent
        {
            // The field holds a raw object pointer, and a zero pointer maps to null. Any other
            // value gets a fresh Transform wrapper on every read, so two reads give equal-pointer
            // wrappers rather than one shared instance.
            get { nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_EntriesParent); return value == 0 ? null : new Transform(value); }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the IL2CPP garbage collector records the new reference. The owner is converted
            // with the NotNull variant, so it must have a live native pointer. The value uses the
            // variant that accepts null.
            set { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_EntriesParent), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe EntityQuery _Query
        {
            // EntityQuery is a struct, so the getter returns a copy of the stored value, and only
            // the setter changes the field itself.
            get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query); }
            set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query) = value; }
        }

        public unsafe EntityQuery _AbsorbBuffQuery
        {
            get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__AbsorbBuffQuery); }
            set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__AbsorbBuffQuery) = value; }
        }

        public unsafe UIDataSystem _UIDataSystem
        {
            // Same null-on-zero pointer read as EntriesParent, wrapping the stored pointer in a
            // new UIDataSystem each time.
            get { nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__UIDataSystem); return value == 0 ? null : new UIDataSystem(value); }
            // Uses the same write-barrier store as EntriesParent, because this field is also a
            // managed reference.
            set { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr__UIDataSystem), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe NativeList<CharacterHUDEntry.Data> _Entries
        {
            // NativeList is a struct handle to unmanaged memory, so the copy returned here points
            // at the same native buffer as the field. Adding to or clearing that copy acts on the
            // shared list.
            get { return *(NativeList<CharacterHUDEntry.Data>*)FieldAddress(NativeFieldInfoPtr__Entries); }
            // Overwrites only the handle. A list the field held before is not freed by this write.
            set { *(NativeList<CharacterHUDEntry.Data>*)FieldAddress(NativeFieldInfoPtr__Entries) = value; }
        }

        public unsafe NativeList<Entity> _EntitiesWithHideHudBuffs
        {
            get { return *(NativeList<Entity>*)FieldAddress(NativeFieldInfoPtr__EntitiesWithHideHudBuffs); }
            set { *(NativeList<Entity>*)FieldAddress(NativeFieldInfoPtr__EntitiesWithHideHudBuffs) = value; }
        }

        public unsafe NativeList<CharacterHUDBinderSystem.EntityWithBloodRage> _EntitiesWithBloodRage
        {
            get { return *(NativeList<CharacterHUDBinderSystem.EntityWithBloodRage>*)FieldAddress(NativeFieldInfoPtr__EntitiesWithBloodRage); }
            set { *(NativeList<CharacterHUDBinderSystem.EntityWithBloodRage>*)FieldAddress(NativeFieldInfoPtr__EntitiesWithBloodRage) = value; }
        }

        public unsafe NativeList<CharacterHUDBinderSystem.EntityWithModifiableHud> _EntitiesWithModifiableHud
        {
            get { return *(NativeList<CharacterHUDBinderSystem.EntityWithModifiableHud>*)FieldAddress(NativeFieldInfoPtr__EntitiesWithModifiableHud); }
            set { *(NativeList<CharacterHUDBinderSystem.EntityWithModifiableHud>*)FieldAddress(NativeFieldInfoPtr__EntitiesWithModifiableHud) = value; }
        }

        public unsafe NativeArray<int> _NewEntryPrefabCount
        {
            // A NativeArray handle copied out of the field, with the same shared-buffer behaviour
            // as the lists above.
            get { return *(NativeArray<int>*)FieldAddress(NativeFieldInfoPtr__NewEntryPrefabCount); }
            set { *(NativeArray<int>*)FieldAddress(NativeFieldInfoPtr__NewEntryPrefabCount) = value; }
        }

        public unsafe NativeArray<int> _ExistingPrefabCount
        {
            get { return *(NativeArray<int>*)FieldAddress(NativeFieldInfoPtr__ExistingPrefabCount); }
            set { *(NativeArray<int>*)FieldAddress(NativeFieldInfoPtr__ExistingPrefabCount) = value; }
        }

        public unsafe NativeList<Entity> _HUDsToDestroy
        {
            get { return *(NativeList<Entity>*)FieldAddress(NativeFieldInfoPtr__HUDsToDestroy); }
            set { *(NativeList<Entity>*)FieldAddress(NativeFieldInfoPtr__HUDsToDestroy) = value; }
        }

        public unsafe EntityQuery __SetName_entityQuery
        {
            get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___SetName_entityQuery); }
            set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___SetName_entityQuery) = value; }
        }

        public unsafe ProfilerMarker __SetName_profilerMarker
        {
            // ProfilerMarker is a value type, so it is read and written by plain copy with no
            // write barrier.
            get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___SetName_profilerMarker); }
            set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___SetName_profilerMarker) = value; }
        }

        public unsafe EntityQuery __GetHideTargetHUDBuffs_entityQuery
        {
            get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___GetHideTargetHUDBuffs_entityQuery); }
            set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___GetHideTargetHUDBuffs_entityQuery) = value; }
        }

        public unsafe ProfilerMarker __GetHideTargetHUDBuffs_profilerMarker
        {
            get { return *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GetHideTargetHUDBuffs_profilerMarker); }
            set { *(ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GetHideTargetHUDBuffs_profilerMarker) = value; }
        }
    }
}
