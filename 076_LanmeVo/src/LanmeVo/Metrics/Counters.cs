/*
 * Wraps an object that lives in the IL2CPP runtime, so every call and field access goes through
 * native handles instead of managed members. The static constructor resolves the native class,
 * initializes it and caches its field and method handles. The public constructor then allocates a
 * native instance and runs the native constructor with the registry pointer. _Registry reads and
 * writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LanmeVo.Core;
namespace LanmeVo.Metrics
{
	public class Counters : Il2CppSystem.Object
	{
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Counters(MetricRegistry registry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Counters>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			System.IntPtr zero = System.IntPtr.Zero;
			// A one-slot argument array on the stack, matching the native constructor's single
			// MetricRegistry parameter.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(registry);
			IL2CPP.il2cpp_runtime_invoke(Counters.NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe MetricRegistry _Registry
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the cached field handle.
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Counters.NativeFieldInfoPtr__Registry));
				System.IntPtr intPtr = value;
				MetricRegistry result;
				// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool, which
				// supplies the managed wrapper for it.
				if (!(value == System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetricRegistry>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because _Registry holds a managed
				// reference; a plain pointer write would bypass the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Counters.NativeFieldInfoPtr__Registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Counters()
		{
			// Resolves the class by assembly file, namespace and type name, and every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<Counters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Counters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counters>.NativeClassPtr);
			Counters.NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counters>.NativeClassPtr, "_Registry");
			// Method handles are looked up by metadata token on the resolved class.
			Counters.NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counters>.NativeClassPtr, 100663760);
			Counters.NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_CounterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counters>.NativeClassPtr, 100663761);
			Counters.NativeMethodInfoPtr_Reset_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counters>.NativeClassPtr, 100663762);
			Counters.NativeMethodInfoPtr_Increment_Public_Void_DataId_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counters>.NativeClassPtr, 100663763);
			Counters.NativeMethodInfoPtr_Increment_Public_Void_DataId_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counters>.NativeClassPtr, 100663764);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Counters(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__Registry;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_CounterDefinition_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_DataId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Increment_Public_Void_DataId_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Increment_Public_Void_DataId_String_Int64_0;
	}
}
