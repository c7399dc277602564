/*
 * Exposes a struct from the game's IL2CPP runtime to managed code. The static constructor finds
 * the native class in ProjectM.GeneratedNetCode.dll, runs its class initializer, and caches
 * handles to seven static int fields and to two snapshot serialize and deserialize methods. Each
 * read-only property copies one of those static ints out of native memory on every get. The CLR
 * runs the static constructor before any property is read, so the handles are ready first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.Network
{
    /// <summary>
    /// With explicit layout and no instance fields, the managed struct holds no data of its own,
    /// and every member shown is static.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_achiciebgd
    {
        /// <summary>
        /// Native field handle, set once in the static constructor and read by the matching
        /// property getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookBlueprintElement;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookRecipeElement;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookShapeshiftElement;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookTechElement;

        /// <summary>
        /// Native method handle, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_byref_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_byref_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_byref_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_0;

        /// <summary>
        /// Builds a System.Type from the cached class pointer on each access; the attribute directs
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr));

        static Snapshot_achiciebgd()
        {
            // The assembly, namespace and class name must match the loaded runtime exactly. Every
            // later field and method lookup passes this pointer, so it has to be resolved first.
            Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achiciebgd");
            // Runs the native static initializer before any field is read, so the getters do not
            // return values that were never initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr);
            // Each field is looked up by its native name, and a name mismatch leaves that handle
            // unresolved.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookBlueprintElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, "FrameChangedIndex_ProgressionBookBlueprintElement");
            NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookRecipeElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, "FrameChangedIndex_ProgressionBookRecipeElement");
            NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookShapeshiftElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, "FrameChangedIndex_ProgressionBookShapeshiftElement");
            NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookTechElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, "FrameChangedIndex_ProgressionBookTechElement");
            // Found by metadata token rather than by name, so the token must belong to the class
            // in the loaded assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_byref_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_byref_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_byref_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achiciebgd>.NativeClassPtr, 100664092);
        }

        /// <summary>
        /// The getters in this file share one pattern: copy a native static int into a local and
        /// return it, with no caching on the managed side.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Zeroing the local first means the value returned is 0 if the native call writes
                // nothing.
                int result = default(int);
                // The native call writes the field's value through this pointer, so the local must
                // be an int that matches the 4-byte native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read from the native static field through its handle on each access, so a change on the
        /// native side shows up on the next read.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Uses the same copy-out pattern as the getters above, reading from the ComponentCount
        /// field handle.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns the native value unchanged, with no range check against FrameChanged_IndexCount.
        /// </summary>
        public static unsafe int FrameChangedIndex_ProgressionBookBlueprintElement
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookBlueprintElement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads from the Recipe field handle, which is resolved separately from the Blueprint one.
        /// </summary>
        public static unsafe int FrameChangedIndex_ProgressionBookRecipeElement
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookRecipeElement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the Shapeshift index field through its own cached handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_ProgressionBookShapeshiftElement
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookShapeshiftElement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last of the index getters and the same pattern again: zeroed local, native copy through
        /// the pointer, return.
        /// </summary>
        public static unsafe int FrameChangedIndex_ProgressionBookTechElement
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProgressionBookTechElement, (void*)(&result));
                return result;
            }
        }
    }
}
