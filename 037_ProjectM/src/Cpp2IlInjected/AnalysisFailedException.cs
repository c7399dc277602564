/*
 * Lets managed code create and wrap a native IL2CPP exception type. The static constructor
 * resolves the native class and its one-string constructor. The string constructor allocates a
 * native object, converts the message, and runs that native constructor through the runtime. The
 * pointer constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	public class AnalysisFailedException : Il2CppSystem.Exception
	{
		[CallerCount(0)]
		public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the converted message pointer, passed as the native
			// constructor's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception the native constructor reports lands in intPtr and is rethrown here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AnalysisFailedException()
		{
			Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "Cpp2IlInjected", "AnalysisFailedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
			// Matches the constructor by name, void return type and a single string parameter.
			AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		public AnalysisFailedException(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
