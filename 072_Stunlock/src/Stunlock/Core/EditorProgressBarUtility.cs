/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class
 * pointer, runs native class initialization, and looks up both method pointers by token.
 * ClearProgressBar then forwards to the native method through the runtime invoke call and rethrows
 * any native exception. The static constructor runs before the first static member access, so the
 * pointers are always set before ClearProgressBar uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core
{
	public abstract class EditorProgressBarUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// This pointer is resolved in the static constructor alongside the clear pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DisplayProgressBar_Public_Static_Void_String_String_Single_0;
        
		private static readonly IntPtr NativeMethodInfoPtr_ClearProgressBar_Public_Static_Void_0;
		
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearProgressBar()
		{
			IntPtr intPtr;
			// The method is static, so no instance pointer and a null argument array are passed.
			// Any native exception is returned through intPtr, not thrown.
			IL2CPP.il2cpp_runtime_invoke(EditorProgressBarUtility.NativeMethodInfoPtr_ClearProgressBar_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			// A non-zero exception pointer becomes a managed throw here, so native failures are
			// not lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static EditorProgressBarUtility()
		{
			Il2CppClassPointerStore<EditorProgressBarUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "EditorProgressBarUtility");
			// Native class initialization must happen before the method lookups below, so the
			// native type's static state is ready when they run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorProgressBarUtility>.NativeClassPtr);
			EditorProgressBarUtility.NativeMethodInfoPtr_DisplayProgressBar_Public_Static_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorProgressBarUtility>.NativeClassPtr, 100663358);
			EditorProgressBarUtility.NativeMethodInfoPtr_ClearProgressBar_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorProgressBarUtility>.NativeClassPtr, 100663359);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given pointer rather than allocating a new one.
		/// </summary>
		public EditorProgressBarUtility(IntPtr pointer) : base(pointer)
		{
		}
	}
}
