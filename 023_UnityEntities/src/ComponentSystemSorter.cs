/*
 * Exposes a native sorter class, its nested structs and its delegate and helper classes to managed
 * code, forwarding every method to native code rather than running managed logic. Each static
 * constructor caches native class, field and method handles once, and each wrapper packs its
 * arguments into a stack array of pointers in parameter order. The wrapper then calls
 * il2cpp_runtime_invoke with the wrapped object or IntPtr.Zero for static methods, and rethrows
 * any native exception. Nested types find their class by name under ComponentSystemSorter's class
 * pointer, so that pointer must be resolved before their handles are usable. The explicit-layout
 * structs are read and written by native code through pointers, so their offsets must match native
 * memory exactly.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Entities;

/// <summary>
/// Managed proxy for the native sorter. An instance holds a pointer to a native object. The static
/// methods hand the caller's element list, lookup map and related containers to native code by
/// address.
/// </summary>
public class ComponentSystemSorter : Il2CppSystem.Object
{
	/// <summary>
	/// Mirror of a native heap of TypeHeapElement entries. The entries list fills bytes 0 to 23,
	/// and the two ints sit at 24 and 28. Moving or resizing any field would make managed reads
	/// land on the wrong native bytes. Heap operations exist only as cached native method handles
	/// below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Heap
	{
		/// <summary>
		/// Native field handles, filled in by the static constructor. They stay IntPtr.Zero until
		/// that constructor has run, so BaseIndex cannot be read meaningfully before then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__elements;

		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__capacity;

		private static readonly IntPtr NativeFieldInfoPtr_BaseIndex;

		/// <summary>
		/// Native method handles for the heap's constructor and operations, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_TypeHeapElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_TypeHeapElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Extract_Public_TypeHeapElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Heapify_Private_Void_Int32_0;

		/// <summary>
		/// Backing list of heap entries. It is readonly only against reassignment from managed
		/// code, and native code reaching the struct by address is not bound by that.
		/// </summary>
		[FieldOffset(0)]
		public readonly UnsafeList<TypeHeapElement> _elements;

		/// <summary>
		/// Writable int at offset 24. Whatever managed code stores here is exactly what native code
		/// reads at that offset.
		/// </summary>
		[FieldOffset(24)]
		public int _size;

		/// <summary>
		/// Int at offset 28, directly after _size, so the struct's managed portion spans 32 bytes.
		/// </summary>
		[FieldOffset(28)]
		public readonly int _capacity;

		/// <summary>
		/// Reads a static field of the native class on every access, with no managed caching. A
		/// change made by native code is seen on the next read.
		/// </summary>
		public unsafe static int BaseIndex
		{
			get
			{
				int value;
				// The runtime writes the field's value into the local through its address. The
				// local is an int, so the native field must be 4 bytes wide for the copy to be
				// correct.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseIndex, &value);
				return value;
			}
		}

		/// <summary>
		/// Finds the nested class by name under the outer class, initializes it natively, then
		/// caches field handles by name and method handles by token. The class must be initialized
		/// before BaseIndex is read, because native static fields get their values during class
		/// initialization.
		/// </summary>
		static Heap()
		{
			Il2CppClassPointerStore<Heap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "Heap");
			// Runs the native class initializer now, so that later static field reads through
			// il2cpp_field_static_get_value see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Heap>.NativeClassPtr);
			NativeFieldInfoPtr__elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "_elements");
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "_capacity");
			NativeFieldInfoPtr_BaseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "BaseIndex");
			// Method handles are looked up by token rather than by name, so overloads that share a
			// name still resolve to distinct methods. The tokens must match the loaded native
			// metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100665825);
			NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100665826);
			NativeMethodInfoPtr_Insert_Public_Void_TypeHeapElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100665827);
			NativeMethodInfoPtr_Peek_Public_TypeHeapElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100665828);
			NativeMethodInfoPtr_Extract_Public_TypeHeapElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100665829);
			NativeMethodInfoPtr_Heapify_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100665830);
		}
	}

	/// <summary>
	/// Mirror of one heap entry: a SystemTypeIndex at offset 0, a 64-bit hash at offset 8 and an
	/// int at offset 16. Ordering between entries is decided natively through the CompareTo handle
	/// cached below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHeapElement
	{
		/// <summary>
		/// Field and method handles for this struct, set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_systemTypeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_systemTypeHash;

		private static readonly IntPtr NativeFieldInfoPtr_unsortedIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SystemTypeIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TypeHeapElement_0;

		/// <summary>
		/// Read-only from managed code, and placed at offset 0 so native code finds it at the start
		/// of each entry.
		/// </summary>
		[FieldOffset(0)]
		public readonly SystemTypeIndex systemTypeIndex;

		/// <summary>
		/// 64-bit value at offset 8. It is a long, so it fills bytes 8 to 15 and the next field
		/// cannot start before 16.
		/// </summary>
		[FieldOffset(8)]
		public readonly long systemTypeHash;

		/// <summary>
		/// Writable int at offset 16. Unlike the two fields above, managed code may assign it
		/// directly in an entry it holds.
		/// </summary>
		[FieldOffset(16)]
		public int unsortedIndex;

		/// <summary>
		/// Same pattern as Heap's static constructor: resolve the nested class by name, initialize
		/// it, then cache field handles by name and the constructor and CompareTo handles by token.
		/// </summary>
		static TypeHeapElement()
		{
			Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "TypeHeapElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr);
			NativeFieldInfoPtr_systemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, "systemTypeIndex");
			NativeFieldInfoPtr_systemTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, "systemTypeHash");
			NativeFieldInfoPtr_unsortedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, "unsortedIndex");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, 100665832);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TypeHeapElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, 100665833);
		}
	}

	/// <summary>
	/// Mirror of one per-system record. The static sorting methods receive these records inside an
	/// UnsafeList&lt;SystemElement&gt; passed by address. Native code steps through that list by
	/// element size, so any layout change here would misalign every element after the first.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SystemElement
	{
		/// <summary>
		/// Field handles for this struct, set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SystemTypeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_OrderingBucket;

		private static readonly IntPtr NativeFieldInfoPtr_updateBefore;

		private static readonly IntPtr NativeFieldInfoPtr_nAfter;

		/// <summary>
		/// Int at offset 0. It shares its name with the SystemTypeIndex type used elsewhere but is
		/// declared as a plain int.
		/// </summary>
		[FieldOffset(0)]
		public int SystemTypeIndex;

		/// <summary>
		/// UpdateIndex value at offset 4, placed before OrderingBucket at 8, so it occupies at most
		/// 4 bytes.
		/// </summary>
		[FieldOffset(4)]
		public UpdateIndex Index;

		/// <summary>
		/// Int at offset 8. The next field starts at 16, so bytes 12 to 15 are not mapped by any
		/// managed field.
		/// </summary>
		[FieldOffset(8)]
		public int OrderingBucket;

		/// <summary>
		/// NativeList handle at offset 16. Copying a SystemElement copies only the handle, so the
		/// copy and the original refer to the same list storage, and disposing one affects both.
		/// </summary>
		[FieldOffset(16)]
		public NativeList<int> updateBefore;

		/// <summary>
		/// Int at offset 24, leaving 8 bytes for the updateBefore handle before it.
		/// </summary>
		[FieldOffset(24)]
		public int nAfter;

		/// <summary>
		/// Only field handles are cached here, because this struct declares no native methods.
		/// </summary>
		static SystemElement()
		{
			Il2CppClassPointerStore<SystemElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "SystemElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemElement>.NativeClassPtr);
			NativeFieldInfoPtr_SystemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "SystemTypeIndex");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_OrderingBucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "OrderingBucket");
			NativeFieldInfoPtr_updateBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "updateBefore");
			NativeFieldInfoPtr_nAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "nAfter");
		}
	}

	/// <summary>
	/// Wrapper for a native delegate type whose Invoke takes the same three pointers as
	/// SortInternal. It cannot be built from managed code and only wraps an existing native
	/// delegate through the IntPtr constructor.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ComponentSystemSorter/Unity.Entities.SortInternal_0000095E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObObObUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate synchronously on this instance. The three pointers are passed
		/// unchanged, so the list, map and list they address must remain allocated and in place
		/// until the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
		{
			// This call's result is discarded. It checks the wrapped object before any slots are
			// filled, and the same pointer is fetched again as the call target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter in declaration order. The runtime reads slot 0 as
			// elementsptr, slot 1 as lookupDictionary and slot 2 as badSystemTypeIndices, so the
			// order must not change.
			void** obj = stackalloc void*[3];
			obj[0] = elementsptr;
			obj[1] = lookupDictionary;
			obj[2] = badSystemTypeIndices;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			// Converts a native exception reported through exc into a managed throw, so callers
			// see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous native invocation. Slots 0 to 2 carry the raw pointers, and slots
		/// 3 and 4 carry the callback and state object converted to native pointers. The pointed-to
		/// containers must outlive the asynchronous call, not just this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices, Il2CppSystem.AsyncCallback a, Il2CppSystem.Object b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[5];
			obj[0] = elementsptr;
			obj[1] = lookupDictionary;
			obj[2] = badSystemTypeIndices;
			// Uses the nullable conversion, so a null callback or state object is passed as a zero
			// pointer instead of throwing.
			obj[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			obj[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Any other pointer is mapped to a managed IAsyncResult
			// wrapper through the object pool, which can return an existing wrapper for the same
			// native object.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		/// <summary>
		/// Completes a call started by BeginInvoke on this delegate. A null result object is passed
		/// as a zero pointer, and any native error is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the delegate class by its nested name and caches its four method handles. This
		/// constructor does not call il2cpp_runtime_class_init, unlike the struct and helper
		/// constructors.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObObObUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "SortInternal_0000095E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100665834);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100665835);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100665836);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100665837);
		}

		/// <summary>
		/// Wraps an existing native delegate object. No native constructor runs.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static-only helper class whose Invoke takes the same three pointers as SortInternal. It also
	/// exposes two native static fields holding IntPtr values.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ComponentSystemSorter/Unity.Entities.SortInternal_0000095E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this class, set in its static constructor after the class
		/// has been initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0;

		/// <summary>
		/// Reads the native static field on each access. The value is copied into a local through
		/// its address, so the result is a snapshot.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads another native static IntPtr field in the same way, with no caching between reads.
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

		/// <summary>
		/// Calls a native static method with no arguments. The value comes back boxed, so it is
		/// unboxed and dereferenced to get the raw IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021423, XrefRangeEnd = 1021445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload, and reading an IntPtr
			// there yields the value the native method returned.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes a native static method with no arguments. A null argument array is passed
		/// because there are no slots to fill.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021445, XrefRangeEnd = 1021455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native static method with no arguments. Failures surface as managed exceptions
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of the delegate's Invoke. IntPtr.Zero is passed as the target because
		/// no instance exists, and the three pointers go in slots 0 to 2 unchanged.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1021484, RefRangeEnd = 1021486, XrefRangeStart = 1021455, XrefRangeEnd = 1021484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Invoke(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
		{
			void** obj = stackalloc void*[3];
			obj[0] = elementsptr;
			obj[1] = lookupDictionary;
			obj[2] = badSystemTypeIndices;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0, IntPtr.Zero, (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Initializes the native class before caching field handles, so Pointer and
		/// DeferredCompilation read initialized values. Method handles are then resolved by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "SortInternal_0000095E$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665838);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665839);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665840);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665841);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665843);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a second native delegate type. Its Invoke signature, shown in the handle names,
	/// takes an int, the element list, the lookup map, two SystemAttributeKind values and a hash
	/// set of SystemTypeIndex. Only EndInvoke has a managed method here.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ComponentSystemSorter/Unity.Entities.FindConstraints_00000962$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInObSyObSyObUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call on this delegate. A null result object becomes a zero
		/// pointer, and native errors are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class by its nested name and caches the four method handles without running
		/// class initialization.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInObSyObSyObUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInObSyObSyObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "FindConstraints_00000962$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInObSyObSyObUnique>.NativeClassPtr, 100665844);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInObSyObSyObUnique>.NativeClassPtr, 100665845);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInObSyObSyObUnique>.NativeClassPtr, 100665846);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInObSyObSyObUnique>.NativeClassPtr, 100665847);
		}

		/// <summary>
		/// Wraps an existing native delegate object. No native constructor runs.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInObSyObSyObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second static-only helper, shaped like the first but tied to the second delegate's
	/// signature. It exposes the same two static fields and the same three no-argument methods.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ComponentSystemSorter/Unity.Entities.FindConstraints_00000962$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set in the static constructor after class initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0;

		/// <summary>
		/// Reads the native static field on every access and copies it into a local.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the second native static IntPtr field the same way, with no caching.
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

		/// <summary>
		/// Returns the unboxed IntPtr from a native static method that takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021514, XrefRangeEnd = 1021536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object is a boxed IntPtr. Unboxing gives the address of its payload,
			// which is read as the result.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs a native static method with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021536, XrefRangeEnd = 1021546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a native static method with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Initializes the native class first so static field reads are valid, then caches field
		/// handles by name and method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "FindConstraints_00000962$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665848);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665849);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665850);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665851);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665853);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the outer class's native methods, filled in by its static constructor. A wrapper
	/// called before then would pass IntPtr.Zero as the method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LookupSystemElement_Internal_Static_Int32_SystemTypeIndex_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortInternal_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindExactCycleInSystemGraph_Private_Static_Void_SystemTypeIndex_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_UnsafeList_1_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateSystemElementLookup_Private_Static_Void_ptr_NativeHashMap_2_SystemTypeIndex_Int32_UnsafeList_1_SystemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarnAboutAnySystemAttributeBadness_Internal_Static_Void_Int32_ComponentSystemGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindConstraints_Internal_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBeforeConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAfterConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_PDM_0;

	/// <summary>
	/// Passes the caller's element list and lookup map to the native static method by address.
	/// Native code works on the caller's containers themselves rather than copies, so any change it
	/// makes is visible after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1021634, RefRangeEnd = 1021636, XrefRangeStart = 1021587, XrefRangeEnd = 1021634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Sort(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary)
	{
		// Two slots, in parameter order: list first, map second.
		void** obj = stackalloc void*[2];
		obj[0] = elementsptr;
		obj[1] = lookupDictionary;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as Sort with a third pointer to a NativeList of SystemTypeIndex. That list
	/// is the caller's own, so native code receives it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021636, XrefRangeEnd = 1021640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SortInternal(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
	{
		void** obj = stackalloc void*[3];
		obj[0] = elementsptr;
		obj[1] = lookupDictionary;
		obj[2] = badSystemTypeIndices;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortInternal_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. Allocation must come first so the
	/// constructor has a target.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ComponentSystemSorter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr))
	{
		// Null because the native constructor takes no arguments.
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the same three pointers as SortInternal to a separate native static method with its
	/// own handle. Calling one does not call the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021926, XrefRangeEnd = 1022016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_PDM_0(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
	{
		void** obj = stackalloc void*[3];
		obj[0] = elementsptr;
		obj[1] = lookupDictionary;
		obj[2] = badSystemTypeIndices;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_PDM_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then caches method
	/// handles by token. Every nested type locates its class under the pointer stored here.
	/// </summary>
	static ComponentSystemSorter()
	{
		// Stores the class pointer that all nested static constructors read when looking up their
		// types by name.
		Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemSorter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr);
		NativeMethodInfoPtr_LookupSystemElement_Internal_Static_Int32_SystemTypeIndex_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665813);
		NativeMethodInfoPtr_Sort_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665814);
		NativeMethodInfoPtr_SortInternal_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665815);
		NativeMethodInfoPtr_FindExactCycleInSystemGraph_Private_Static_Void_SystemTypeIndex_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_UnsafeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665816);
		NativeMethodInfoPtr_PopulateSystemElementLookup_Private_Static_Void_ptr_NativeHashMap_2_SystemTypeIndex_Int32_UnsafeList_1_SystemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_WarnAboutAnySystemAttributeBadness_Internal_Static_Void_Int32_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr_FindConstraints_Internal_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_CheckBeforeConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_CheckAfterConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_Method_Public_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100665824);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ComponentSystemSorter(IntPtr pointer)
		: base(pointer)
	{
	}
}
