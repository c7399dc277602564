/*
 * Wraps a native IL2CPP generic class, closed over four type arguments, so managed code can reach
 * its metric table, its pool, its per-context list map, two reader/writer locks and its snapshot
 * filling. The static constructor resolves everything the members need: the closed native class
 * pointer, field info pointers looked up by name, and method info pointers looked up by metadata
 * token. The three public properties and FillSnapshot put their arguments in a pointer array, call
 * the native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. The underscore-prefixed accessors skip the native methods and read or write the object's
 * fields directly, at offsets taken from those field info pointers, with a write barrier on each
 * store. Nested holder classes build pointers to generic method instantiations, one per closed
 * holder type.
 */
#pragma warning disable 0105
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using LanmeVo.Collections;
using LanmeVo.Core;
using LanmeVo.Metrics;
using LanmeVo.Reporting;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;
using Il2CppSystem.Threading;
#pragma warning restore 0105

namespace LanmeVo.Metrics;

/// <summary>
/// Managed view of one native object: it keeps only the native pointer it was built with, so every
/// member reads or writes state on the native side. Going by the property types, ActiveMetrics maps
/// MetricId to T, Pool holds a ReferencePool of T, and ContextLists maps ContextId to ListNodeId.
/// </summary>
public class MetricDictionary<T, TDef, TRawSnapshot, TSnapshot> : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once per closed MetricDictionary&lt;...&gt;, before any static field is read or any
	/// wrapper is constructed, so every pointer below is set before a member uses it. It reads
	/// Il2CppClassPointerStore&lt;X&gt;.NativeClassPtr for each of the four type arguments, so
	/// those class pointers must already be registered when this type is first touched.
	/// </summary>
	static MetricDictionary()
	{
		// Builds the closed native class in four steps. The open class, found by assembly,
		// namespace and arity-suffixed name, becomes a Type. MakeGenericType closes it with the
		// four argument Types in declaration order. The resulting handle is then turned back into
		// a class pointer. Swapping two array entries would close the class over different
		// arguments, so MetricDictionary<A,B,C,D> would resolve as <B,A,C,D>.
		Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "MetricDictionary`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRawSnapshot>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnapshot>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before any of its fields or methods are looked up or
		// invoked, so its own static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr);
		// Field info pointers are found by exact native field name. The first three are the
		// storage behind ActiveMetrics, Pool and ContextLists, named in the angle-bracket form
		// used for auto-property storage.
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ActiveMetrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "<ActiveMetrics>k__BackingField");
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__Pool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "<Pool>k__BackingField");
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ContextLists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "<ContextLists>k__BackingField");
		// _DataPool, _ContextLock and _SyncMetricIdLock have no invoking property in this class;
		// they are reached only through the direct field accessors further down.
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__DataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "_DataPool");
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ContextLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "_ContextLock");
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__SyncMetricIdLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "_SyncMetricIdLock");
		// Methods are resolved by metadata token rather than by name. This keeps overloads apart:
		// the two GetOrAdd forms, the two GetOrAdd_Internal forms, and the five Do and five Get
		// forms each share a name.
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_ActiveMetrics_Public_get_DictionaryPool_2_MetricId_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663870);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_set_ActiveMetrics_Private_set_Void_DictionaryPool_2_MetricId_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663871);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_Pool_Public_get_ReferencePool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663872);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_set_Pool_Private_set_Void_ReferencePool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663873);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_ContextLists_Public_get_SafeDictionary_2_ContextId_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663874);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_set_ContextLists_Private_set_Void_SafeDictionary_2_ContextId_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663875);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr__ctor_Public_Void_MetricPool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663876);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_GetOrAdd_Public_DataId_FullMetricId_1_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663877);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_GetOrAdd_Public_DataId_FullMetricId_1_TDef_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663878);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_GetOrAdd_Internal_Private_DataId_FullMetricId_1_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663879);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_GetOrAdd_Internal_Private_DataId_FullMetricId_1_TDef_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663880);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_MetricAdded_Private_Void_FullMetricId_1_TDef_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663881);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_AddMetricToContextList_Private_Void_FullMetricId_1_TDef_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663882);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Reset_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663883);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_ResetByContext_Public_Void_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663884);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_ReturnByContext_Public_Void_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663885);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_FillSnapshot_Public_Void_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663886);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_GetSnapshot_Public_TSnapshot_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663887);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663888);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_T_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663889);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_T_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663890);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_T_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663891);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_T_T1_T2_T3_T4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663892);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_T_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663893);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_T_T1_TResult_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663894);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_T_T1_T2_TResult_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663895);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_T_T1_T2_T3_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663896);
		MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_T_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663897);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing natively, so the
	/// pointer must refer to an instance of this same closed class.
	/// </summary>
	public MetricDictionary(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic they hold runs;
	/// _ActiveMetrics_k__BackingField instead touches the field memory directly.
	/// </summary>
	public unsafe DictionaryPool<MetricId, T> ActiveMetrics
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded and the same conversion is repeated as the invoke target, so
			// this first call only makes a wrapper without a native object fail before any
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_ActiveMetrics_Public_get_DictionaryPool_2_MetricId_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so a native exception
			// surfaces here before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property holds null; otherwise the pointer is
			// wrapped in a DictionaryPool proxy from Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DictionaryPool<MetricId, T>>(intPtr3);
		}
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot because the setter takes one argument. The slot holds value's native
			// pointer, and Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
			// through as zero, which stores null natively.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but il2cpp_runtime_invoke calls it by method pointer,
			// so access modifiers don't stop the call from here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_set_ActiveMetrics_Private_set_Void_DictionaryPool_2_MetricId_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as ActiveMetrics, for the ReferencePool&lt;T&gt; instance.
	/// </summary>
	public unsafe ReferencePool<T> Pool
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_Pool_Public_get_ReferencePool_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null, as in ActiveMetrics; a non-null result is a ReferencePool<T>
			// proxy over the native pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferencePool<T>>(intPtr3);
		}
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 241, RefRangeEnd = 312, XrefRangeStart = 241, XrefRangeEnd = 312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Done before the argument slot is filled, so a missing native object fails before the
			// setter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_set_Pool_Private_set_Void_ReferencePool_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern, for the map from ContextId to ListNodeId.
	/// </summary>
	public unsafe SafeDictionary<ContextId, ListNodeId> ContextLists
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_ContextLists_Public_get_SafeDictionary_2_ContextId_ListNodeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null; otherwise the native map is wrapped in a SafeDictionary proxy.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SafeDictionary<ContextId, ListNodeId>>(intPtr3);
		}
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_set_ContextLists_Private_set_Void_SafeDictionary_2_ContextId_ListNodeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes snapshot to the native FillSnapshot as its one argument. The method returns void, so
	/// any result reaches the caller only through changes the native side makes to snapshot or to
	/// this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2018598, RefRangeEnd = 2018599, XrefRangeStart = 2018570, XrefRangeEnd = 2018598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillSnapshot(MetricSnapshot snapshot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null snapshot is not rejected here; it is sent as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(snapshot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_FillSnapshot_Public_Void_MetricSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception raised while filling is rethrown here; this wrapper rolls nothing
		// back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the field storage directly, bypassing the native getter and setter that
	/// ActiveMetrics invokes.
	/// </summary>
	public unsafe DictionaryPool<MetricId, T> _ActiveMetrics_k__BackingField
	{
		get
		{
			// The field address is the object base plus the offset recorded in the field info
			// pointer. For example, an offset of 16 on an object at 0x1000 reads the reference
			// stored at 0x1010.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ActiveMetrics_k__BackingField));
			// A plain load is enough for reading a reference; only stores go through the barrier.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Zero means the field holds null; otherwise the stored pointer is wrapped as a
			// DictionaryPool proxy.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DictionaryPool<MetricId, T>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector records the new reference and does not miss a live object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ActiveMetrics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as above, for the ReferencePool&lt;T&gt; storage behind Pool.
	/// </summary>
	public unsafe ReferencePool<T> _Pool_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__Pool_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferencePool<T>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__Pool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the storage behind ContextLists.
	/// </summary>
	public unsafe SafeDictionary<ContextId, ListNodeId> _ContextLists_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ContextLists_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SafeDictionary<ContextId, ListNodeId>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ContextLists_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the MetricPool field; its type matches the MetricPool parameter of the
	/// native constructor recorded in the static constructor.
	/// </summary>
	public unsafe MetricPool _DataPool
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__DataPool));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetricPool>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__DataPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hands out the native ReaderWriterLockSlim object itself, so taking the lock through the
	/// returned wrapper acts on the same native lock object the field holds.
	/// </summary>
	public unsafe ReaderWriterLockSlim _ContextLock
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ContextLock));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReaderWriterLockSlim>(valuePtr);
		}
		set
		{
			// Replacing the lock changes the field for later readers; a thread already holding the
			// old lock still holds that object, not the new one.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__ContextLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second, separate ReaderWriterLockSlim field with the same direct read and barriered write
	/// as _ContextLock.
	/// </summary>
	public unsafe ReaderWriterLockSlim _SyncMetricIdLock
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__SyncMetricIdLock));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReaderWriterLockSlim>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr__SyncMetricIdLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info pointers, set once in the static constructor and read by the direct accessors to
	/// find field offsets. As statics of a generic class, each exists once per set of type
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActiveMetrics_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Pool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContextLists_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DataPool;

	private static readonly IntPtr NativeFieldInfoPtr__ContextLock;

	private static readonly IntPtr NativeFieldInfoPtr__SyncMetricIdLock;

	/// <summary>
	/// Method info pointers for the property accessors, passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveMetrics_Public_get_DictionaryPool_2_MetricId_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveMetrics_Private_set_Void_DictionaryPool_2_MetricId_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pool_Public_get_ReferencePool_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pool_Private_set_Void_ReferencePool_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContextLists_Public_get_SafeDictionary_2_ContextId_ListNodeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContextLists_Private_set_Void_SafeDictionary_2_ContextId_ListNodeId_0;

	/// <summary>
	/// Pointer to the native constructor overload whose parameters are a MetricPool and an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricPool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_DataId_FullMetricId_1_TDef_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_DataId_FullMetricId_1_TDef_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Internal_Private_DataId_FullMetricId_1_TDef_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Internal_Private_DataId_FullMetricId_1_TDef_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MetricAdded_Private_Void_FullMetricId_1_TDef_DataId_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMetricToContextList_Private_Void_FullMetricId_1_TDef_DataId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_DataId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetByContext_Public_Void_ContextId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnByContext_Public_Void_ContextId_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillSnapshot_Public_Void_MetricSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot_Public_TSnapshot_DataId_0;

	/// <summary>
	/// These point to generic method definitions. A definition must be closed with
	/// MakeGenericMethod, as the holders below do, before a call with concrete types is possible.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_T_T1_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_T_T1_T2_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_T_T1_T2_T3_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_T_T1_T2_T3_T4_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_T_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_T_T1_TResult_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_T_T1_T2_TResult_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_T_T1_T2_T3_TResult_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_T_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0;

	/// <summary>
	/// Each holder's Pointer is a separate static per closed holder type, so instantiations with
	/// different type arguments never share a slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_T_T1_T1_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_T_T1_T2_T1_T2_0<T, TDef>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_T_T1_T2_T3_T1_T2_T3_0<T, TDef, TRawSnapshot>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Pointer is computed once, when this holder's static field is initialized. The method
	/// definition becomes a reflection MethodInfo, is closed over the class's four type arguments,
	/// and is converted back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_T_T1_T2_T3_T4_T1_T2_T3_T4_0
	{
		/// <summary>
		/// The closed class pointer is passed alongside the method pointer, so the reflection
		/// object is tied to this instantiation of the class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_T_T1_T2_T3_T4_T1_T2_T3_T4_0, Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRawSnapshot>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnapshot>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_T_TResult_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_T_T1_TResult_T1_0<T, TDef>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_T_T1_T2_TResult_T1_T2_0<T, TDef, TRawSnapshot>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Same construction for the Get definition; like the Do holder above, it closes over the four
	/// class type arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_T_T1_T2_T3_TResult_T1_T2_T3_0
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_T_T1_T2_T3_TResult_T1_T2_T3_0, Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRawSnapshot>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnapshot>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Also generic over TResult, so the method is closed over five types. For TResult = Int32 the
	/// array is T, TDef, TRawSnapshot, TSnapshot, Int32, and each distinct TResult gets its own
	/// cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_T_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0<TResult>
	{
		/// <summary>
		/// If MakeGenericMethod or any lookup here throws during this static initializer, the error
		/// surfaces as a TypeInitializationException, and every later use of this holder type
		/// throws it again.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_T_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0, Il2CppClassPointerStore<MetricDictionary<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRawSnapshot>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnapshot>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		}))));
	}
}
