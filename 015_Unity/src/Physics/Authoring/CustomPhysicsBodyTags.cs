/*
 * Mirrors eight boolean body tags in a struct laid out as eight consecutive bytes, matching the
 * native layout so that values can be copied straight out of native memory. The static constructor
 * binds to the native class, initializes it, and caches the field and method handles. The
 * Everything and Nothing getters call the native static getters through those handles. They turn
 * any native exception into a managed one and copy the unboxed result into a new value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Collections;

namespace Unity.Physics.Authoring
{
	/// <summary>
	/// Each flag takes one byte at offsets 0 through 7, so the whole struct is 8 bytes with Tag00
	/// first. Reordering or resizing any field breaks the copy from native memory.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CustomPhysicsBodyTags
	{
		/// <summary>
		/// Offsets rise by one per tag, so Tag00 at 0 through Tag07 at 7 leave no gaps and no
		/// padding.
		/// </summary>
		[FieldOffset(0)]
		public bool Tag00;

		[FieldOffset(1)]
		public bool Tag01;

		[FieldOffset(2)]
		public bool Tag02;

		[FieldOffset(3)]
		public bool Tag03;

		[FieldOffset(4)]
		public bool Tag04;

		[FieldOffset(5)]
		public bool Tag05;

		[FieldOffset(6)]
		public bool Tag06;

		[FieldOffset(7)]
		public bool Tag07;

		/// <summary>
		/// Handles for the eight tag fields, looked up by name once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Tag00;

		private static readonly IntPtr NativeFieldInfoPtr_Tag01;

		private static readonly IntPtr NativeFieldInfoPtr_Tag02;

		private static readonly IntPtr NativeFieldInfoPtr_Tag03;

		private static readonly IntPtr NativeFieldInfoPtr_Tag04;

		private static readonly IntPtr NativeFieldInfoPtr_Tag05;

		private static readonly IntPtr NativeFieldInfoPtr_Tag06;

		private static readonly IntPtr NativeFieldInfoPtr_Tag07;

		/// <summary>
		/// Handles to the native accessors, set once by token in the static constructor. The
		/// getters below call through the Everything and Nothing handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Everything_Public_Static_CustomPhysicsBodyTags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Nothing_Public_Static_CustomPhysicsBodyTags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Internal_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Byte_0;

		/// <summary>
		/// Every access returns a fresh copy. Changing the returned value does not touch native
		/// state, because the struct is copied out of the boxed result.
		/// </summary>
		public static unsafe CustomPhysicsBodyTags Everything
		{
			[CallerCount(0)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				// The call is static, so IntPtr.Zero stands in for the instance, and null is
				// passed because the getter takes no arguments. A native exception is written into
				// exceptionPtr rather than propagating.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Everything_Public_Static_CustomPhysicsBodyTags_0, IntPtr.Zero, null, ref exceptionPtr);
				// This check runs before unboxing, so a failed call throws here and never reaches
				// the dereference of resultPtr.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native result is a boxed struct. Unboxing yields a pointer to its data, and
				// dereferencing copies all 8 bytes into a managed value, which works only while
				// both layouts match.
				return *(CustomPhysicsBodyTags*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Uses the same call, check and unbox sequence as Everything, but through the Nothing
		/// handle.
		/// </summary>
		public static unsafe CustomPhysicsBodyTags Nothing
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 3471468, RefRangeEnd = 3471470, XrefRangeStart = 3471468, XrefRangeEnd = 3471468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				// The static call again passes IntPtr.Zero as the instance and null arguments.
				// Failures are reported through exceptionPtr.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nothing_Public_Static_CustomPhysicsBodyTags_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Copies the unboxed 8-byte value out. This runs only after the exception check
				// has passed.
				return *(CustomPhysicsBodyTags*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		static CustomPhysicsBodyTags()
		{
			// The class pointer must be stored before the lookups below, since each one passes it
			// in.
			Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CustomPhysicsBodyTags");
			// Native static initialization runs here, before Everything or Nothing can invoke the
			// native getters.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr);
			// Looked up by name, so each string must match the native field name exactly.
			NativeFieldInfoPtr_Tag00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag00");
			NativeFieldInfoPtr_Tag01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag01");
			NativeFieldInfoPtr_Tag02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag02");
			NativeFieldInfoPtr_Tag03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag03");
			NativeFieldInfoPtr_Tag04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag04");
			NativeFieldInfoPtr_Tag05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag05");
			NativeFieldInfoPtr_Tag06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag06");
			NativeFieldInfoPtr_Tag07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, "Tag07");
			// Method handles come from metadata tokens, which must belong to this class for the
			// getters above to call the right native code.
			NativeMethodInfoPtr_get_Everything_Public_Static_CustomPhysicsBodyTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, 100663839);
			NativeMethodInfoPtr_get_Nothing_Public_Static_CustomPhysicsBodyTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, 100663840);
			NativeMethodInfoPtr_get_Item_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, 100663841);
			NativeMethodInfoPtr_set_Item_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, 100663842);
			NativeMethodInfoPtr_get_Value_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, 100663843);
			NativeMethodInfoPtr_set_Value_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr, 100663844);
		}

		/// <summary>
		/// Converts the cached class pointer into a native type handle and wraps it as an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomPhysicsBodyTags>.NativeClassPtr));
	}
}
