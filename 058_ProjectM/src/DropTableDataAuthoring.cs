/*
 * Exposes a native drop-table authoring component, its two nested entry types and its baker to C#.
 * Fields are read and written in native memory at offsets resolved at runtime, and methods are
 * forwarded through the IL2CPP runtime. Each static constructor resolves its native class,
 * initialises it and caches field and method handles, and every accessor and call depends on those
 * handles. The nested types look up their class through the enclosing class pointer, so that
 * pointer must be set before their static constructors run. Reference fields are set through a GC
 * write barrier and read back through the object pool, with a zero pointer returned as null.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using ProjectM;
using ProjectM.Scripting;
using Unity.Collections;
using UnityEngine.Scripting;
using Stunlock.Core;
using Unity.Mathematics;
using ProjectM.Shared;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM
{
    /// <summary>
    /// Holds, in the native object, a list of single-item entries, a list of group entries, a list
    /// of other drop tables of the same type, a relic type and an integer level. Its methods only
    /// pack arguments and call the native implementation.
    /// </summary>
    public class DropTableDataAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// One item entry of a drop table: a weak asset reference to item data, an integer quantity
        /// and a float drop rate. All three live in the native object, not in this managed
        /// instance.
        /// </summary>
        [Serializable]
        public class DropTableEntryItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are looked up by name in the static constructor. Each property asks
            /// the runtime for the field's offset on every access instead of caching a fixed
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DropItem;
            private static readonly IntPtr NativeFieldInfoPtr_Quantity;
            private static readonly IntPtr NativeFieldInfoPtr_DropRate;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a fresh native object of this class and wraps it through the pointer
            /// constructor. It then runs the native parameterless constructor on it, so the entry
            /// is initialised by native code rather than left as freshly allocated memory.
            /// </summary>
            [CallerCount(0)]
            public unsafe DropTableEntryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryItem>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor takes no arguments, so a null argument array is passed. Any
                // native exception comes back through the out pointer instead of being thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.DropTableEntryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                // Turns a non-zero exception pointer into a managed exception. Without this, a
                // failed native constructor would go unnoticed and leave a half-initialised
                // object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static DropTableEntryItem()
            {
                // Nested classes are found by name under the enclosing class pointer. If the
                // enclosing pointer is not yet set, this lookup cannot succeed.
                Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "DropTableEntryItem");
                // The class is initialised before any field or method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryItem>.NativeClassPtr);
                DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_DropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryItem>.NativeClassPtr, "DropItem");
                DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryItem>.NativeClassPtr, "Quantity");
                DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_DropRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryItem>.NativeClassPtr, "DropRate");
                // The constructor is resolved by metadata token, not by name. The token must match
                // the loaded assembly for the handle to point at the right method.
                DropTableDataAuthoring.DropTableEntryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryItem>.NativeClassPtr, 100668542);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one. The object pool and the
            /// parameterless constructor both reach the native object through this path.
            /// </summary>
            public DropTableEntryItem(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe WeakAssetReference<ItemDataBaseComponent> DropItem
            {
                get
                {
                    // The field address is the native object's base pointer plus the field offset.
                    // The NotNull conversion means a wrapper with no native object cannot be read.
                    IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_DropItem));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    WeakAssetReference<ItemDataBaseComponent> result;
                    // An empty native slot is reported as null instead of a wrapper around a zero
                    // pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool maps the native pointer to a managed wrapper of the
                        // requested type.
                        result = Il2CppObjectPool.Get<WeakAssetReference<ItemDataBaseComponent>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through a write barrier so the native garbage
                    // collector sees the new reference. The value uses the plain conversion rather
                    // than the NotNull one, so assigning null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_DropItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Quantity is a plain int copied straight to and from native memory. No barrier is
            /// used, and no range is checked here, so zero or negative values pass through
            /// unchanged.
            /// </summary>
            public unsafe int Quantity
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_Quantity));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_Quantity)) = value;
                }
            }

            /// <summary>
            /// The drop rate is stored as a raw float. This accessor does not clamp or validate it,
            /// so any scaling or range is up to the code that reads it.
            /// </summary>
            public unsafe float DropRate
            {
                get
                {
                    return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_DropRate));
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryItem.NativeFieldInfoPtr_DropRate)) = value;
                }
            }
        }

        /// <summary>
        /// A group entry has the same layout as an item entry: reference, quantity, rate. The only
        /// difference is that the reference points to a drop-group authoring asset instead of a
        /// single item's data.
        /// </summary>
        [Serializable]
        public class DropTableEntryGroup : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_DropGroup;
            private static readonly IntPtr NativeFieldInfoPtr_Quantity;
            private static readonly IntPtr NativeFieldInfoPtr_DropRate;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a native group entry and runs its native constructor, in the same order as
            /// for item entries: allocate, wrap, invoke, raise.
            /// </summary>
            [CallerCount(0)]
            public unsafe DropTableEntryGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryGroup>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.DropTableEntryGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class under the enclosing class pointer, initialises it, then
            /// caches the three field handles and the constructor handle.
            /// </summary>
            static DropTableEntryGroup()
            {
                Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "DropTableEntryGroup");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryGroup>.NativeClassPtr);
                DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_DropGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryGroup>.NativeClassPtr, "DropGroup");
                DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryGroup>.NativeClassPtr, "Quantity");
                DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_DropRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryGroup>.NativeClassPtr, "DropRate");
                // The constructor handle comes from a token specific to this nested class. The
                // item entry's token is not reused.
                DropTableDataAuthoring.DropTableEntryGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring.DropTableEntryGroup>.NativeClassPtr, 100668543);
            }

            public DropTableEntryGroup(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the group reference with the same null mapping and write barrier as
            /// the item reference.
            /// </summary>
            public unsafe WeakAssetReference<ItemDataDropGroupAuthoring> DropGroup
            {
                get
                {
                    IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_DropGroup));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    WeakAssetReference<ItemDataDropGroupAuthoring> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WeakAssetReference<ItemDataDropGroupAuthoring>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_DropGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Quantity for a group entry is read and written in place in native memory, without
            /// conversion.
            /// </summary>
            public unsafe int Quantity
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_Quantity));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_Quantity)) = value;
                }
            }

            /// <summary>
            /// Group drop rate, stored as a raw float with no validation in this accessor.
            /// </summary>
            public unsafe float DropRate
            {
                get
                {
                    return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_DropRate));
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.DropTableEntryGroup.NativeFieldInfoPtr_DropRate)) = value;
                }
            }
        }

        /// <summary>
        /// Handles for the component's five native fields. The property accessors use them to
        /// compute field addresses on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DropItems;
        private static readonly IntPtr NativeFieldInfoPtr_RelicType;
        private static readonly IntPtr NativeFieldInfoPtr_DropGroups;
        private static readonly IntPtr NativeFieldInfoPtr_SharedDropTables;
        private static readonly IntPtr NativeFieldInfoPtr_DropTableLevel;
        /// <summary>
        /// Method handles, resolved by token in the static constructor and used by the forwarding
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllDropItems_Public_List_1_DropTableEntryItem_List_1_DropTableDataAuthoring_IBaker_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllDropGroups_Public_List_1_DropTableEntryGroup_List_1_DropTableDataAuthoring_IBaker_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native method with two optional arguments, a list of drop tables and a
        /// baker, both defaulting to null. The native result comes back as a wrapped list, or as
        /// null if the native call returns no object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86596, RefRangeEnd = 86598, XrefRangeStart = 86562, XrefRangeEnd = 86596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryItem> GetAllDropItems(Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring> checkedShared = null, Unity.Entities.IBaker baker = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Arguments are passed as native pointers in a stack array whose order matches the
            // native parameter order: the table list first, then the baker. Null arguments become
            // zero pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(checkedShared);
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(baker);
            // The cached method handle is invoked directly, so the call is not dispatched
            // virtually. Any native exception is collected in the out pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.NativeMethodInfoPtr_GetAllDropItems_Public_List_1_DropTableEntryItem_List_1_DropTableDataAuthoring_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryItem> result;
            // A zero result pointer is returned as null, so callers must handle a missing list.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryItem>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as the item collector, with the same two optional arguments in the same
        /// slot order. It returns a wrapped list of group entries, or null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86632, RefRangeEnd = 86634, XrefRangeStart = 86598, XrefRangeEnd = 86632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryGroup> GetAllDropGroups(Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring> checkedShared = null, Unity.Entities.IBaker baker = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two pointer slots: the table list in the first, the baker in the second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(checkedShared);
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(baker);
            // Invokes the group method's handle directly on this native object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.NativeMethodInfoPtr_GetAllDropGroups_Public_List_1_DropTableEntryGroup_List_1_DropTableDataAuthoring_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryGroup> result;
            // A zero native result becomes null rather than an empty list.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryGroup>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native validation method with no arguments. Its effect on the fields
        /// depends entirely on the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86634, XrefRangeEnd = 86642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a chunk summary builder to the native implementation of the interface method.
        /// Overriding this virtual wrapper in C# changes only what managed callers reach; the
        /// native call always targets the cached handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ProjectM_Shared_IChunkSummaryDataSource_FillTree(ProjectM.Shared.ChunkSummaryBuilder summary)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot holds the builder pointer. A null builder is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(summary);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native component object, wraps it, then runs its native parameterless
        /// constructor. A native failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropTableDataAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, initialises it and caches every
        /// field and method handle. The nested types rely on the class pointer stored here.
        /// </summary>
        static DropTableDataAuthoring()
        {
            Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropTableDataAuthoring");
            // The class is initialised before field and method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr);
            DropTableDataAuthoring.NativeFieldInfoPtr_DropItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "DropItems");
            DropTableDataAuthoring.NativeFieldInfoPtr_RelicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "RelicType");
            DropTableDataAuthoring.NativeFieldInfoPtr_DropGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "DropGroups");
            DropTableDataAuthoring.NativeFieldInfoPtr_SharedDropTables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "SharedDropTables");
            DropTableDataAuthoring.NativeFieldInfoPtr_DropTableLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "DropTableLevel");
            // The four method handles and the constructor handle are resolved by metadata token.
            // Each must match the loaded assembly.
            DropTableDataAuthoring.NativeMethodInfoPtr_GetAllDropItems_Public_List_1_DropTableEntryItem_List_1_DropTableDataAuthoring_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, 100668537);
            DropTableDataAuthoring.NativeMethodInfoPtr_GetAllDropGroups_Public_List_1_DropTableEntryGroup_List_1_DropTableDataAuthoring_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, 100668538);
            DropTableDataAuthoring.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, 100668539);
            DropTableDataAuthoring.NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, 100668540);
            DropTableDataAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, 100668541);
        }

        /// <summary>
        /// Wraps an existing native component without allocating or constructing anything.
        /// </summary>
        public DropTableDataAuthoring(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The list of single-item entries, read from the native reference field. It is returned as
        /// null when the native slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryItem> DropItems
        {
            get
            {
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_DropItems));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier. Assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_DropItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The relic type is copied by value straight from native memory. The managed type's size
        /// and layout must match the native field, or neighbouring bytes are read or overwritten.
        /// </summary>
        public unsafe RelicType RelicType
        {
            get
            {
                return *(RelicType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_RelicType));
            }
            set
            {
                *(RelicType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_RelicType)) = value;
            }
        }

        /// <summary>
        /// The list of group entries, handled like the item list: a zero pointer reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryGroup> DropGroups
        {
            get
            {
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_DropGroups));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryGroup> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring.DropTableEntryGroup>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the group list reference with a GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_DropGroups))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// References to other drop-table components of this same type, held as a native list. This
        /// accessor does not check it for duplicates or for a table that refers back to itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring> SharedDropTables
        {
            get
            {
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_SharedDropTables));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list of shared tables through the write barrier. A null value clears
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_SharedDropTables))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The table's integer level, read and written in place with no range check.
        /// </summary>
        public unsafe int DropTableLevel
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_DropTableLevel));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropTableDataAuthoring.NativeFieldInfoPtr_DropTableLevel)) = value;
            }
        }

        /// <summary>
        /// Baker for this component. Its two methods forward to native code, one taking the
        /// authoring component and one building a list of drop-table buffer entries from it.
        /// </summary>
        public class Baker : Unity.Entities.Baker<DropTableDataAuthoring>
        {
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DropTableDataAuthoring_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDropTableDatas_Private_List_1_DropTableDataBuffer_DropTableDataAuthoring_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86465, XrefRangeEnd = 86521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(DropTableDataAuthoring authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer slot holds the authoring component. A null component is passed as a
                // zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropTableDataAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_DropTableDataAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native method that builds drop-table buffer data from an authoring
            /// component. It returns the wrapped list, or null when native code returns no object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86560, RefRangeEnd = 86561, XrefRangeStart = 86521, XrefRangeEnd = 86560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.List<DropTableDataBuffer> GetDropTableDatas(DropTableDataAuthoring authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Invoked through the cached handle directly, without virtual dispatch.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.Baker.NativeMethodInfoPtr_GetDropTableDatas_Private_List_1_DropTableDataBuffer_DropTableDataAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                Il2CppSystem.Collections.Generic.List<DropTableDataBuffer> result;
                // A zero result pointer becomes null rather than an empty list.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropTableDataBuffer>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Allocates a native baker, wraps it and runs its native parameterless constructor,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86561, XrefRangeEnd = 86562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropTableDataAuthoring.Baker>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DropTableDataAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the baker class under the enclosing class pointer, initialises it, and
            /// caches its three method handles by token.
            /// </summary>
            static Baker()
            {
                Il2CppClassPointerStore<DropTableDataAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropTableDataAuthoring>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableDataAuthoring.Baker>.NativeClassPtr);
                DropTableDataAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_DropTableDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring.Baker>.NativeClassPtr, 100668544);
                DropTableDataAuthoring.Baker.NativeMethodInfoPtr_GetDropTableDatas_Private_List_1_DropTableDataBuffer_DropTableDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring.Baker>.NativeClassPtr, 100668545);
                DropTableDataAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableDataAuthoring.Baker>.NativeClassPtr, 100668546);
            }

            /// <summary>
            /// Wraps an existing native baker object without allocating a new one.
            /// </summary>
            public Baker(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
