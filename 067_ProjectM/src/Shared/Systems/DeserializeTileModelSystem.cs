/*
 * Lets managed code work with a native runtime struct and its nested types, using explicit field
 * offsets so each managed field sits on the same bytes as its native counterpart. Each type's
 * static constructor first resolves its native class pointer, then caches native field handles
 * looked up by name and method handles looked up by token in static readonly fields. Nested types
 * are found under the outer struct's class pointer, so that pointer has to be set before their
 * lookups run. The wrapped calls pass arguments as pointer arrays to il2cpp_runtime_invoke and
 * turn any native exception into a managed throw.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Offsets are 0, 16, 104 and 120; __TypeHandle starts at 16 and the next field at 104, so it spans
/// 88 bytes, which is its last field's offset of 48 plus a 40-byte slot.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DeserializeTileModelSystem
{
    /// <summary>
    /// Each handle is written once by the static constructor at the end of the struct and stays
    /// zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_151631401_0;
    private static readonly nint NativeFieldInfoPtr___query_151631401_1;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateBurstManaged_Public_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// The first three fields use the same offsets (0, 8, 48) as the matching fields in TypeHandle;
    /// the queue and version follow at 88 and 96.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnqueueDirtyEventsJob
    {
        private static readonly nint NativeFieldInfoPtr_EntityType;
        private static readonly nint NativeFieldInfoPtr_TileModelType;
        private static readonly nint NativeFieldInfoPtr_TileModel_ClientType;
        private static readonly nint NativeFieldInfoPtr_DirtyTileEventQueue;
        private static readonly nint NativeFieldInfoPtr_LastSystemVersion;
        /// <summary>
        /// The public Execute and the IJobChunk interface implementation are resolved separately,
        /// so each has its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        [FieldOffset(0)]
        public EntityTypeHandle EntityType;

        /// <summary>
        /// The next field starts at 48, so 40 bytes from offset 8 belong to this slot, but the
        /// declared nint covers only the first 8 of them; reads and writes through it touch just
        /// those bytes.
        /// </summary>
        [FieldOffset(8)]
        public nint TileModelType;

        /// <summary>
        /// Also has 40 bytes reserved (48 to 88), of which the nint reaches the first 8.
        /// </summary>
        [FieldOffset(48)]
        public nint TileModel_ClientType;

        /// <summary>
        /// Starts at 88, and LastSystemVersion starts at 96, so the queue field occupies 8 bytes.
        /// </summary>
        [FieldOffset(88)]
        public NativeQueue<ManualTileModelUpdate> DirtyTileEventQueue;

        /// <summary>
        /// The last field, a 4-byte unsigned value at offset 96.
        /// </summary>
        [FieldOffset(96)]
        public uint LastSystemVersion;

        /// <summary>
        /// The class pointer is set and the class initialized before any lookup, because every
        /// field and method lookup below takes that pointer as input.
        /// </summary>
        static EnqueueDirtyEventsJob()
        {
            // Resolved as a nested type of the outer struct, so it depends on the outer class
            // pointer already being stored.
            Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "EnqueueDirtyEventsJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr);
            // Fields are looked up by their exact runtime names; a misspelled name leaves the
            // handle unresolved.
            NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr, "EntityType");
            NativeFieldInfoPtr_TileModelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr, "TileModelType");
            NativeFieldInfoPtr_TileModel_ClientType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr, "TileModel_ClientType");
            NativeFieldInfoPtr_DirtyTileEventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr, "DirtyTileEventQueue");
            NativeFieldInfoPtr_LastSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr, "LastSystemVersion");
            // Methods are looked up by numeric token rather than by name; the token has to match
            // the runtime's metadata for the same class.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnqueueDirtyEventsJob>.NativeClassPtr, 100663569);
        }
    }

    /// <summary>
    /// Holds one entity type handle and two component handles at offsets 0, 8 and 48, and its
    /// 88-byte span fits the gap between the outer fields at 16 and 104.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Tiles_TileModel_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Tiles_TileModel_Client_RW_ComponentTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Has the same 40-byte slot from 8 to 48 as TileModelType in the job, with only 8 bytes
        /// covered by the nint.
        /// </summary>
        [FieldOffset(8)]
        public nint __ProjectM_Tiles_TileModel_RO_ComponentTypeHandle;

        [FieldOffset(48)]
        public nint __ProjectM_Tiles_TileModel_Client_RW_ComponentTypeHandle;

        /// <summary>
        /// Same order as the job's constructor: set the nested class pointer, initialize the class,
        /// then resolve three fields by name and one method by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Tiles_TileModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Tiles_TileModel_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Tiles_TileModel_Client_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Tiles_TileModel_Client_RW_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663570);
        }
    }

    /// <summary>
    /// Wraps a native multicast delegate; the attribute carries the runtime name that the static
    /// constructor also passes to the nested-type lookup.
    /// </summary>
    [ObfuscatedName("ProjectM.Shared.Systems.DeserializeTileModelSystem/ProjectM.Shared.Systems.__codegen__OnUpdate_000000BF$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Forwards to the native EndInvoke, passing the async result as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Called first so a wrapper with no native object throws before any argument is built;
            // the returned pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The runtime call takes arguments as an array of pointers, so a one-slot array on the
            // stack is enough here.
            nint* args = stackalloc nint[1];
            // A null result becomes a zero pointer rather than throwing, unlike the NotNull
            // conversion used for this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer filled in by the runtime is turned into a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the constructor, Invoke, BeginInvoke and EndInvoke method handles under the
        /// nested runtime name.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "__codegen__OnUpdate_000000BF$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663574);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native delegate is created.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with two nint parameters be assigned where this delegate type is
        /// expected, converting it to a native delegate.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(global::System.Action<nint, nint> action)
            => DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);

        /// <summary>
        /// Combine returns the base delegate type, so the result is cast back to this wrapper type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
            => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<OnUpdatePostfixBurstDelegate>();

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Remove gives null when nothing is left, for example when left is a single delegate
            // and right is that same delegate.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // The null check stops Cast from being called on a null result and passes null through
            // to the caller.
            return remaining == null ? null : ((Il2CppObjectBase)remaining).Cast<OnUpdatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// Abstract class with only static members used from managed code; its calls go through static
    /// invokes with no instance.
    /// </summary>
    [ObfuscatedName("ProjectM.Shared.Systems.DeserializeTileModelSystem/ProjectM.Shared.Systems.__codegen__OnUpdate_000000BF$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Returns the native static method's result as a raw pointer-sized value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044633, XrefRangeEnd = 2044655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exception = default;
            // A static method call: the instance is 0 and there are no arguments, so the argument
            // array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unboxing yields a pointer to the payload,
            // which is read as an nint.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static method of that name with no arguments; exceptions propagate
        /// the same way as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044655, XrefRangeEnd = 2044665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as Constructor: a static, argument-free invoke followed by an exception
        /// check.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves two static fields by name and five methods by token after initializing the
        /// nested class.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "__codegen__OnUpdate_000000BF$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663580);
        }

        public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only; each access reads the native static field again, so there is no managed copy
        /// to go stale.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // The runtime writes the field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, as a pointer-sized value taken straight from the native
        /// static field.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// At offset 0; __TypeHandle begins at 16, so this query takes 16 bytes.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _Query;

    [FieldOffset(16)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// 104 equals 16 plus the 88 bytes of __TypeHandle; the second query at 120 follows 16 bytes
    /// later, the same size as _Query.
    /// </summary>
    [FieldOffset(104)]
    public EntityQuery __query_151631401_0;

    [FieldOffset(120)]
    public EntityQuery __query_151631401_1;

    /// <summary>
    /// Runs before any nested type resolves, since the nested constructors read the class pointer
    /// stored here.
    /// </summary>
    static DeserializeTileModelSystem()
    {
        // Located by assembly file name, namespace and type name, unlike the nested types, which
        // are found under this pointer.
        Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "DeserializeTileModelSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr);
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_151631401_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "__query_151631401_0");
        NativeFieldInfoPtr___query_151631401_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, "__query_151631401_1");
        // Eight method handles are resolved by token in this block; each token has to match this
        // class's runtime metadata.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_OnUpdateBurstManaged_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeTileModelSystem>.NativeClassPtr, 100663567);
    }
}
