/*
 * Mirrors a native network snapshot struct from the game's IL2CPP runtime, so managed code can
 * hold its four data fields with the same byte layout and read its static metadata. The static
 * constructor finds the native class in ProjectM.GeneratedNetCode.dll, forces its class
 * initialisation, and caches one field-info handle per native field plus two method-info handles
 * looked up by metadata token. Each static property passes its cached field handle to the IL2CPP
 * runtime, which copies the current native static value out, and the property returns it as int or
 * ulong. C# runs the static constructor before any static member is touched, so the handles are
 * assigned before any getter reads them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset, so the managed struct
    /// matches the native one when it is copied or passed by value. Moving an offset or inserting a
    /// field without matching the native layout would make every later field read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_dcfehdgdkj
    {
        /// <summary>
        /// PrefabGuid gets the first four bytes at most, because SnapshotType starts at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// SnapshotType starts at offset 4, and the next field starts at 8, which leaves at most
        /// four bytes for it.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// The creator id starts at 8 and the owner id at 20, so the layout leaves 12 bytes for
        /// this NetworkId.
        /// </summary>
        [FieldOffset(8)]
        public NetworkId EntityCreator_Creator;
        /// <summary>
        /// The owner id is the last field declared, so the struct's total size depends on
        /// NetworkId's size, counted from offset 20.
        /// </summary>
        [FieldOffset(20)]
        public NetworkId EntityOwner_Owner;

        /// <summary>
        /// Native field-info handles, each set once in the static constructor. The first four name
        /// the instance fields above. The rest name native static fields that the properties below
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        /// <summary>
        /// From here through CompBit_EntityOwner, each handle backs exactly one static property of
        /// the same name further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
        /// <summary>
        /// Method-info handles for the native serialize and deserialize routines. The field names
        /// spell out each method's parameter list, and both handles are looked up by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// Runs once, before the first access to any static member, so every handle above is filled
        /// in before a getter passes it to the runtime.
        /// </summary>
        static Snapshot_dcfehdgdkj()
        {
            // The class pointer is stored in Il2CppClassPointerStore, keyed by this struct type.
            // Every later lookup in this constructor reads it back from there, so this assignment
            // has to come first.
            Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dcfehdgdkj");
            // Runs the native class's own static initialisation, so its static fields hold their
            // initialised values before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr);
            // Fields are looked up by name within the class found above, so each string has to
            // match the native field name exactly, case included.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "EntityOwner_Owner");
            // From this line on, the names looked up are the native static fields that the
            // properties expose.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_CompBit_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "CompBit_EntityCreator");
            NativeFieldInfoPtr_CompBit_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, "CompBit_EntityOwner");
            // These methods are found by metadata token rather than by name, so the token numbers
            // are tied to the native assembly these bindings were made against.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dcfehdgdkj>.NativeClassPtr, 100664980);
        }

        /// <summary>
        /// Each getter asks the runtime to copy the native static value into a local pointer-sized
        /// slot, then reinterprets the bytes at the slot's address as the declared type. Nothing is
        /// cached, so every read goes back to native memory.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // For an int, only the first four bytes at the slot's address are taken as the
                // result.
                return *(int*) (&value);
            }
        }

        /// <summary>
        /// Same read pattern as above: the value comes straight from the native static field on
        /// each access.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int FrameChanged_ComponentCount {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return *(int*) (&value);
            }
        }

        /// <summary>
        /// The creator's Start and Count are exposed as two separate properties. Nothing here
        /// checks them against each other or against the owner's pair.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Start {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int FrameChangedFields_EntityCreator_Count {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
                return *(int*) (&value);
            }
        }

        /// <summary>
        /// Same pattern for the owner's start value. It is read independently of the creator's pair
        /// above.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Start {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int FrameChangedFields_EntityOwner_Count {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
                return *(int*) (&value);
            }
        }

        /// <summary>
        /// Per-component index values are fetched the same way. Nothing in this struct combines
        /// them with FrameChanged_IndexCount; callers receive the raw ints.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int FrameChangedIndex_EntityOwner {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int FrameChangedIndex_EntityCreator_Creator {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int FrameChangedIndex_EntityOwner_Owner {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
                return *(int*) (&value);
            }
        }

        /// <summary>
        /// Start offset and size are fetched separately, so a caller that needs the end of the
        /// creator's data computes it from the two values itself.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityCreator {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int ComponentDataSize_EntityCreator {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
                return *(int*) (&value);
            }
        }

        /// <summary>
        /// Owner counterpart of the creator offset and size pair above, read the same way and just
        /// as independently.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityOwner {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
                return *(int*) (&value);
            }
        }

        public static unsafe int ComponentDataSize_EntityOwner {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
                return *(int*) (&value);
            }
        }

        /// <summary>
        /// Unlike the int getters above, this one reinterprets the slot as a 64-bit unsigned value
        /// and reads eight bytes from the slot's address.
        /// </summary>
        public static unsafe ulong CompBit_EntityCreator {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
                // The cast to ulong* is what makes this property return the full 64-bit pattern
                // rather than a truncated int.
                return *(ulong*) (&value);
            }
        }

        /// <summary>
        /// The last property. Like its creator counterpart, it returns a 64-bit value read fresh
        /// from native memory on every access.
        /// </summary>
        public static unsafe ulong CompBit_EntityOwner {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
                // The returned bits are passed through unchanged. No mask or shift is applied
                // here.
                return *(ulong*) (&value);
            }
        }
    }
}
