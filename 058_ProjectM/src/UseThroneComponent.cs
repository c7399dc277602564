/*
 * Wraps a native runtime class so managed code can create it, read and write its float Delay
 * field, and run its nested Baker. Static constructors look up the class, field and method handles
 * once and cache them. The constructors, the Delay accessors and Bake then pass those handles to
 * the runtime. Bake finds the runtime override of the native method and passes the authoring
 * object as its single argument. After each invoke, any exception the runtime reports is rethrown
 * in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM {
	public class UseThroneComponent : MonoBehaviour {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseThroneComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseThroneComponent>.NativeClassPtr)) {
			// The chained call has already allocated the native object. This body runs the native
			// parameterless constructor on it, and the next line rethrows any exception pointer it
			// returns.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UseThroneComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UseThroneComponent() {
			// The class pointer is stored first because class_init and the field and method
			// lookups below all take it as input.
			Il2CppClassPointerStore<UseThroneComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseThroneComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseThroneComponent>.NativeClassPtr);
			// Only the field handle is cached here; the byte offset is read from it on each access
			// to Delay.
			UseThroneComponent.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseThroneComponent>.NativeClassPtr, "Delay");
			UseThroneComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseThroneComponent>.NativeClassPtr, 100668293);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without calling any
		/// native constructor.
		/// </summary>
		public UseThroneComponent(IntPtr pointer) : base(pointer) {
		}

		public unsafe float Delay
		{
			get
			{
				// The offset comes from the cached field handle and is added to the object's base
				// address. For example, an offset of 0x18 makes this read the four bytes at base +
				// 0x18 as a float. The setter writes to that same address.
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseThroneComponent.NativeFieldInfoPtr_Delay));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseThroneComponent.NativeFieldInfoPtr_Delay)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Delay;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class Baker : global::Unity.Entities.Baker<UseThroneComponent> {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83468, XrefRangeEnd = 83479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Bake(UseThroneComponent authoring)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot is enough because the native Bake takes a single argument, and
				// the slot lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				IntPtr exception;
				// Resolving through the virtual method lookup lets an override on the object's
				// runtime class run, not only this base method.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, global::ProjectM.UseThroneComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseThroneComponent_0), thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83479, XrefRangeEnd = 83480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseThroneComponent.Baker>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UseThroneComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Baker()
			{
				// The nested class is found through the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<UseThroneComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseThroneComponent>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseThroneComponent.Baker>.NativeClassPtr);
				// Both method handles are fetched by fixed tokens on this nested class. They are
				// set only here and read by Bake and the parameterless constructor.
				UseThroneComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseThroneComponent_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseThroneComponent.Baker>.NativeClassPtr, 100668294);
				UseThroneComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseThroneComponent.Baker>.NativeClassPtr, 100668295);
			}

			public Baker(global::System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseThroneComponent_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
