/*
 * Mirrors a native ECS system class so that managed code can create it, run its OnCreate, OnUpdate
 * and OnDestroy, and read or write its fields. Every call is forwarded to the native method
 * through il2cpp_runtime_invoke. Static constructors resolve the class pointer and the field and
 * method handles, and every accessor and forwarding method depends on those handles. Nested
 * structs copy native layouts byte for byte through explicit offsets: a removal record, four job
 * structs and a block of component type handles. Shared private helpers at the end turn handles
 * into field addresses, invocations, unboxed results and static delegate reads and writes, and
 * rethrow native exceptions as managed ones.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Proxy over a native system object. The managed instance does no work of its own: each lifecycle
/// call runs the native method, and each property reads or writes bytes inside the native object
/// through the field handles declared below.
/// </summary>
public class CastleRebuildRegistryOnDestroySystem : SystemBase
{
    /// <summary>
    /// Field handles filled once by the static constructor. Each is later passed to
    /// GetFieldAddress, which adds that field's native offset to the instance pointer, so one
    /// handle serves every instance of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RegistrySystem;
    private static readonly nint NativeFieldInfoPtr__CastleTerritoryCache;
    private static readonly nint NativeFieldInfoPtr__RemoveUniques;
    private static readonly nint NativeFieldInfoPtr__HeartQuery;
    private static readonly nint NativeFieldInfoPtr__CommonQuery;
    private static readonly nint NativeFieldInfoPtr__UniqueQuery;
    /// <summary>
    /// These handles are found the same way as the named fields. The numbered suffixes must match
    /// the native field names exactly, because GetIl2CppField looks fields up by their literal
    /// string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1821521061_0;
    private static readonly nint NativeFieldInfoPtr___query_1821521061_1;
    private static readonly nint NativeFieldInfoPtr___query_1821521061_2;
    private static readonly nint NativeFieldInfoPtr___query_1821521061_3;
    /// <summary>
    /// Method handles for the lifecycle overrides and the other native methods. The four lifecycle
    /// handles go through InvokeVirtual, which resolves them against the object's actual type. The
    /// static ones go through InvokeStatic with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LambdaJob_0_Execute;
    private static readonly nint NativeMethodInfoPtr_LambdaJob_1_Execute;
    private static readonly nint NativeMethodInfoPtr_LambdaJob_2_Execute;
    private static readonly nint NativeMethodInfoPtr_LambdaJob_3_Execute;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

    /// <summary>
    /// Runs before any member of this class is used. It registers the class pointer, runs the
    /// native class initializer, then looks up fields by name and methods by metadata token.
    /// Renaming a native member therefore means changing the matching string here.
    /// </summary>
    static CastleRebuildRegistryOnDestroySystem()
    {
        // Stored first because the nested types' static constructors and the public constructor's
        // allocation all read this pointer back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistryOnDestroySystem");
        nint classPtr = Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr;
        // Runs the native static initializer before any handle is used, so later reads of native
        // static fields see initialized values instead of zeroed memory.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__RegistrySystem = IL2CPP.GetIl2CppField(classPtr, "_RegistrySystem");
        NativeFieldInfoPtr__CastleTerritoryCache = IL2CPP.GetIl2CppField(classPtr, "_CastleTerritoryCache");
        NativeFieldInfoPtr__RemoveUniques = IL2CPP.GetIl2CppField(classPtr, "_RemoveUniques");
        NativeFieldInfoPtr__HeartQuery = IL2CPP.GetIl2CppField(classPtr, "_HeartQuery");
        NativeFieldInfoPtr__CommonQuery = IL2CPP.GetIl2CppField(classPtr, "_CommonQuery");
        NativeFieldInfoPtr__UniqueQuery = IL2CPP.GetIl2CppField(classPtr, "_UniqueQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1821521061_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1821521061_0");
        NativeFieldInfoPtr___query_1821521061_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1821521061_1");
        NativeFieldInfoPtr___query_1821521061_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1821521061_2");
        NativeFieldInfoPtr___query_1821521061_3 = IL2CPP.GetIl2CppField(classPtr, "__query_1821521061_3");
        // Methods are matched by token, so each token must belong to the loaded native assembly. A
        // token from a different build would resolve to the wrong method or to none.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681312);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681313);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681314);
        NativeMethodInfoPtr_LambdaJob_0_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681315);
        NativeMethodInfoPtr_LambdaJob_1_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681316);
        NativeMethodInfoPtr_LambdaJob_2_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681317);
        NativeMethodInfoPtr_LambdaJob_3_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681318);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681319);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681321);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681322);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681323);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681324);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681325);
    }

    /// <summary>
    /// Removal record whose layout copies the native struct, with Key at byte 0 and Territory at
    /// byte 4, so Key takes at most 4 bytes. It is the element type of the system's _RemoveUniques
    /// list and of the removeUniques lists held by jobs 2 and 3.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RemoveUniqueObject
    {
        private static readonly nint NativeFieldInfoPtr_Key;
        private static readonly nint NativeFieldInfoPtr_Territory;

        [FieldOffset(0)]
        public CastleRebuildUniqueKey Key;

        [FieldOffset(4)]
        public ProjectM.Terrain.MapZoneId Territory;

        /// <summary>
        /// Looked up as a nested type of the system class. It reads the system's class pointer from
        /// the store, so that pointer must already be set.
        /// </summary>
        static RemoveUniqueObject()
        {
            Il2CppClassPointerStore<RemoveUniqueObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr, "RemoveUniqueObject");
            nint classPtr = Il2CppClassPointerStore<RemoveUniqueObject>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved here even though the two public fields are read directly
            // at their fixed offsets. Explicit layout lets a copied value of this struct be read
            // without going through the handles.
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPtr, "Key");
            NativeFieldInfoPtr_Territory = IL2CPP.GetIl2CppField(classPtr, "Territory");
        }
    }

    /// <summary>
    /// Declares no fields. Its static constructor only resolves and initializes the nested native
    /// class, which gives managed code the class pointer for this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleRebuildUniqueSourceRemoved
    {
        static CastleRebuildUniqueSourceRemoved()
        {
            Il2CppClassPointerStore<CastleRebuildUniqueSourceRemoved>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr, "CastleRebuildUniqueSourceRemoved");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildUniqueSourceRemoved>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Job struct for the first lambda job, holding the registry at byte 0 and a CastleHeart
    /// component handle at byte 40. The offsets show the registry copy spans 40 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_registry;
        private static readonly nint NativeFieldInfoPtr___castleHeartTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody;
        private static readonly nint NativeMethodInfoPtr_Execute;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem;
        private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        [FieldOffset(0)]
        public CastleRebuildRegistry_Server registry;

        /// <summary>
        /// Typed nint, so reading it gives only the first pointer-sized bytes of the native handle.
        /// The slot itself starts right after the 40-byte registry.
        /// </summary>
        [FieldOffset(40)]
        public nint __castleHeartTypeHandle;

        /// <summary>
        /// Needs the system's class pointer already stored to locate this nested type. It then
        /// reads the job's static and captured fields by name and its five methods by token.
        /// </summary>
        static CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr, "CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job");
            nint classPtr = Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(classPtr, "registry");
            NativeFieldInfoPtr___castleHeartTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__castleHeartTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681326);
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681327);
            NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681328);
            NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681329);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681330);
        }

        /// <summary>
        /// Static delegate kept in a native static field rather than in managed memory.
        /// GetStaticDelegate returns null when the stored pointer is zero, and SetStaticDelegate
        /// stores the pointer of the value, or zero for null.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value);
            }
        }

        /// <summary>
        /// Stored in a separate native static field from FunctionPtrFieldNoBurst, so setting one
        /// never changes the other.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst, value);
            }
        }

        /// <summary>
        /// Wraps the native direct-call holder nested under this job. The nested name passed to
        /// GetIl2CppNestedType below must match the native name exactly, including its numeric
        /// segment and the part after the dollar sign.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job/RunWithoutJobSystem_00003822$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Initialize;
            private static readonly nint NativeMethodInfoPtr_Invoke;

            static BurstDirectCall()
            {
                // Nested under the job struct, not the system, so the job's class pointer must be
                // stored first. The job's static constructor is what sets it.
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003822$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681335);
                NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681336);
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681337);
                NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681338);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681340);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The class is abstract, so managed code
            /// reaches it only through its static members.
            /// </summary>
            public BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the raw value of the native static field. No wrapper object is made because
            /// the value is a plain address, and zero comes back as zero.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_Pointer);
                }
            }

            /// <summary>
            /// Read the same way as Pointer. The value is handed back as an address and is never
            /// dereferenced here.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_DeferredCompilation);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243006, XrefRangeEnd = 243028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                return InvokeStaticForPointer(NativeMethodInfoPtr_GetFunctionPointer);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243028, XrefRangeEnd = 243038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                InvokeStatic(NativeMethodInfoPtr_Constructor);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                InvokeStatic(NativeMethodInfoPtr_Initialize);
            }
        }

        /// <summary>
        /// Wraps a native multicast delegate type nested under the job. The pointer constructor
        /// below only adopts an existing native delegate; it does not create one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job/RunWithoutJobSystem_00003822$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Resolves the delegate's four methods by token from the nested class pointer, which
            /// in turn depends on the job's class pointer being set.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003822$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681331);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681332);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681333);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681334);
            }

            public PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                InvokeWithArgument(this, NativeMethodInfoPtr_EndInvoke, (Il2CppObjectBase)result);
            }
        }
    }

    /// <summary>
    /// Job struct for the second lambda job, holding an EntityManager at 0, the registry at 16, the
    /// territory cache at 56, then PrefabGUID and CastleHeartConnection handles at 72 and 112. From
    /// those offsets the EntityManager spans 16 bytes, the registry 40 (16 to 56) and the cache 16
    /// (56 to 72).
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr_registry;
        private static readonly nint NativeFieldInfoPtr_territoryCache;
        private static readonly nint NativeFieldInfoPtr___prefabGuidTypeHandle;
        private static readonly nint NativeFieldInfoPtr___castleHeartConnectionTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody;
        private static readonly nint NativeMethodInfoPtr_Execute;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem;
        private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        [FieldOffset(0)]
        public Unity.Entities.EntityManager entityManager;

        [FieldOffset(16)]
        public CastleRebuildRegistry_Server registry;

        [FieldOffset(56)]
        public CastleTerritoryCache territoryCache;

        /// <summary>
        /// The next field starts at 112, so this handle's native slot is 40 bytes wide. As nint,
        /// only its leading pointer-sized part is readable here.
        /// </summary>
        [FieldOffset(72)]
        public nint __prefabGuidTypeHandle;

        [FieldOffset(112)]
        public nint __castleHeartConnectionTypeHandle;

        /// <summary>
        /// Same resolution order as the first job: the outer class pointer locates the nested type,
        /// then fields are found by name and methods by token.
        /// </summary>
        static CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr, "CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job");
            nint classPtr = Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
            NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(classPtr, "registry");
            NativeFieldInfoPtr_territoryCache = IL2CPP.GetIl2CppField(classPtr, "territoryCache");
            NativeFieldInfoPtr___prefabGuidTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__prefabGuidTypeHandle");
            NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__castleHeartConnectionTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681341);
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681342);
            NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681343);
            NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681344);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681345);
        }

        /// <summary>
        /// Each job struct owns its own pair of static delegate fields. This pair belongs to the
        /// second job, so writing it leaves the other jobs' delegates unchanged.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value);
            }
        }

        /// <summary>
        /// Burst counterpart of the property above, backed by its own native static field.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst, value);
            }
        }

        /// <summary>
        /// Direct-call holder for the second job. Its nested name differs from the first job's only
        /// in the numeric segment, and that segment must match native metadata as written.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job/RunWithoutJobSystem_00003826$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Initialize;
            private static readonly nint NativeMethodInfoPtr_Invoke;

            static BurstDirectCall()
            {
                // Looked up under the second job's class pointer, so that job's static constructor
                // must have run first.
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003826$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681350);
                NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681351);
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681352);
                NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681353);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681355);
            }

            /// <summary>
            /// Adopts an existing native pointer, like the first job's holder.
            /// </summary>
            public BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw read of this holder's own static Pointer field, which is separate from the first
            /// job's field of the same name.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_Pointer);
                }
            }

            public static unsafe nint DeferredCompilation
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_DeferredCompilation);
                }
            }

            /// <summary>
            /// Returns the unboxed pointer from the native static getter of this holder.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243124, XrefRangeEnd = 243146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                return InvokeStaticForPointer(NativeMethodInfoPtr_GetFunctionPointer);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243146, XrefRangeEnd = 243156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                InvokeStatic(NativeMethodInfoPtr_Constructor);
            }

            /// <summary>
            /// Forwards to this holder's native static Initialize with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                InvokeStatic(NativeMethodInfoPtr_Initialize);
            }
        }

        /// <summary>
        /// Delegate wrapper for the second job. Only EndInvoke is exposed as a managed method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job/RunWithoutJobSystem_00003826$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Resolves four methods by token from the delegate's nested class pointer.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003826$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681346);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681347);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681348);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681349);
            }

            public PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                InvokeWithArgument(this, NativeMethodInfoPtr_EndInvoke, (Il2CppObjectBase)result);
            }
        }
    }

    /// <summary>
    /// Job struct for the third lambda job. It extends the second job's fields with a removeUniques
    /// list and swaps the PrefabGUID handle for a unique-key handle. Offsets: EntityManager 0 to
    /// 16, registry 16 to 56, cache 56 to 72, list 72 to 80, unique-key handle 80 to 120,
    /// connection handle from 120.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr_registry;
        private static readonly nint NativeFieldInfoPtr_territoryCache;
        private static readonly nint NativeFieldInfoPtr_removeUniques;
        private static readonly nint NativeFieldInfoPtr___uniqueKeyTypeHandle;
        private static readonly nint NativeFieldInfoPtr___castleHeartConnectionTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody;
        private static readonly nint NativeMethodInfoPtr_Execute;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem;
        private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        [FieldOffset(0)]
        public Unity.Entities.EntityManager entityManager;

        [FieldOffset(16)]
        public CastleRebuildRegistry_Server registry;

        [FieldOffset(56)]
        public CastleTerritoryCache territoryCache;

        /// <summary>
        /// Eight bytes wide going by the next offset, which is one pointer to the list's storage.
        /// The element type matches the system's _RemoveUniques, so values of either type can be
        /// assigned to the other.
        /// </summary>
        [FieldOffset(72)]
        public Unity.Collections.NativeList<RemoveUniqueObject> removeUniques;

        [FieldOffset(80)]
        public nint __uniqueKeyTypeHandle;

        [FieldOffset(120)]
        public nint __castleHeartConnectionTypeHandle;

        /// <summary>
        /// Resolves this job's eight fields by name, one more than the second job because of
        /// removeUniques, then its methods by token.
        /// </summary>
        static CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr, "CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job");
            nint classPtr = Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
            NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(classPtr, "registry");
            NativeFieldInfoPtr_territoryCache = IL2CPP.GetIl2CppField(classPtr, "territoryCache");
            NativeFieldInfoPtr_removeUniques = IL2CPP.GetIl2CppField(classPtr, "removeUniques");
            NativeFieldInfoPtr___uniqueKeyTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__uniqueKeyTypeHandle");
            NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__castleHeartConnectionTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681356);
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681357);
            NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681358);
            NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681359);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681360);
        }

        /// <summary>
        /// The third job's own static delegate slot. A zero native pointer reads as null.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value);
            }
        }

        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst, value);
            }
        }

        /// <summary>
        /// Direct-call holder for the third job, with its own numeric segment in the nested name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job/RunWithoutJobSystem_0000382A$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Initialize;
            private static readonly nint NativeMethodInfoPtr_Invoke;

            static BurstDirectCall()
            {
                // Needs the third job's class pointer stored first.
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000382A$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681365);
                NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681366);
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681367);
                NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681368);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681370);
            }

            public BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            public static unsafe nint Pointer
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_Pointer);
                }
            }

            public static unsafe nint DeferredCompilation
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_DeferredCompilation);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243275, XrefRangeEnd = 243297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                return InvokeStaticForPointer(NativeMethodInfoPtr_GetFunctionPointer);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243297, XrefRangeEnd = 243307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                InvokeStatic(NativeMethodInfoPtr_Constructor);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                InvokeStatic(NativeMethodInfoPtr_Initialize);
            }
        }

        /// <summary>
        /// Delegate wrapper for the third job, resolved under that job's class pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job/RunWithoutJobSystem_0000382A$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000382A$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681361);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681362);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681363);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681364);
            }

            public PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                InvokeWithArgument(this, NativeMethodInfoPtr_EndInvoke, (Il2CppObjectBase)result);
            }
        }
    }

    /// <summary>
    /// Job struct for the fourth lambda job. It drops the registry and adds a command buffer and an
    /// entity handle. Offsets: EntityManager 0, cache 16 to 32, list 32 to 40, EntityCommandBuffer
    /// 40 to 72 (32 bytes), EntityTypeHandle 72 to 80, unique-key handle 80 to 120, connection
    /// handle at 120.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr_territoryCache;
        private static readonly nint NativeFieldInfoPtr_removeUniques;
        private static readonly nint NativeFieldInfoPtr_commandBuffer;
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        private static readonly nint NativeFieldInfoPtr___uniqueKeyTypeHandle;
        private static readonly nint NativeFieldInfoPtr___castleHeartConnectionTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody;
        private static readonly nint NativeMethodInfoPtr_Execute;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem;
        private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        [FieldOffset(0)]
        public Unity.Entities.EntityManager entityManager;

        [FieldOffset(16)]
        public CastleTerritoryCache territoryCache;

        /// <summary>
        /// Shares its element type with the third job's list and the system's _RemoveUniques. It
        /// sits at 32 here rather than 72 because the registry is not held.
        /// </summary>
        [FieldOffset(32)]
        public Unity.Collections.NativeList<RemoveUniqueObject> removeUniques;

        /// <summary>
        /// Of the four jobs, only this one holds a command buffer and an entity type handle. They
        /// are typed as the library structs, so their full values can be read as they are.
        /// </summary>
        [FieldOffset(40)]
        public Unity.Entities.EntityCommandBuffer commandBuffer;

        [FieldOffset(72)]
        public Unity.Entities.EntityTypeHandle __entityTypeHandle;

        [FieldOffset(80)]
        public nint __uniqueKeyTypeHandle;

        [FieldOffset(120)]
        public nint __castleHeartConnectionTypeHandle;

        /// <summary>
        /// Resolves nine field names, the most of any job, then five methods by token under the
        /// system's class pointer.
        /// </summary>
        static CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr, "CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job");
            nint classPtr = Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
            NativeFieldInfoPtr_territoryCache = IL2CPP.GetIl2CppField(classPtr, "territoryCache");
            NativeFieldInfoPtr_removeUniques = IL2CPP.GetIl2CppField(classPtr, "removeUniques");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___uniqueKeyTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__uniqueKeyTypeHandle");
            NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__castleHeartConnectionTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681371);
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681372);
            NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681373);
            NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681374);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681375);
        }

        /// <summary>
        /// The fourth job's own static delegate, which is independent of the other three jobs'
        /// fields.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value);
            }
        }

        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                return GetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst);
            }

            set
            {
                SetStaticDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst, value);
            }
        }

        /// <summary>
        /// Direct-call holder for the fourth job. The name string must match its native nested name
        /// exactly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job/RunWithoutJobSystem_0000382E$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Initialize;
            private static readonly nint NativeMethodInfoPtr_Invoke;

            static BurstDirectCall()
            {
                // Looked up under the fourth job's class pointer.
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_0000382E$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681380);
                NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681381);
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681382);
                NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681383);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681385);
            }

            public BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            public static unsafe nint Pointer
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_Pointer);
                }
            }

            public static unsafe nint DeferredCompilation
            {
                get
                {
                    return GetStaticPointer(NativeFieldInfoPtr_DeferredCompilation);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243433, XrefRangeEnd = 243455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                return InvokeStaticForPointer(NativeMethodInfoPtr_GetFunctionPointer);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243455, XrefRangeEnd = 243465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                InvokeStatic(NativeMethodInfoPtr_Constructor);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                InvokeStatic(NativeMethodInfoPtr_Initialize);
            }
        }

        /// <summary>
        /// Delegate wrapper for the fourth job's RunWithoutJobSystem.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryOnDestroySystem/CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job/RunWithoutJobSystem_0000382E$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem_4C2CEE8_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_0000382E$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681376);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681377);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681378);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681379);
            }

            public PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                InvokeWithArgument(this, NativeMethodInfoPtr_EndInvoke, (Il2CppObjectBase)result);
            }
        }
    }

    /// <summary>
    /// Block of component handles copied from the native layout. Read-only CastleHeart, PrefabGUID,
    /// CastleHeartConnection and CastleRebuildUniqueKey handles sit at 0, 40, 80 and 120, each slot
    /// 40 bytes apart, followed by the entity handle at 160. The system exposes this block through
    /// __TypeHandle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildUniqueKey_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Typed nint although its slot reaches 40 bytes to the next offset, so only the first
        /// pointer-sized bytes are visible through this field. The same holds for the three handles
        /// after it.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

        [FieldOffset(40)]
        public nint __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

        [FieldOffset(80)]
        public nint __ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

        [FieldOffset(120)]
        public nint __ProjectM_CastleBuilding_Rebuilding_CastleRebuildUniqueKey_RO_ComponentTypeHandle;

        [FieldOffset(160)]
        public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Resolves the five handle fields by name and the native method that takes a SystemState
        /// by reference by token, under the system's class pointer.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr, "TypeHandle");
            nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildUniqueKey_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_Rebuilding_CastleRebuildUniqueKey_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681386);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243565, XrefRangeEnd = 243589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243589, XrefRangeEnd = 243595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243595, XrefRangeEnd = 243627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243728, XrefRangeEnd = 243779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleRebuildRegistryOnDestroySystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRebuildRegistryOnDestroySystem>.NativeClassPtr))
    {
        nint exception;
        // The instance pointer must not be null, since the constructor runs on the just-allocated
        // object. Arguments are null because the native constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243779, XrefRangeEnd = 243782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243782, XrefRangeEnd = 243785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243785, XrefRangeEnd = 243788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243788, XrefRangeEnd = 243791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_3()
    {
        InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3);
    }

    /// <summary>
    /// Adopts an existing native instance without running any native constructor. The public
    /// constructor above uses it after allocating.
    /// </summary>
    public CastleRebuildRegistryOnDestroySystem(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CastleRebuildRegistrySystem_Server _RegistrySystem
    {
        get
        {
            // Reads the reference stored in the native field. A zero slot maps to null; otherwise
            // the object pool returns a managed wrapper for that pointer.
            nint value = *(nint*)GetFieldAddress(NativeFieldInfoPtr__RegistrySystem);
            return value == 0 ? null : Il2CppObjectPool.Get<CastleRebuildRegistrySystem_Server>(value);
        }

        set
        {
            // The instance must not be null, because its address is the base for the field offset.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegistrySystem));
            // Uses the GC write barrier because this stores a reference inside a heap object, and
            // a plain write could leave the collector unaware of it. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field stored inline in the native object. Get copies all its bytes out and set
    /// overwrites them in place, with no write barrier because no object reference is stored.
    /// </summary>
    public unsafe CastleTerritoryCache _CastleTerritoryCache
    {
        get
        {
            return *(CastleTerritoryCache*)GetFieldAddress(NativeFieldInfoPtr__CastleTerritoryCache);
        }

        set
        {
            *(CastleTerritoryCache*)GetFieldAddress(NativeFieldInfoPtr__CastleTerritoryCache) = value;
        }
    }

    /// <summary>
    /// Get-only. It returns a copy of the list struct, and the copy's internal pointer still refers
    /// to the same native list storage, so items added through it land in the system's list.
    /// </summary>
    public unsafe NativeList<RemoveUniqueObject> _RemoveUniques
    {
        get
        {
            return *(NativeList<RemoveUniqueObject>*)GetFieldAddress(NativeFieldInfoPtr__RemoveUniques);
        }
    }

    /// <summary>
    /// EntityQuery is a struct copied by value. Get returns a copy, and set replaces the bytes
    /// stored in the native object.
    /// </summary>
    public unsafe EntityQuery _HeartQuery
    {
        get
        {
            return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__HeartQuery);
        }

        set
        {
            *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__HeartQuery) = value;
        }
    }

    /// <summary>
    /// Read and written inline, like _HeartQuery. The native system sees the new value the next
    /// time it reads this field.
    /// </summary>
    public unsafe EntityQuery _CommonQuery
    {
        get
        {
            return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__CommonQuery);
        }

        set
        {
            *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__CommonQuery) = value;
        }
    }

    /// <summary>
    /// Handled the same way as the other two named queries, in its own field slot.
    /// </summary>
    public unsafe EntityQuery _UniqueQuery
    {
        get
        {
            return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__UniqueQuery);
        }

        set
        {
            *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__UniqueQuery) = value;
        }
    }

    /// <summary>
    /// Copies the whole handle block out of the native object. Changes to the returned copy take
    /// effect only once it is written back through set.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)GetFieldAddress(NativeFieldInfoPtr___TypeHandle);
        }

        set
        {
            *(TypeHandle*)GetFieldAddress(NativeFieldInfoPtr___TypeHandle) = value;
        }
    }

    /// <summary>
    /// The numbered query fields share the raw copy pattern of the named queries. Each has its own
    /// field handle resolved by name in the static constructor.
    /// </summary>
    public unsafe EntityQuery __query_1821521061_0
    {
        get
        {
            return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_0);
        }

        set
        {
            *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_0) = value;
        }
    }

    /// <summary>
    /// Second numbered query slot, copied in and out by value.
    /// </summary>
    public unsafe EntityQuery __query_1821521061_1
    {
        get
        {
            return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_1);
        }

        set
        {
            *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_1) = value;
        }
    }

    /// <summary>
    /// Third numbered query slot. Assigning replaces its bytes in the native object.
    /// </summary>
    public unsafe EntityQuery __query_1821521061_2
    {
        get
        {
            return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_2);
        }

        set
        {
            *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_2) = value;
        }
    }

    /// <summary>
    /// Fourth numbered query slot, read and written like the others.
    /// </summary>
    public unsafe EntityQuery __query_1821521061_3
    {
        get
        {
            return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_3);
        }

        set
        {
            *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_1821521061_3) = value;
        }
    }

    /// <summary>
    /// Adds the field's native offset to the object's base pointer. For example, an object at
    /// 0x1000 with a field offset of 0x20 gives 0x1020. The instance must not be null.
    /// </summary>
    private unsafe byte* GetFieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Resolves the method against the object's runtime class first, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    private unsafe void InvokeVirtual(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so callers see
        // native failures as normal throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes zero as the instance and no argument array, which fits only static methods with no
    /// parameters. The nested types call this private helper directly, which C# allows for types
    /// nested in the declaring class.
    /// </summary>
    private static unsafe void InvokeStatic(nint method)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed as objects. Unboxing gives the
    /// address of the payload, and reading one nint from it yields the raw pointer the native
    /// method returned.
    /// </summary>
    private static unsafe nint InvokeStaticForPointer(nint method)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack holding the argument's native pointer. The
    /// instance goes through the not-null conversion, while the argument goes through the
    /// null-tolerant one.
    /// </summary>
    private static unsafe void InvokeWithArgument(Il2CppObjectBase instance, nint method, Il2CppObjectBase argument)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Copies the static field's value into a local through its address. The field must be
    /// pointer-sized, because exactly one nint is written.
    /// </summary>
    private static unsafe nint GetStaticPointer(nint field)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// A zero pointer becomes null. Otherwise the pool supplies a managed delegate wrapper for the
    /// stored native delegate object.
    /// </summary>
    private static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate GetStaticDelegate(nint field)
    {
        nint value = GetStaticPointer(field);
        return value == 0 ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
    }

    /// <summary>
    /// Writes the delegate's native pointer into the static field, or zero when value is null,
    /// which clears the stored delegate.
    /// </summary>
    private static unsafe void SetStaticDelegate(nint field, Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
