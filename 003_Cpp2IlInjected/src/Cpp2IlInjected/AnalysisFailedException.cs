/*
 * Managed wrapper for a native exception type whose only exposed constructor takes a message
 * string. The static constructor resolves the native class and that one-argument constructor. The
 * public constructor allocates the native object, hands it to the pointer constructor, and invokes
 * the native constructor with the converted message.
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
			IntPtr intPtr2 = default(IntPtr);
			// The native invoke takes an array of argument pointers. The converted message is
			// therefore placed in a one-element stack buffer, and the buffer's address is passed
			// as the argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_String_ = NativeMethodInfoPtr__ctor_Public_Void_String_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public AnalysisFailedException(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
			}
		}

		static AnalysisFailedException()
		{
			Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "Cpp2IlInjected", "AnalysisFailedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
			// The parameter type name rendered from string selects the constructor overload that
			// takes one string argument.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
