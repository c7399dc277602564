/*
 * Exposes the native memory layout and runtime metadata of CalculateDirtyFluffChunksSystem to
 * managed code, along with its nested structs (Singleton, CalculateDirtyFluffChunksJob,
 * TypeHandle) and two nested classes. Each static constructor resolves its native class pointer,
 * runs the native class initializer, then looks up field handles by name and method handles by
 * token. The outer type's pointer comes from an assembly, namespace and class-name lookup. Every
 * nested type's pointer is found by name beneath that outer pointer, so those lookups rely on the
 * outer pointer already being stored. The structs use explicit byte offsets, so a managed value
 * overlays native memory in place. The two classes send every call through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout pins every instance field to a fixed byte offset that must match the native
/// struct. __TypeHandle starts at 0 and the first query at 40, so the TypeHandle slot spans 40
/// bytes even though its managed form declares only one pointer at its start.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CalculateDirtyFluffChunksSystem
{
    /// <summary>
    /// Holds two native multi-hash maps and two JobHandleManager values at 16-byte steps (0, 16,
    /// 32, 48). One map is keyed by TerrainChunk and the other by Entity, and both use
    /// DirtyChunkFluffBounds as values. A multi-hash map can store several values under one key.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        /// <summary>
        /// The offset must stay 0 and the next field must stay at 16; moving either would make this
        /// field read the bytes of its neighbour.
        /// </summary>
        [FieldOffset(0)]
        public NativeParallelMultiHashMap<TerrainChunk, DirtyChunkFluffBounds> _DirtyEventsByChunk;

        [FieldOffset(16)]
        public NativeParallelMultiHashMap<Entity, DirtyChunkFluffBounds> _DirtyEventsByEntity;

        /// <summary>
        /// The two JobHandleManager fields are 16 bytes apart, so the second starts exactly where
        /// the first ends at 48.
        /// </summary>
        [FieldOffset(32)]
        public JobHandleManager _InputJobHandle;

        [FieldOffset(48)]
        public JobHandleManager _OutputJobHandle;

        /// <summary>
        /// These handles are assigned only in the static constructor below, and readonly keeps any
        /// other code from replacing them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DirtyEventsByChunk;

        private static readonly IntPtr NativeFieldInfoPtr__DirtyEventsByEntity;

        private static readonly IntPtr NativeFieldInfoPtr__InputJobHandle;

        private static readonly IntPtr NativeFieldInfoPtr__OutputJobHandle;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEventsAsync_Public_NativeParallelMultiHashMap_2_TerrainChunk_DirtyChunkFluffBounds_byref_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPerEntityEventsAsync_Public_NativeParallelMultiHashMap_2_Entity_DirtyChunkFluffBounds_byref_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInputJobHandle_Public_Void_JobHandle_0;

        /// <summary>
        /// The nested type is found by the name "Singleton" under the outer class pointer. The
        /// class is initialised before its field and method handles are read.
        /// </summary>
        static Singleton()
        {
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "Singleton");
            // The native class initializer runs here, before any field or method lookup on this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr__DirtyEventsByChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_DirtyEventsByChunk");
            NativeFieldInfoPtr__DirtyEventsByEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_DirtyEventsByEntity");
            NativeFieldInfoPtr__InputJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_InputJobHandle");
            NativeFieldInfoPtr__OutputJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_OutputJobHandle");
            // Methods are resolved by the token values passed here, and fields by their names; a
            // changed name or token gives a different or missing handle.
            NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr_GetEventsAsync_Public_NativeParallelMultiHashMap_2_TerrainChunk_DirtyChunkFluffBounds_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_GetPerEntityEventsAsync_Public_NativeParallelMultiHashMap_2_Entity_DirtyChunkFluffBounds_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr_AddInputJobHandle_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664914);
        }
    }

    /// <summary>
    /// Native job data laid out by explicit offsets. A NativeList of DirtyTileCell sits at 0, then
    /// a value at 8, a TerrainChunkLookup at 48, and two multi-hash maps at 80 and 96. The two maps
    /// share their key and value types with the maps in Singleton.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CalculateDirtyFluffChunksJob
    {
        /// <summary>
        /// The NativeList occupies bytes 0 to 7, so the next field starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public NativeList<DirtyTileCell> DirtyCells;

        /// <summary>
        /// The native value here spans 40 bytes, from 8 up to 48, where TerrainChunks begins. This
        /// managed field reads only its first pointer-sized bytes.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr GetLargestFluffBounds;

        /// <summary>
        /// TerrainChunks occupies 32 bytes, from 48 to 80, before the first map.
        /// </summary>
        [FieldOffset(48)]
        public TerrainChunkLookup TerrainChunks;

        /// <summary>
        /// The two maps sit 16 bytes apart (80 and 96), the same stride as the maps in Singleton.
        /// </summary>
        [FieldOffset(80)]
        public NativeParallelMultiHashMap<TerrainChunk, DirtyChunkFluffBounds> GroupedDirtyEvents;

        [FieldOffset(96)]
        public NativeParallelMultiHashMap<Entity, DirtyChunkFluffBounds> PerEntityGroupedDirtyEvents;

        private static readonly IntPtr NativeFieldInfoPtr_DirtyCells;

        private static readonly IntPtr NativeFieldInfoPtr_GetLargestFluffBounds;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainChunks;

        private static readonly IntPtr NativeFieldInfoPtr_GroupedDirtyEvents;

        private static readonly IntPtr NativeFieldInfoPtr_PerEntityGroupedDirtyEvents;

        /// <summary>
        /// This handle refers to the job's Execute method, looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Same pattern as Singleton: resolve the nested type by name, initialise it, then cache
        /// its field handles by name and its Execute handle by token.
        /// </summary>
        static CalculateDirtyFluffChunksJob()
        {
            Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "CalculateDirtyFluffChunksJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr);
            NativeFieldInfoPtr_DirtyCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr, "DirtyCells");
            NativeFieldInfoPtr_GetLargestFluffBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr, "GetLargestFluffBounds");
            NativeFieldInfoPtr_TerrainChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr, "TerrainChunks");
            NativeFieldInfoPtr_GroupedDirtyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr, "GroupedDirtyEvents");
            NativeFieldInfoPtr_PerEntityGroupedDirtyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr, "PerEntityGroupedDirtyEvents");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksJob>.NativeClassPtr, 100664915);
        }
    }

    /// <summary>
    /// Holds one pointer-sized field at offset 0. Its native counterpart fills the first 40 bytes
    /// of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [FieldOffset(0)]
        public IntPtr __ProjectM_Terrain_LargestFluffBounds_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_LargestFluffBounds_RO_ComponentLookup;

        /// <summary>
        /// Handle for the native __AssignHandles method, which takes a SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves "TypeHandle" beneath the outer class pointer, initialises it, and caches its
        /// single field handle and one method handle.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Terrain_LargestFluffBounds_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_LargestFluffBounds_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664916);
        }
    }

    /// <summary>
    /// Overlays the start of the system struct; its native size sets where the query fields begin.
    /// </summary>
    [FieldOffset(0)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The two EntityQuery fields sit 16 bytes apart, at 40 and 56.
    /// </summary>
    [FieldOffset(40)]
    public EntityQuery __query_1887783028_0;

    [FieldOffset(56)]
    public EntityQuery __query_1887783028_1;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1887783028_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1887783028_1;

    /// <summary>
    /// The handles below cover the lifecycle methods OnCreate, OnDestroy and OnUpdate, which all
    /// take SystemState by reference, plus __AssignQueries and the static IntPtr-pair entry points.
    /// All of them are resolved by token in the outer static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Managed wrapper over a native nested class whose name differs from this class name. It
    /// exposes two static fields and three static methods, each read or called through the runtime
    /// by handle.
    /// </summary>
    [ObfuscatedName("ProjectM.Terrain.CalculateDirtyFluffChunksSystem/ProjectM.Terrain.__codegen__OnUpdate_000005EB$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the native static field through its cached handle each time, so it always returns
        /// the current native value rather than a managed copy.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's pointer-sized value into the
                // local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as Pointer, applied to the DeferredCompilation static field.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817176, XrefRangeEnd = 1817198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc;
            // Invoked with a zero instance pointer and no argument array because the target is
            // static and takes no parameters. The result comes back as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
            // Converts a native exception reported through exc into a managed one before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads the IntPtr stored inside it.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817198, XrefRangeEnd = 1817208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc;
            // Static call with no arguments and no return value; only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc;
            // Static, parameterless invoke, the same as Constructor but through the Initialize
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested type is looked up by its native name, which carries a "$BurstDirectCall"
        /// suffix and so differs from this managed class name. All five method handles are resolved
        /// by token after the class is initialised.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "__codegen__OnUpdate_000005EB$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664926);
        }

        /// <summary>
        /// Wraps an existing native object pointer; it does not create a native object.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper over a native multicast delegate type taking two IntPtr arguments, with
    /// operators that let managed delegates be converted, combined and removed.
    /// </summary>
    [ObfuscatedName("ProjectM.Terrain.CalculateDirtyFluffChunksSystem/ProjectM.Terrain.__codegen__OnUpdate_000005EB$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Evaluated first for its not-null check on this wrapper; its result is discarded, and
            // the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the single argument pointer.
            // Il2CppObjectBaseToPtr yields a zero pointer for a null result instead of failing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc;
            // Instance call: the delegate's own native pointer is the target, and the stack array
            // is passed as the argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OnUpdatePostfixBurstDelegate()
        {
            // The class pointer is found by the native "$PostfixBurstDelegate" nested name. All
            // four delegate methods are then cached by token.
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "__codegen__OnUpdate_000005EB$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664920);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this type
        /// through DelegateSupport.ConvertDelegate, so managed code can be passed where this
        /// delegate type is expected.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)d);
        }

        /// <summary>
        /// Combines through Il2CppSystem.Delegate.Combine, which returns the base delegate type,
        /// then casts the result back to this wrapper type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Delegate.Remove returns null when nothing is left. For example, removing a from a
        /// single-entry delegate a gives null, so the cast happens only on a non-null result, and
        /// null is returned as is.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if (obj != null)
            {
                obj = ((Il2CppObjectBase)obj).Cast<OnUpdatePostfixBurstDelegate>();
            }
            return (OnUpdatePostfixBurstDelegate)obj;
        }
    }

    /// <summary>
    /// Must set the outer class pointer before any nested type's lookup reads it, since every
    /// nested static constructor resolves its type beneath this pointer.
    /// </summary>
    static CalculateDirtyFluffChunksSystem()
    {
        // Resolves the class by assembly file name, namespace and type name; a change in any of
        // the three breaks every lookup below.
        Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "CalculateDirtyFluffChunksSystem");
        // The native class initializer runs before its three fields are looked up by name and its
        // ten methods by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1887783028_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "__query_1887783028_0");
        NativeFieldInfoPtr___query_1887783028_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, "__query_1887783028_1");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateDirtyFluffChunksSystem>.NativeClassPtr, 100664909);
    }
}
