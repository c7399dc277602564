/*
 * Exposes the game's castle rebuild transfer operation struct and its nested query helpers to
 * managed code by binding each type to its native class in the IL2CPP runtime. Each static
 * constructor finds its native class, runs the native class initialiser, and caches field and
 * method info pointers for later calls. The nested types read the outer class pointer from
 * Il2CppClassPointerStore, so the outer static constructor must fill it first. Only
 * GetRequiredComponentTypeCount calls native code here: it invokes the cached method pointer and
 * unboxes the returned integer. Generic members are resolved per type argument, by closing the
 * open native definition on first use.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CastleBuilding;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;

/// <summary>
/// Explicit layout pins each managed field to a fixed byte offset, so a value of this struct can be
/// read straight from native memory. Moving any offset would misread every later field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferOperation
{
    /// <summary>
    /// Field info pointers are looked up by name in the static constructor and stay zero until it
    /// has run; nothing here writes them again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Steps;
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeFieldInfoPtr_SourceCommons;
    private static readonly nint NativeFieldInfoPtr_TargetCommons;
    private static readonly nint NativeFieldInfoPtr_UniquePairs;
    /// <summary>
    /// Method info pointers are looked up by metadata token rather than by name. The long names
    /// spell out visibility, return type and parameter types, so overloads never collide.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransferStep_Public_Void_byref_SystemState_EntityCommandBuffer_Single_0;
    private static readonly nint NativeMethodInfoPtr_TransferUniquePair_Private_Static_Void_byref_SystemState_EntityCommandBuffer_byref_CastleRebuildTransferUniquePair_0;
    private static readonly nint NativeMethodInfoPtr_IsComplete_Public_Boolean_0;
    /// <summary>
    /// ProgressList is generic, so this pointer holds the open definition only; callers need the
    /// closed form, which the nested MethodInfoStoreGeneric class builds per type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProgressList_Private_Static_ProgressStepEnumerator_1_T_byref_DynamicBuffer_1_T_byref_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RefRO_1_CastleRebuildTransferData_DynamicBuffer_1_CastleRebuildTransferSourceCommon_RefRW_1_CastleRebuildTransferSteps_DynamicBuffer_1_CastleRebuildTransferTargetCommon_DynamicBuffer_1_CastleRebuildTransferUniquePair_0;
    private static readonly nint NativeMethodInfoPtr_CreateAspect_Public_Virtual_Final_New_CastleRebuildTransferOperation_Entity_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_AddComponentRequirementsTo_Public_Virtual_Final_New_Void_byref_UnsafeList_1_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_0;
    private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Steps and Data are pointer-sized values at offsets 0 and 8. The constructor signature takes
    /// RefRW of the steps and RefRO of the data, and these two slots hold them.
    /// </summary>
    [FieldOffset(0)] public readonly nint Steps;
    [FieldOffset(8)] public readonly nint Data;
    /// <summary>
    /// Each DynamicBuffer takes 16 bytes here: SourceCommons spans 16–31, TargetCommons 32–47 and
    /// UniquePairs 48–63, so the struct is 64 bytes in total.
    /// </summary>
    [FieldOffset(16)] public readonly DynamicBuffer<CastleRebuildTransferSourceCommon> SourceCommons;
    [FieldOffset(32)] public readonly DynamicBuffer<CastleRebuildTransferTargetCommon> TargetCommons;
    [FieldOffset(48)] public readonly DynamicBuffer<CastleRebuildTransferUniquePair> UniquePairs;

    /// <summary>
    /// Calls the native static method with no instance (nint.Zero) and no arguments. The native
    /// side returns the integer boxed, so the result is unboxed and read as an int.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetRequiredComponentTypeCount()
    {
        // A null argument array is enough because the native method takes no parameters.
        void** arguments = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, nint.Zero, arguments, out var exception);
        // A native exception is turned into a managed one here, so the unboxing below never runs
        // on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the boxed payload; casting it to int* and
        // dereferencing it copies the count out of the box.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The order matters: the class pointer must be found and the class initialised before any
    /// field or method lookup, since every lookup below uses classPtr.
    /// </summary>
    static CastleRebuildTransferOperation()
    {
        // The class is found by assembly file, namespace and type name, and the result goes into
        // the shared store. The nested types below find themselves through this stored pointer.
        Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildTransferOperation");
        nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr;
        // The native class initialiser runs before any member lookup, so native static state is
        // ready before it is used through these pointers.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native names exactly; the lookup is by string.
        NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(classPtr, "Steps");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
        NativeFieldInfoPtr_SourceCommons = IL2CPP.GetIl2CppField(classPtr, "SourceCommons");
        NativeFieldInfoPtr_TargetCommons = IL2CPP.GetIl2CppField(classPtr, "TargetCommons");
        NativeFieldInfoPtr_UniquePairs = IL2CPP.GetIl2CppField(classPtr, "UniquePairs");
        // Each token identifies one method within this class's assembly metadata. A token is valid
        // only for that exact assembly, so a changed assembly would bind these pointers to other
        // methods.
        NativeMethodInfoPtr_TransferStep_Public_Void_byref_SystemState_EntityCommandBuffer_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681434);
        NativeMethodInfoPtr_TransferUniquePair_Private_Static_Void_byref_SystemState_EntityCommandBuffer_byref_CastleRebuildTransferUniquePair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681435);
        NativeMethodInfoPtr_IsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681436);
        NativeMethodInfoPtr_ProgressList_Private_Static_ProgressStepEnumerator_1_T_byref_DynamicBuffer_1_T_byref_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681437);
        NativeMethodInfoPtr__ctor_Public_Void_RefRO_1_CastleRebuildTransferData_DynamicBuffer_1_CastleRebuildTransferSourceCommon_RefRW_1_CastleRebuildTransferSteps_DynamicBuffer_1_CastleRebuildTransferTargetCommon_DynamicBuffer_1_CastleRebuildTransferUniquePair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681438);
        NativeMethodInfoPtr_CreateAspect_Public_Virtual_Final_New_CastleRebuildTransferOperation_Entity_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681439);
        NativeMethodInfoPtr_AddComponentRequirementsTo_Public_Virtual_Final_New_Void_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681440);
        NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681441);
        NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681442);
        NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681443);
        NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681444);
        NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681445);
    }

    /// <summary>
    /// A generic enumerator whose constructor takes a DynamicBuffer&lt;T&gt; by reference plus two
    /// ints. _MaxIndex is readonly, so after construction only _List and _Index can change.
    /// </summary>
    public struct ProgressStepEnumerator<T>
    {
        private static readonly nint NativeFieldInfoPtr__List;
        private static readonly nint NativeFieldInfoPtr__MaxIndex;
        private static readonly nint NativeFieldInfoPtr__Index;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_DynamicBuffer_1_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_ProgressStepEnumerator_1_T_0;

        public nint _List;
        public readonly int _MaxIndex;
        public int _Index;

        /// <summary>
        /// Each closed T gets its own run of this static constructor and its own cached pointers.
        /// For T = CastleRebuildTransferUniquePair, the native class for
        /// ProgressStepEnumerator&lt;CastleRebuildTransferUniquePair&gt; is built and its fields
        /// are resolved on that closed class. This needs
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
        /// </summary>
        static ProgressStepEnumerator()
        {
            // "`1" is the runtime name suffix for a generic type with one type parameter. It
            // yields the open definition, nested under the outer class pointer.
            nint openType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr, "ProgressStepEnumerator`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The open type is closed over T with MakeGenericType, and the closed type handle is
            // turned back into a native class pointer below.
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<ProgressStepEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<ProgressStepEnumerator<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__List = IL2CPP.GetIl2CppField(classPtr, "_List");
            NativeFieldInfoPtr__MaxIndex = IL2CPP.GetIl2CppField(classPtr, "_MaxIndex");
            NativeFieldInfoPtr__Index = IL2CPP.GetIl2CppField(classPtr, "_Index");
            // Method tokens are resolved on the closed class, so these pointers belong to this T
            // only.
            NativeMethodInfoPtr__ctor_Public_Void_byref_DynamicBuffer_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681446);
            NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681447);
            NativeMethodInfoPtr_get_Current_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681448);
            NativeMethodInfoPtr_GetEnumerator_Public_ProgressStepEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681449);
        }
    }

    /// <summary>
    /// Mirrors the native Lookup layout with one pointer-sized field at the start of each native
    /// slot. The slots sit 40 bytes apart (0, 40, 80, 120, 160), and the bytes between them have no
    /// managed field here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Lookup
    {
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_DataCAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_SourceCommonsBAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_StepsCAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_TargetCommonsBAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_UniquePairsBAc;
        /// <summary>
        /// The constructor and Update both take SystemState by reference; get_Item takes an Entity
        /// and yields a CastleRebuildTransferOperation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_CastleRebuildTransferOperation_Entity_0;

        [FieldOffset(0)] public nint CastleRebuildTransferOperation_DataCAc;

        [FieldOffset(40)] public nint CastleRebuildTransferOperation_SourceCommonsBAc;

        [FieldOffset(80)] public nint CastleRebuildTransferOperation_StepsCAc;

        [FieldOffset(120)] public nint CastleRebuildTransferOperation_TargetCommonsBAc;

        [FieldOffset(160)] public nint CastleRebuildTransferOperation_UniquePairsBAc;

        /// <summary>
        /// Resolves the nested type through the outer class pointer in the store, so it relies on
        /// the outer static constructor having stored it first.
        /// </summary>
        static Lookup()
        {
            Il2CppClassPointerStore<Lookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr, "Lookup");
            nint classPtr = Il2CppClassPointerStore<Lookup>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_CastleRebuildTransferOperation_DataCAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_DataCAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_SourceCommonsBAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_SourceCommonsBAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_StepsCAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_StepsCAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_TargetCommonsBAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_TargetCommonsBAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_UniquePairsBAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_UniquePairsBAc");
            NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681450);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681451);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_CastleRebuildTransferOperation_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681452);
        }
    }

    /// <summary>
    /// Mirrors the native per-chunk view: Data and Steps are NativeArrays at 0 and 40, and the
    /// three buffer accessors sit at 16, 56 and 80. Length is a 4-byte int at 104, so its bytes end
    /// at 108.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedChunk
    {
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_DataNaC;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_SourceCommonsBa;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_StepsNaC;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_TargetCommonsBa;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_UniquePairsBa;
        private static readonly nint NativeFieldInfoPtr_Length;
        /// <summary>
        /// get_Item takes an Int32 index and returns one CastleRebuildTransferOperation from the
        /// chunk.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CastleRebuildTransferOperation_Int32_0;

        [FieldOffset(0)] public NativeArray<CastleRebuildTransferData> CastleRebuildTransferOperation_DataNaC;

        [FieldOffset(16)] public nint CastleRebuildTransferOperation_SourceCommonsBa;

        [FieldOffset(40)] public NativeArray<CastleRebuildTransferSteps> CastleRebuildTransferOperation_StepsNaC;

        [FieldOffset(56)] public nint CastleRebuildTransferOperation_TargetCommonsBa;

        [FieldOffset(80)] public nint CastleRebuildTransferOperation_UniquePairsBa;

        [FieldOffset(104)] public int Length;

        /// <summary>
        /// Resolved like the other nested types, through the stored outer class pointer, then
        /// initialised before its fields and its single method are looked up.
        /// </summary>
        static ResolvedChunk()
        {
            Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr, "ResolvedChunk");
            nint classPtr = Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_CastleRebuildTransferOperation_DataNaC = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_DataNaC");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_SourceCommonsBa = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_SourceCommonsBa");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_StepsNaC = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_StepsNaC");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_TargetCommonsBa = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_TargetCommonsBa");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_UniquePairsBa = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_UniquePairsBa");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
            NativeMethodInfoPtr_get_Item_Public_get_CastleRebuildTransferOperation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681453);
        }
    }

    /// <summary>
    /// The five handle fields are spaced 40, 32, 40 and 32 bytes apart (0, 40, 72, 112, 144), so
    /// the native handle kinds differ in size. Editing one offset shifts where every later handle
    /// is read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_DataCAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_SourceCommonsBAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_StepsCAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_TargetCommonsBAc;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildTransferOperation_UniquePairsBAc;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        /// <summary>
        /// Resolve turns an ArchetypeChunk into a ResolvedChunk, so TypeHandle is what Enumerator
        /// stores to rebuild _Resolved for each chunk.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

        [FieldOffset(0)] public nint CastleRebuildTransferOperation_DataCAc;

        [FieldOffset(40)] public nint CastleRebuildTransferOperation_SourceCommonsBAc;

        [FieldOffset(72)] public nint CastleRebuildTransferOperation_StepsCAc;

        [FieldOffset(112)] public nint CastleRebuildTransferOperation_TargetCommonsBAc;

        [FieldOffset(144)] public nint CastleRebuildTransferOperation_UniquePairsBAc;

        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr, "TypeHandle");
            nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_CastleRebuildTransferOperation_DataCAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_DataCAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_SourceCommonsBAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_SourceCommonsBAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_StepsCAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_StepsCAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_TargetCommonsBAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_TargetCommonsBAc");
            NativeFieldInfoPtr_CastleRebuildTransferOperation_UniquePairsBAc = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildTransferOperation_UniquePairsBAc");
            NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681454);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681455);
            NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681456);
        }
    }

    /// <summary>
    /// Embeds whole structs by value: _Resolved at 0 fills bytes up to 108, _QueryEnumerator starts
    /// at 112 and has 256 bytes before _Handle at 368. A size change in any embedded struct moves
    /// the later offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Enumerator
    {
        private static readonly nint NativeFieldInfoPtr__Resolved;
        private static readonly nint NativeFieldInfoPtr__QueryEnumerator;
        private static readonly nint NativeFieldInfoPtr__Handle;
        /// <summary>
        /// The constructor takes an EntityQuery and a TypeHandle, matching the static Query method
        /// on the outer struct, which returns this Enumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_EntityQuery_TypeHandle_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MoveNextCold_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleRebuildTransferOperation_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
        private static readonly nint NativeMethodInfoPtr_Reset;
        private static readonly nint NativeMethodInfoPtr_get_CurrentObject;
        private static readonly nint NativeMethodInfoPtr_GetTypedEnumerator;
        private static readonly nint NativeMethodInfoPtr_GetUntypedEnumerator;

        /// <summary>
        /// The getter returns null in managed code; the cached get_CurrentObject pointer is never
        /// invoked from it.
        /// </summary>
        public Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244368, XrefRangeEnd = 244373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { return null; }
        }

        [FieldOffset(0)] public CastleRebuildTransferOperation.ResolvedChunk _Resolved;

        [FieldOffset(112)] public InternalEntityQueryEnumerator _QueryEnumerator;

        [FieldOffset(368)] public CastleRebuildTransferOperation.TypeHandle _Handle;

        /// <summary>
        /// Like the other nested types, it finds itself under the stored outer class pointer, then
        /// initialises the class and caches its three fields and ten method pointers.
        /// </summary>
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr, "Enumerator");
            nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Resolved = IL2CPP.GetIl2CppField(classPtr, "_Resolved");
            NativeFieldInfoPtr__QueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_QueryEnumerator");
            NativeFieldInfoPtr__Handle = IL2CPP.GetIl2CppField(classPtr, "_Handle");
            NativeMethodInfoPtr__ctor_Internal_Void_EntityQuery_TypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681457);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681458);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681459);
            NativeMethodInfoPtr_MoveNextCold_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681460);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleRebuildTransferOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681461);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681462);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681463);
            NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681464);
            NativeMethodInfoPtr_GetTypedEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681465);
            NativeMethodInfoPtr_GetUntypedEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681466);
        }
    }

    /// <summary>
    /// Holds the closed ProgressList method for one T. The static field initialiser runs once per
    /// closed T, on first access to Pointer, so each type argument is resolved only once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ProgressList_Private_Static_ProgressStepEnumerator_1_T_byref_DynamicBuffer_1_T_byref_Int32_Single_0<T>
    {
        /// <summary>
        /// The open method pointer becomes a reflection MethodInfo, is closed over T with
        /// MakeGenericMethod, and is turned back into a native method pointer. Reading the outer
        /// private static field first runs the outer static constructor, since C# runs a type's
        /// explicit static constructor before any of its static fields are read. Arguments are
        /// evaluated left to right, so the class pointer read next is already set.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_ProgressList_Private_Static_ProgressStepEnumerator_1_T_byref_DynamicBuffer_1_T_byref_Int32_Single_0,
                        Il2CppClassPointerStore<CastleRebuildTransferOperation>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
