/*
 * Wraps a native debug-view object that holds a producer-consumer collection and exposes its
 * contents as an array. It can be built in two ways: the constructor taking a collection allocates
 * a new native object with il2cpp_object_new and runs the native constructor with the collection's
 * pointer, while the IntPtr constructor wraps an object that already exists. The static
 * constructor resolves the closed class for T, runs its native class initialisation, then looks up
 * the field by name and the constructor and Items getter by token. The _collection property reads
 * and writes that native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Stunlock.Network.Steam.Wrapper.Extras;

public sealed class IProducerConsumerCollectionDebugView<T> : Il2CppSystem.Object
{
	public unsafe Il2CppArrayBase<T> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083265, XrefRangeEnd = 2083268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The handle is invoked directly without a virtual lookup, unlike ToArray on the
			// collection wrapper; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IProducerConsumerCollectionDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
		}
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe IProducerConsumerCollectionDebugView(IProducerConsumerCollection<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IProducerConsumerCollectionDebugView<T>>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the only argument; Il2CppObjectBaseToPtr is used here rather than
		// the not-null variant, so collection is not checked here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
		IL2CPP.il2cpp_runtime_invoke(IProducerConsumerCollectionDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_IProducerConsumerCollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe IProducerConsumerCollection<T> _collection
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for _collection.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IProducerConsumerCollectionDebugView<T>.NativeFieldInfoPtr__collection));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IProducerConsumerCollection<T> result;
			// A zero field value is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IProducerConsumerCollection<T>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IProducerConsumerCollectionDebugView<T>.NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IProducerConsumerCollectionDebugView()
	{
		Il2CppClassPointerStore<IProducerConsumerCollectionDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper.Extras", "IProducerConsumerCollectionDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initialisation before field and method handles are looked up or
		// instances created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IProducerConsumerCollectionDebugView<T>>.NativeClassPtr);
		// The field is found by name, while the constructor and getter below are found by metadata
		// token.
		IProducerConsumerCollectionDebugView<T>.NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IProducerConsumerCollectionDebugView<T>>.NativeClassPtr, "_collection");
		IProducerConsumerCollectionDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_IProducerConsumerCollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProducerConsumerCollectionDebugView<T>>.NativeClassPtr, 100663596);
		IProducerConsumerCollectionDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProducerConsumerCollectionDebugView<T>>.NativeClassPtr, 100663597);
	}

	public IProducerConsumerCollectionDebugView(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__collection;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IProducerConsumerCollection_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;
}
