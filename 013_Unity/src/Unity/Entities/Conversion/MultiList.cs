/*
 * Wraps a native IL2CPP class in a managed type, looking up its class pointer and two static
 * method handles once, when the type is first used. The static constructor must finish before
 * these stored method pointers are read, because they are resolved from the class pointer it
 * stores.
 */
using System;
using System.Security;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;


namespace Unity.Entities.Conversion
{
	public abstract class MultiList : Il2CppSystem.Object
	{
		static unsafe MultiList()
		{
			Il2CppClassPointerStore<MultiList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "MultiList");
			// The native class is initialized right after lookup, so its static state is ready
			// before method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiList>.NativeClassPtr);
			// Handles are found by metadata token within the class resolved above, so they depend
			// on that lookup succeeding.
			MultiList.NativeMethodInfoPtr_CalcEnsureCapacity_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiList>.NativeClassPtr, 100663665);
			MultiList.NativeMethodInfoPtr_CalcExpandCapacity_Public_Static_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiList>.NativeClassPtr, 100663666);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates no new native object.
		/// </summary>
		public MultiList(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_CalcEnsureCapacity_Public_Static_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpandCapacity_Public_Static_Boolean_Int32_byref_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the stored class pointer on every access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiList>.NativeClassPtr));
			}
		}
	}
}
