/*
 * Managed mirrors of native blob asset value types. Each struct reproduces a native type's memory
 * layout with explicit field offsets, so a value can be read from or passed as raw memory. Each
 * struct's static constructor binds it to the class of the same name in Unity.Entities.dll, in a
 * fixed order: resolve the class pointer, run the class initializer, then look up field and method
 * handles against that pointer. Each Il2CppType getter reads the per-type class pointer that the
 * constructor fills. Only BlobAssetReferenceData runs a bound native method, in Dispose.
 */
namespace Unity.Entities {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RetainBlobAssetBatchPtr {
        /// <summary>
        /// Native field handle for BlobAssetBatchPtr, resolved by name once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BlobAssetBatchPtr;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public nint BlobAssetBatchPtr;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // The explicit static constructor runs before this getter's first access, so
            // NativeClassPtr is already set when it is read here.
            get {
                // Converts the stored class pointer to its runtime type handle, then wraps that
                // handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binding order matters: the field lookup takes the class pointer as input, so the class
        /// must be resolved and initialized first.
        /// </summary>
        static RetainBlobAssetBatchPtr() {
            // Resolves the native class by assembly file, namespace and class name, and stores it
            // in the slot keyed by this struct type; each generic argument has its own slot.
            UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetBatchPtr");
            // Runs the native class's static initialization before any member handle is resolved
            // against it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr);
            // Depends on the pointer stored two steps earlier; moving this line above the class
            // lookup would pass an unset pointer.
            NativeFieldInfoPtr_BlobAssetBatchPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr, "BlobAssetBatchPtr");
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RetainBlobAssetPtr {
        private static readonly nint NativeFieldInfoPtr_BlobAsset;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public nint BlobAsset;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Reads this struct's own class pointer slot, not the batch pointer struct's slot.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same three-step binding as the other structs: class, initializer, then the BlobAsset
        /// field handle.
        /// </summary>
        static RetainBlobAssetPtr() {
            UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetPtr");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr);
            NativeFieldInfoPtr_BlobAsset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr, "BlobAsset");
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BlobAssetOwner {
        private static readonly nint NativeFieldInfoPtr_BlobAssetBatchPtr;
        /// <summary>
        /// Method handles are resolved by numeric token in the static constructor, unlike field
        /// handles, which are resolved by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Sole instance field, so the struct's size and layout match a single native pointer.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public nint BlobAssetBatchPtr;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the class first, then the field handle by name, then three method handles by
        /// token, all against the same class pointer.
        /// </summary>
        static BlobAssetOwner() {
            UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetOwner");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr);
            NativeFieldInfoPtr_BlobAssetBatchPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "BlobAssetBatchPtr");
            // Each method handle lookup is keyed by the class pointer and a distinct token;
            // changing the class pointer or token changes which method the handle refers to.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663860);
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BlobAssetBatch {
        private static readonly nint NativeFieldInfoPtr_TotalDataSize;
        private static readonly nint NativeFieldInfoPtr_BlobAssetHeaderCount;
        private static readonly nint NativeFieldInfoPtr_RefCount;
        private static readonly nint NativeFieldInfoPtr_Padding;
        /// <summary>
        /// Handles for four static methods of the native type, filled by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetBatch_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateFromMemory_Internal_Static_ptr_BlobAssetBatch_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0;

        /// <summary>
        /// First four bytes of the block.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int TotalDataSize;

        /// <summary>
        /// Starts right after TotalDataSize at byte 4.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public int BlobAssetHeaderCount;

        /// <summary>
        /// Occupies bytes 8 to 11.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public int RefCount;

        /// <summary>
        /// Last field at byte 12, so the four integers cover bytes 0 to 15 with no gaps.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(12)]
        public int Padding;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds the class, then four field handles by name, then four method handles by token;
        /// every lookup reuses the pointer stored first.
        /// </summary>
        static BlobAssetBatch() {
            UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetBatch");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr);
            NativeFieldInfoPtr_TotalDataSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "TotalDataSize");
            NativeFieldInfoPtr_BlobAssetHeaderCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "BlobAssetHeaderCount");
            NativeFieldInfoPtr_RefCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "RefCount");
            NativeFieldInfoPtr_Padding = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "Padding");
            // Method handle lookups follow the field lookups, but both only need the class
            // pointer, so their relative order does not matter.
            NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetBatch_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663861);
            NativeMethodInfoPtr_CreateFromMemory_Internal_Static_ptr_BlobAssetBatch_ptr_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663864);
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BlobAssetPtr {
        private static readonly nint NativeFieldInfoPtr_Header;
        /// <summary>
        /// Handles for the Data and Hash getters, a constructor, Equals and GetHashCode on the
        /// native type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Hash_Public_UInt64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_BlobAssetHeader_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly nint Header;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same binding order as the other structs; the one field handle is taken by name before
        /// the five method handles.
        /// </summary>
        static BlobAssetPtr() {
            UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetPtr");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, "Header");
            NativeMethodInfoPtr_get_Data_Public_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr_get_Hash_Public_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_BlobAssetHeader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663869);
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BlobAssetHeader {
        /// <summary>
        /// Native member handles for the five fields and two methods, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ValidationPtr;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeFieldInfoPtr_Allocator;
        private static readonly nint NativeFieldInfoPtr_Hash;
        private static readonly nint NativeFieldInfoPtr_Padding;
        private static readonly nint NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetHeader_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Void_0;

        /// <summary>
        /// Offset 0 with the next field at 8 reserves eight bytes for this pointer whatever the
        /// size of nint.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public nint ValidationPtr;

        /// <summary>
        /// Length takes bytes 8 to 11.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public int Length;

        /// <summary>
        /// The enum fills bytes 12 to 15, which puts Hash at 16 and keeps it 8-byte aligned.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(12)]
        public Unity.Collections.Allocator Allocator;

        /// <summary>
        /// 64-bit value in bytes 16 to 23.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public ulong Hash;

        /// <summary>
        /// Final 64-bit field, bringing the layout to bytes 0 to 31.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public ulong Padding;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds the class, then the five fields by name, then two methods by token, all through
        /// the class pointer stored on the first line.
        /// </summary>
        static BlobAssetHeader() {
            UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetHeader");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr);
            NativeFieldInfoPtr_ValidationPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "ValidationPtr");
            NativeFieldInfoPtr_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_Allocator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Allocator");
            NativeFieldInfoPtr_Hash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Hash");
            NativeFieldInfoPtr_Padding = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Padding");
            NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetHeader_Int32_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, 100663870);
            NativeMethodInfoPtr_Invalidate_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, 100663871);
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BlobAssetReferenceData {
        /// <summary>
        /// Handles for the two fields and nine native methods of this type, filled by the static
        /// constructor; among them, only the Dispose handle is invoked here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Ptr;
        private static readonly nint NativeFieldInfoPtr_m_Align8Union;
        private static readonly nint NativeMethodInfoPtr_get_Header_Internal_ptr_BlobAssetHeader_0;
        private static readonly nint NativeMethodInfoPtr_get_SerializedHash_Private_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_SerializedHash_Private_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ValidateNonBurst_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateBurst_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateNotNull_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateAllowNull_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateNotDeserialized_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Shares its bytes with m_Align8Union, so writing either field changes what the other
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public nint m_Ptr;

        /// <summary>
        /// The overlapping long makes the struct at least eight bytes and 8-byte aligned even where
        /// nint is four bytes. On such a platform, m_Ptr covers only the low part of this value.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public long m_Align8Union;

        /// <summary>A reference is created once it points at blob data.</summary>
        public bool IsCreated => m_Ptr != 0;

        /// <summary>
        /// Returns the m_data field of the given reference as a value with no check. A reference
        /// whose data pointer is zero gives a value whose IsCreated is false.
        /// </summary>
        public static BlobAssetReferenceData CreateFrom<T>(BlobAssetReference<T> blobAsset) => blobAsset.m_data;

        /// <summary>Frees the blob through the native method; the reference is not cleared.</summary>
        public unsafe void Dispose() {
            // Starts at zero so that RaiseExceptionIfNecessary only raises if the native call
            // writes a nonzero exception pointer.
            nint exception = 0;
            // The instance is passed as the address of a local copy of m_Ptr. Since m_Ptr sits at
            // offset 0, the copy holds the same leading bytes as the struct.
            nint self = m_Ptr;
            // Invokes the bound Dispose handle with no arguments (null) and lets the runtime
            // report a thrown exception through the exception variable.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, (nint)(&self), null, ref exception);
            // Turns a native exception into a managed throw; when exception is still zero, Dispose
            // simply returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same getter pattern as the other structs, reading this type's own class pointer slot.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binding runs in a fixed order: class, initializer, the two field handles by name, then
        /// nine method handles by token, each keyed by the pointer stored on the first line.
        /// </summary>
        static BlobAssetReferenceData() {
            UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetReferenceData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr);
            NativeFieldInfoPtr_m_Ptr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, "m_Ptr");
            NativeFieldInfoPtr_m_Align8Union = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, "m_Align8Union");
            // Token lookups begin here; each stored handle is tied to the class pointer resolved
            // above.
            NativeMethodInfoPtr_get_Header_Internal_ptr_BlobAssetHeader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_get_SerializedHash_Private_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663873);
            NativeMethodInfoPtr_set_SerializedHash_Private_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663874);
            NativeMethodInfoPtr_ValidateNonBurst_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_ValidateBurst_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_ValidateNotNull_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr_ValidateAllowNull_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr_ValidateNotDeserialized_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663879);
            // The Dispose handle set here is the one that Dispose invokes. Until this constructor
            // has run, that handle holds zero.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663880);
        }
    }
}
