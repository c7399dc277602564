/*
 * Wraps three static methods of the native IL2CPP SoundSettingsManager class as managed static
 * calls. The static constructor resolves the class pointer, initializes the class, and then looks
 * up each method by metadata token into a readonly field. The runtime runs that constructor before
 * any static member, so every wrapper finds its handle already set. Each wrapper packs its
 * argument, if any, into a stack array of pointers and invokes the handle with a zero instance
 * pointer. It then turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	public abstract class SoundSettingsManager : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37781, XrefRangeEnd = 37782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TryApplyBelleliaSettings(SoundSettings settings)
		{
			IntPtr intPtr;
			// One-slot argument array for the native invoke, holding the IL2CPP object pointer for
			// settings.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			// The instance pointer is zero because the target is static; intPtr receives the
			// native exception object, or zero if none was raised.
			IL2CPP.il2cpp_runtime_invoke(SoundSettingsManager.NativeMethodInfoPtr_TryApplyBelleliaSettings_Public_Static_Void_SoundSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 37820, RefRangeEnd = 37823, XrefRangeStart = 37782, XrefRangeEnd = 37820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TrySetAudioInputOutputDevices(SoundSettings settings)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IL2CPP.il2cpp_runtime_invoke(SoundSettingsManager.NativeMethodInfoPtr_TrySetAudioInputOutputDevices_Private_Static_Void_SoundSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37776, XrefRangeEnd = 37781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RefreshBelleliaDeviceSettings()
		{
			IntPtr intPtr;
			// The method takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(SoundSettingsManager.NativeMethodInfoPtr_RefreshBelleliaDeviceSettings_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SoundSettingsManager()
		{
			Il2CppClassPointerStore<SoundSettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SoundSettingsManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundSettingsManager>.NativeClassPtr);
			// Method tokens are resolved against the class pointer obtained above, so these
			// lookups must come after it.
			SoundSettingsManager.NativeMethodInfoPtr_RefreshBelleliaDeviceSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettingsManager>.NativeClassPtr, 100664940);
			SoundSettingsManager.NativeMethodInfoPtr_TryApplyBelleliaSettings_Public_Static_Void_SoundSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettingsManager>.NativeClassPtr, 100664941);
			SoundSettingsManager.NativeMethodInfoPtr_TrySetAudioInputOutputDevices_Private_Static_Void_SoundSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettingsManager>.NativeClassPtr, 100664942);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer instead of creating a new one.
		/// </summary>
		public SoundSettingsManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handle set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshBelleliaDeviceSettings_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryApplyBelleliaSettings_Public_Static_Void_SoundSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySetAudioInputOutputDevices_Private_Static_Void_SoundSettings_0;
	}
}
