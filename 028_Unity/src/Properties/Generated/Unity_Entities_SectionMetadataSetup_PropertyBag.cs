/*
 * Wraps the native IL2CPP property bag for SectionMetadataSetup and its nested int property
 * wrapper SceneSectionIndex_Property. Each class resolves its native class pointer and method
 * handles in its static constructor, and the parameterless constructors and the Name and
 * IsReadOnly getters call the native methods through il2cpp_runtime_invoke with this wrapper's
 * native pointer. A native exception is returned through an out pointer and rethrown as a managed
 * exception immediately after the call. Wrappers are built either by allocating a new native
 * object and running its constructor, or around an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Properties;

namespace Unity.Properties.Generated
{
	public class Unity_Entities_SectionMetadataSetup_PropertyBag : ContainerPropertyBag<SectionMetadataSetup>
	{
		/// <summary>
		/// Native constructor handle, assigned only in the static constructor and zero before it
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object for the stored class pointer, binds this wrapper to it through
		/// the IntPtr constructor, and then runs the native constructor on it; skipping the invoke
		/// would leave the native constructor body unrun.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3316947, RefRangeEnd = 3316948, XrefRangeStart = 3316934, XrefRangeEnd = 3316947)]
		public unsafe Unity_Entities_SectionMetadataSetup_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			void** ptr = null;
			// Any native exception lands in intPtr; zero means the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(Unity_Entities_SectionMetadataSetup_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills the class pointer before the constructor handle because GetIl2CppMethodByToken
		/// looks the token up within that class.
		/// </summary>
		static Unity_Entities_SectionMetadataSetup_PropertyBag()
		{
			Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Entities_SectionMetadataSetup_PropertyBag");
			Unity_Entities_SectionMetadataSetup_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag>.NativeClassPtr, 100667117);
		}

		/// <summary>
		/// Wraps an existing native object as is; no native constructor runs.
		/// </summary>
		public Unity_Entities_SectionMetadataSetup_PropertyBag(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a runtime type object through
				// il2cpp_class_get_type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the native property object over an int member of SectionMetadataSetup, with
		/// its own class pointer and handles.
		/// </summary>
		public class SceneSectionIndex_Property : Property<SectionMetadataSetup, int>
		{
			public override unsafe string Name
			{
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316928, XrefRangeEnd = 3316930)]
				get
				{
					// Performs the not-null check on the native pointer and discards the result.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// The handle is re-resolved against the object's native class on every call,
					// so a native override of the getter is the one invoked.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Converts the returned IL2CPP string pointer into a managed string.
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
					// Returns a boxed bool, exceptions aside.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Reads the bool payload through the pointer returned by il2cpp_object_unbox.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Allocates with the nested class pointer, binds, then runs the nested native
			/// constructor.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3316933, RefRangeEnd = 3316934, XrefRangeStart = 3316930, XrefRangeEnd = 3316933)]
			public unsafe SceneSectionIndex_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static SceneSectionIndex_Property()
			{
				// Finds the nested class through the outer class's pointer by simple name; the
				// five handles below are then resolved by token on that nested class, and nothing
				// else assigns them.
				Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag>.NativeClassPtr, "SceneSectionIndex_Property");
				Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr, 100667118);
				Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr, 100667119);
				Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr, 100667120);
				Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SectionMetadataSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr, 100667121);
				Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SectionMetadataSetup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr, 100667122);
			}

			/// <summary>
			/// Binds to an existing native property object without running its native constructor.
			/// </summary>
			public SceneSectionIndex_Property(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_SectionMetadataSetup_PropertyBag.SceneSectionIndex_Property>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Per-class handle for the native Name getter, shared by every instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native GetValue and SetValue handles, set together with the other handles in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SectionMetadataSetup_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SectionMetadataSetup_Int32_0;
		}
	}
}
