/*
 * Wraps a native comparer object that holds a Comparison<T> delegate, so managed code can create
 * one and read or replace its delegate. The static constructor resolves the closed native class
 * for the current T and caches the handles that the constructor and the _Comparison accessor use.
 * Creating an instance allocates the native object first and then runs the native constructor on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Engine.Console
{
	public class GenericComparer<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a bare native object through the chained constructor, then calls the native
		/// constructor with the delegate pointer as its single argument. If the native call reports
		/// an exception, it is raised as a managed exception before the constructor returns.
		/// </summary>
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 1082UL, RefRangeEnd = 1159UL, XrefRangeStart = 1082UL, XrefRangeEnd = 1159UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe GenericComparer(Il2CppSystem.Comparison<T> comparison) : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<GenericComparer<T>>.NativeClassPtr)))
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(comparison);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericComparer<T>.NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// C# runs this once per closed type, so each T gets its own class pointer. The open native
		/// class is found by name, closed over T's native type, and its type handle is turned back
		/// into a class pointer, which requires T's class pointer to be set already. Native class
		/// initialization runs before any field or method lookup uses that pointer.
		/// </summary>
		static GenericComparer()
		{
			Il2CppClassPointerStore<GenericComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "GenericComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericComparer<T>>.NativeClassPtr);
			GenericComparer<T>.NativeFieldInfoPtr__Comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericComparer<T>>.NativeClassPtr, "_Comparison");
			GenericComparer<T>.NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericComparer<T>>.NativeClassPtr, 100663454U);
			GenericComparer<T>.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericComparer<T>>.NativeClassPtr, 100663455U);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating, and the allocating
		/// constructor chains to it.
		/// </summary>
		public GenericComparer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Comparison<T> _Comparison
		{
			get
			{
				// Finds the field by adding the native field offset to the object's base address,
				// then loads the delegate reference stored there.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericComparer<T>.NativeFieldInfoPtr__Comparison));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Comparison<T> comparison;
				// A stored pointer of IntPtr.Zero becomes null; any other value is mapped to its
				// managed wrapper through the object pool.
				if (intPtr == IntPtr.Zero)
				{
					comparison = null;
				}
				else
				{
					comparison = Il2CppObjectPool.Get<Il2CppSystem.Comparison<T>>(intPtr);
				}
				return comparison;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, so the collector registers
				// the new reference instead of missing a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GenericComparer<T>.NativeFieldInfoPtr__Comparison)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Comparison;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;
	}
}
