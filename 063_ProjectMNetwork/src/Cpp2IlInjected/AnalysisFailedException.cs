/*
 * Wraps a native IL2CPP exception class so managed code can create and hold it. The static
 * constructor looks up the native class and its string constructor once. The managed constructors
 * then use those pointers to allocate or wrap native objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Cpp2IlInjected
{
	public class AnalysisFailedException : Il2CppSystem.Exception
	{
		/// <summary>
		/// Native handle for the one-string constructor, set by the static constructor before any
		/// instance is built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		[CallerCount(0)]
		public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// Runs the native constructor on the newly allocated object, and intPtr receives any
			// native exception it raises.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AnalysisFailedException()
		{
			Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "Cpp2IlInjected", "AnalysisFailedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
			AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating. The string constructor chains here
		/// after il2cpp_object_new.
		/// </summary>
		public AnalysisFailedException(IntPtr pointer) : base(pointer)
		{
		}
	}
}
