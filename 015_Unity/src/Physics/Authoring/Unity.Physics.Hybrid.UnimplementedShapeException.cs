/*
 * Exposes a managed proxy for the IL2CPP class UnimplementedShapeException from
 * Unity.Physics.Hybrid.dll; the static constructor resolves its native class pointer and
 * constructor handle, and instances wrap existing native objects.
 */
using System;
using UnhollowerBaseLib;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics.Authoring
{
	public sealed class UnimplementedShapeException : Il2CppSystem.NotImplementedException
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type, so it depends on the
				// static constructor having stored it.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnimplementedShapeException>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object by its address rather than creating one.
		/// </summary>
		public UnimplementedShapeException(IntPtr pointer) : base(pointer)
		{
		}

		static UnimplementedShapeException()
		{
			Il2CppClassPointerStore<UnimplementedShapeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "UnimplementedShapeException");
			// Runs after the pointer is stored, since initialization needs the resolved class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnimplementedShapeException>.NativeClassPtr);
			// Finds the constructor taking a ShapeType by its metadata token inside the resolved
			// class.
			UnimplementedShapeException.NativeMethodInfoPtr__ctor_Public_Void_ShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnimplementedShapeException>.NativeClassPtr, 100663596);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShapeType_0;
	}
}
