/*
 * Calls four static methods of a native IL2CPP class from managed code: Initialize,
 * SetTriggerEffect, SetControllerSpeakerAudioPath and Terminate. Each returns the native int
 * result. The static constructor resolves the native class, runs its class initializer and caches
 * one method-info handle per method. Each wrapper passes its handle to il2cpp_runtime_invoke with
 * no instance, rethrows any native exception as a managed one and unboxes the int result. Only
 * SetTriggerEffect takes an argument, which it hands over as a pointer to the unboxed
 * TriggerEffectParamPC data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace ProjectM.DualsensePC
{
	public abstract class DualSensePCGamepad : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info handle for Initialize, set once in the static constructor below; the three
		/// fields after it follow the same pattern for their own methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetTriggerEffect_Public_Static_Int32_TriggerEffectParamPC_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetControllerSpeakerAudioPath_Public_Static_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Terminate_Public_Static_Int32_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161397, XrefRangeEnd = 2161399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Initialize()
		{
			// exc receives a native exception object if the call throws; it stays zero on success,
			// and RaiseExceptionIfNecessary then does nothing.
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the method is static, and the argument
			// array is null because the method takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DualSensePCGamepad.NativeMethodInfoPtr_Initialize_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the int is read through the unboxed data
			// pointer rather than from value itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2161401, RefRangeEnd = 2161403, XrefRangeStart = 2161399, XrefRangeEnd = 2161401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int SetTriggerEffect(TriggerEffectParamPC param)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, where each slot points to an argument's data;
			// a value-type argument is passed as a pointer to its unboxed fields, not to the box.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DualSensePCGamepad.NativeMethodInfoPtr_SetTriggerEffect_Public_Static_Int32_TriggerEffectParamPC_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161403, XrefRangeEnd = 2161405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int SetControllerSpeakerAudioPath()
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DualSensePCGamepad.NativeMethodInfoPtr_SetControllerSpeakerAudioPath_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161405, XrefRangeEnd = 2161407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Terminate()
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DualSensePCGamepad.NativeMethodInfoPtr_Terminate_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static DualSensePCGamepad()
		{
			// The class pointer must be stored before the token lookups below, since each of them
			// reads it.
			Il2CppClassPointerStore<DualSensePCGamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "DualSensePCGamepad");
			// Runs the native class's static initialization before any of its methods can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSensePCGamepad>.NativeClassPtr);
			DualSensePCGamepad.NativeMethodInfoPtr_Initialize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSensePCGamepad>.NativeClassPtr, 100663299u);
			DualSensePCGamepad.NativeMethodInfoPtr_SetTriggerEffect_Public_Static_Int32_TriggerEffectParamPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSensePCGamepad>.NativeClassPtr, 100663300u);
			DualSensePCGamepad.NativeMethodInfoPtr_SetControllerSpeakerAudioPath_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSensePCGamepad>.NativeClassPtr, 100663301u);
			DualSensePCGamepad.NativeMethodInfoPtr_Terminate_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSensePCGamepad>.NativeClassPtr, 100663302u);
		}
		
		/// <summary>
		/// Wraps an existing native object at pointer; the class is abstract, so only a subclass
		/// can use this constructor.
		/// </summary>
		public DualSensePCGamepad(IntPtr pointer) : base(pointer)
		{
		}
	}
}
