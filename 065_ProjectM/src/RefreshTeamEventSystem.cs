/*
 * Exposes a native Unity Entities system struct to managed code by mirroring its memory layout and
 * binding its runtime metadata. Each static constructor resolves its type's native class pointer,
 * runs native class initialization, then stores native field handles looked up by name and method
 * handles looked up by token. Nested types are found through their parent's class pointer, so the
 * outer type must be resolved before the nested ones. The two delegate-related classes reach
 * native code through il2cpp_runtime_invoke and static field reads. Any native exception is
 * reported back through an out pointer and rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using ProjectM;
using Unity.Mathematics;
using Stunlock.Core;

namespace ProjectM;

/// <summary>
/// Explicit layout places every instance field at a fixed byte offset, so a value of this struct
/// can be read from or copied into native memory as it stands; a wrong offset reads the wrong bytes
/// without any error.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RefreshTeamEventSystem
{
    /// <summary>
    /// The query starts at offset 0 and takes 16 bytes, because the next field begins at 16.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _RefreshEventQuery;

    /// <summary>
    /// Begins at 16 and ends where the next field starts, so 40 bytes are reserved for the handle:
    /// 56 - 16 = 40.
    /// </summary>
    [FieldOffset(16)]
    public RefreshTeamEventSystem.TypeHandle __TypeHandle;

    /// <summary>
    /// 16 + 40 = 56, the first byte after the type handle; moving either earlier field would
    /// require shifting this offset too.
    /// </summary>
    [FieldOffset(56)]
    public EntityQuery __query_57017735_0;

    /// <summary>
    /// Native field handle for _RefreshEventQuery, set only by the static constructor; it stays
    /// zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RefreshEventQuery;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_57017735_0;

    /// <summary>
    /// Holds a native method handle that the static constructor fills by token; each of these
    /// method handle fields is read-only after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_RefreshClanTeam_Private_Void_byref_SystemState_Entity_0;

    private static readonly nint NativeMethodInfoPtr_RefreshUserTeam_Private_Void_byref_SystemState_Entity_byref_NativeList_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_RefreshCastleTeam_Private_Void_byref_SystemState_Entity_0;

    private static readonly nint NativeMethodInfoPtr_RefreshCastleHeart_Private_Static_Void_byref_SystemState_Entity_byref_NativeList_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetAlliedUsers_Private_Static_NativeList_1_Entity_byref_SystemState_Entity_Allocator_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and initialized first, because every later
    /// field and method lookup takes it as the owning class.
    /// </summary>
    static RefreshTeamEventSystem()
    {
        // Looks the class up by assembly file, namespace and type name, which must all match the
        // native metadata exactly for the lookup to succeed.
        Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "RefreshTeamEventSystem");
        // Runs native class initialization before any member is looked up, so static data on the
        // native side is ready when these handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr);
        // Field handles are found by their exact native field names, so renaming the managed field
        // does not affect the lookup, but changing the string does.
        RefreshTeamEventSystem.NativeFieldInfoPtr__RefreshEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, "_RefreshEventQuery");
        RefreshTeamEventSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, "__TypeHandle");
        RefreshTeamEventSystem.NativeFieldInfoPtr___query_57017735_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, "__query_57017735_0");
        // Method handles are found by metadata token, not by name, so each token must belong to
        // this class in the loaded native assembly.
        RefreshTeamEventSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663941);
        RefreshTeamEventSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663942);
        RefreshTeamEventSystem.NativeMethodInfoPtr_RefreshClanTeam_Private_Void_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663943);
        RefreshTeamEventSystem.NativeMethodInfoPtr_RefreshUserTeam_Private_Void_byref_SystemState_Entity_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663944);
        RefreshTeamEventSystem.NativeMethodInfoPtr_RefreshCastleTeam_Private_Void_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663945);
        RefreshTeamEventSystem.NativeMethodInfoPtr_RefreshCastleHeart_Private_Static_Void_byref_SystemState_Entity_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663946);
        RefreshTeamEventSystem.NativeMethodInfoPtr_GetAlliedUsers_Private_Static_NativeList_1_Entity_byref_SystemState_Entity_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663947);
        RefreshTeamEventSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663948);
        RefreshTeamEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663949);
        RefreshTeamEventSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663950);
        RefreshTeamEventSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663951);
        RefreshTeamEventSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663952);
        RefreshTeamEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, 100663953);
    }

    /// <summary>
    /// Has no instance fields of its own and acts as a container for three nested types plus two
    /// static method handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_57017735_0
    {
        /// <summary>
        /// Holds only the single pointer field at offset 0, so its layout size is 8 bytes on a
        /// 64-bit process.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// 296 + 8 = 304, which is where the enclosing enumerator puts its next field,
            /// consistent with this 8-byte pointer.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr; // 0x0

            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_RefreshTeamEvent_Int32_0;

            /// <summary>
            /// Resolves itself as a nested type of IFE_57017735_0, so it depends on that type's
            /// class pointer already being set.
            /// </summary>
            static ResolvedChunk()
            {
                // GetIl2CppNestedType searches within the given parent class, so the same short
                // name can be reused by different parents, as TypeHandle is here.
                Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.ResolvedChunk>.NativeClassPtr);
                RefreshTeamEventSystem.IFE_57017735_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                // Only the method handle is stored; nothing in this struct calls it.
                RefreshTeamEventSystem.IFE_57017735_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_RefreshTeamEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.ResolvedChunk>.NativeClassPtr, 100663956);
            }
        }

        /// <summary>
        /// Declares one pointer at offset 0, yet both enclosing structs leave 40 bytes for it (16
        /// to 56 outside, 256 to 296 in the enumerator), so its native size cannot be taken from
        /// this declaration.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// The only declared field; any native bytes after it inside the 40 reserved bytes are
            /// not exposed here.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO; // 0x0

            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Uses the parent IFE_57017735_0 class pointer for the nested lookup, just as
            /// ResolvedChunk does.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.TypeHandle>.NativeClassPtr);
                RefreshTeamEventSystem.IFE_57017735_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                RefreshTeamEventSystem.IFE_57017735_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.TypeHandle>.NativeClassPtr, 100663957);
                RefreshTeamEventSystem.IFE_57017735_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.TypeHandle>.NativeClassPtr, 100663958);
                RefreshTeamEventSystem.IFE_57017735_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.TypeHandle>.NativeClassPtr, 100663959);
            }
        }

        /// <summary>
        /// Field offsets trace the native enumerator: a 256-byte query enumerator, a 40-byte type
        /// handle, an 8-byte resolved chunk, then two 4-byte indices.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Spans offsets 0 through 255, since the next field starts at 256 (0x100).
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator; // 0x0

            /// <summary>
            /// 256 + 40 = 296 (0x128), matching the start of _resolvedChunk.
            /// </summary>
            [FieldOffset(256)]
            public RefreshTeamEventSystem.IFE_57017735_0.TypeHandle _typeHandle; // 0x100

            /// <summary>
            /// 296 + 8 = 304 (0x130), matching the start of _currentEntityIndex.
            /// </summary>
            [FieldOffset(296)]
            public RefreshTeamEventSystem.IFE_57017735_0.ResolvedChunk _resolvedChunk; // 0x128

            /// <summary>
            /// Four bytes wide, so the end index follows at 304 + 4 = 308 (0x134).
            /// </summary>
            [FieldOffset(304)]
            public int _currentEntityIndex; // 0x130

            /// <summary>
            /// Last declared field; it ends at byte 312.
            /// </summary>
            [FieldOffset(308)]
            public int _endEntityIndex; // 0x134

            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RefreshTeamEvent_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Stores five field handles and seven method handles, all looked up through the
            /// Enumerator class pointer once it is initialized.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr);
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, "_typeHandle");
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, 100663960);
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, 100663961);
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, 100663962);
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RefreshTeamEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, 100663963);
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, 100663964);
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, 100663965);
                RefreshTeamEventSystem.IFE_57017735_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0.Enumerator>.NativeClassPtr, 100663966);
            }
        }

        /// <summary>
        /// Static method handles of the container type; they are set in its static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves the container as a nested type of RefreshTeamEventSystem, so the outer class
        /// pointer must already be set; its own pointer is then the parent used by ResolvedChunk,
        /// TypeHandle and Enumerator.
        /// </summary>
        static IFE_57017735_0()
        {
            Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, "IFE_57017735_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0>.NativeClassPtr);
            RefreshTeamEventSystem.IFE_57017735_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0>.NativeClassPtr, 100663954);
            RefreshTeamEventSystem.IFE_57017735_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.IFE_57017735_0>.NativeClassPtr, 100663955);
        }
    }

    /// <summary>
    /// Wraps the container's TypeHandle at offset 0; this is the type of the outer __TypeHandle
    /// field, which has 40 bytes reserved for it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Placed at offset 0, so reading this struct from the start of the outer __TypeHandle
        /// field reads this handle directly.
        /// </summary>
        [FieldOffset(0)]
        public RefreshTeamEventSystem.IFE_57017735_0.TypeHandle __IFE_57017735_0_RW_TypeHandle; // 0x0

        private static readonly nint NativeFieldInfoPtr___IFE_57017735_0_RW_TypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves the outer system's nested TypeHandle; the plain name TypeHandle is told apart
        /// from the container's TypeHandle only by which parent pointer is passed.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<RefreshTeamEventSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTeamEventSystem.TypeHandle>.NativeClassPtr);
            RefreshTeamEventSystem.TypeHandle.NativeFieldInfoPtr___IFE_57017735_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.TypeHandle>.NativeClassPtr, "__IFE_57017735_0_RW_TypeHandle");
            RefreshTeamEventSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.TypeHandle>.NativeClassPtr, 100663967);
        }
    }

    /// <summary>
    /// The attribute records the native nested type this class maps to; its last segment is the
    /// same name the static constructor passes to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("ProjectM.RefreshTeamEventSystem/ProjectM.__codegen__OnUpdate_00000199$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate constructor, Invoke, BeginInvoke and EndInvoke; only EndInvoke
        /// has a managed wrapper here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // Checks first that this wrapper points at a live native object, so a released wrapper
            // fails before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A one-slot argument array on the stack, because EndInvoke takes exactly one
            // parameter and the runtime expects an array of pointers to arguments.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The instance pointer is fetched again for the call, and any native exception is
            // written into exc instead of unwinding through managed frames.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a nonzero exc into a managed exception, so callers see native failures as
            // ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the four delegate method handles from the nested class named in the attribute.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // The lookup name must match the native nested type name character for character,
            // including the dollar sign.
            Il2CppClassPointerStore<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000199$PostfixBurstDelegate");
            RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663968);
            RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663969);
            RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663970);
            RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663971);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by pointer; no native object is created
        /// here.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action that takes two nints into a native delegate of this type, so
        /// managed code can be assigned where this delegate type is expected.
        /// </summary>
        public static implicit operator RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> a)
        {
            return DelegateSupport.ConvertDelegate<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>(a);
        }

        /// <summary>
        /// Combines the two invocation lists on the native side and casts the combined delegate
        /// back to this wrapper type.
        /// </summary>
        public static RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique a, RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>();
        }

        /// <summary>
        /// Removes b's invocation list from a on the native side.
        /// </summary>
        public static RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique a, RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when nothing is left, for example when the only entry is removed,
            // so the cast is done only for a non-null result.
            if ((object)obj != null)
            {
                return obj.Cast<RefreshTeamEventSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }
            // Passes on the empty result as null rather than an empty delegate.
            return null;
        }
    }

    /// <summary>
    /// Static-only access point on the native side: two static fields and static methods reached
    /// without any instance.
    /// </summary>
    [ObfuscatedName("ProjectM.RefreshTeamEventSystem/ProjectM.__codegen__OnUpdate_00000199$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields Pointer and DeferredCompilation, read by the
        /// properties at the end of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1968251, XrefRangeEnd = 1968273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public static nint GetFunctionPointer()
        {
            nint exc = default(nint);
            // IntPtr.Zero as the instance marks a static call, and null is passed because the
            // method takes no arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the native IntPtr boxed, so it is unboxed and its payload read
            // as an nint.
            return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1968273, XrefRangeEnd = 1968283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public static void Constructor()
        {
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        unsafe public static void Initialize()
        {
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class as a nested type of RefreshTeamEventSystem, then binds two static
        /// field handles and five method handles.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // Like the delegate class, it is found by its native nested name, which the attribute
            // above also records.
            Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshTeamEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000199$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663972);
            RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663973);
            RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663974);
            RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663975);
            RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663977);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
        /// can call this.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the current value of the native static field on every access instead of caching
        /// it.
        /// </summary>
        public unsafe static nint Pointer
        {
            get
            {
                nint result = default(nint);
                // The runtime copies the field value into result through its address, so the local
                // stays at its default only if nothing is written.
                IL2CPP.il2cpp_field_static_get_value(RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Read in the same way as Pointer, through its own field handle.
        /// </summary>
        public unsafe static nint DeferredCompilation
        {
            get
            {
                nint result = default(nint);
                IL2CPP.il2cpp_field_static_get_value(RefreshTeamEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }
    }
}
