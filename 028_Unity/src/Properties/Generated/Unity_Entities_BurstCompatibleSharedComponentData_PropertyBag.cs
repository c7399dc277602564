/*
 * Wraps the native IL2CPP property bag for SectionMetadataSetup's counterpart type
 * BurstCompatibleSharedComponentData, together with its nested int property wrapper
 * UnusedField_Property. Static constructors look up the native class pointers and method handles
 * once, and the parameterless constructors and property getters then forward to those native
 * methods through il2cpp_runtime_invoke, passing this wrapper's native pointer. After each call,
 * any exception the native side reports through an out pointer is rethrown as a managed exception.
 * A wrapper is either created fresh, which allocates the native object and runs its constructor,
 * or bound to an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Properties;

namespace Unity.Properties.Generated
{
	public class Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag : ContainerPropertyBag<BurstCompatibleSharedComponentData>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled by token in the static
		/// constructor and zero until that has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates the native object in two steps: il2cpp_object_new allocates it for the stored
		/// class pointer and the IntPtr constructor binds this wrapper to it, then the body runs
		/// the native constructor on it. Allocation alone does not run the native constructor body,
		/// so the invoke step is required.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3316927, RefRangeEnd = 3316928, XrefRangeStart = 3316914, XrefRangeEnd = 3316927)]
		public unsafe Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// intPtr receives any exception the native call throws and stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows a non-zero exception pointer as a managed exception, so a failing native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use and fills the shared pointers the other members read; the
		/// class pointer is set first because the method lookup by token is scoped to it.
		/// </summary>
		static Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag()
		{
			Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag");
			Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag>.NativeClassPtr, 100667111);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor;
		/// the parameterless constructor also ends up here after allocating.
		/// </summary>
		public Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type object via
				// il2cpp_class_get_type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the native property object over an int member of
		/// BurstCompatibleSharedComponentData, with its own class pointer and method handles
		/// resolved separately from the outer class.
		/// </summary>
		public class UnusedField_Property : Property<BurstCompatibleSharedComponentData, int>
		{
			public override unsafe string Name
			{
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316908, XrefRangeEnd = 3316910)]
				get
				{
					// Called for its not-null check on the native pointer before any invoke; its
					// result is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// il2cpp_object_get_virtual_method resolves the getter against the object's
					// actual native class, so an override there is what runs rather than the slot
					// stored in the static field.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native call yields an IL2CPP string pointer, converted to a managed
					// string here.
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			public override unsafe bool IsReadOnly
			{
				[CallerCount(1626)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The bool result comes back boxed; il2cpp_object_unbox gives a pointer to its
					// payload, which is read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same two-step creation as the outer constructor, but allocating with the nested
			/// class pointer and invoking the nested constructor handle.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3316913, RefRangeEnd = 3316914, XrefRangeStart = 3316910, XrefRangeEnd = 3316913)]
			public unsafe UnusedField_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by its simple name through the outer class's pointer, so
			/// the outer class must be resolvable first; then each of the five method handles is
			/// looked up by token on the nested class.
			/// </summary>
			static UnusedField_Property()
			{
				Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag>.NativeClassPtr, "UnusedField_Property");
				Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr, 100667112);
				Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr, 100667113);
				Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr, 100667114);
				Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_BurstCompatibleSharedComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr, 100667115);
				Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_BurstCompatibleSharedComponentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr, 100667116);
			}

			/// <summary>
			/// Binds to an existing native property object without invoking the native constructor.
			/// </summary>
			public UnusedField_Property(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_BurstCompatibleSharedComponentData_PropertyBag.UnusedField_Property>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Per-class handle for the native Name getter, shared by all instances.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the native GetValue and SetValue methods, resolved with the others in
			/// the static constructor and kept for the class's lifetime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_BurstCompatibleSharedComponentData_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_BurstCompatibleSharedComponentData_Int32_0;
		}
	}
}
