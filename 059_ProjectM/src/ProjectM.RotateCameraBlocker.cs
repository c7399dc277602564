/*
 * Wraps a native IL2CPP object of class ProjectM.RotateCameraBlocker from ProjectM.Camera.dll, so
 * managed code can read and write its two bool fields and call its Register, Deregister and
 * parameterless constructor. The static constructor resolves the class pointer, field infos and
 * method infos once, and every accessor and call then reuses those handles. Field properties read
 * and write raw memory at the native object's base address plus the field's offset. Methods pack
 * their arguments into a stack array of pointers, go through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	public class RotateCameraBlocker : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__Registered;

		private static readonly nint NativeFieldInfoPtr__BlockRotateCamera;

		private static readonly nint NativeMethodInfoPtr_Register_Public_Void_InputActionSystem_World_0;

		private static readonly nint NativeMethodInfoPtr_Deregister_Public_Void_InputActionSystem_0;

		private static readonly nint NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;

		private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool _Registered
		{
			get
			{
				// The offset is fetched from the cached field info on each access. Adding it to
				// the object base gives the address of the native bool, so the getter always sees
				// the current native value.
				nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registered));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registered)) = value;
			}
		}

		public unsafe bool _BlockRotateCamera
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockRotateCamera));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockRotateCamera)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089559, XrefRangeEnd = 2089560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Register(InputActionSystem inputActionSystem, Unity.Entities.World world)
		{
			// The returned pointer is discarded here. The call is made for its check on this
			// wrapper before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There are two slots, in the native parameter order: slot 0 holds the input system
			// and slot 1 the world. The plain Il2CppObjectBaseToPtr form is used for the
			// arguments, so a null argument is passed on as a null pointer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputActionSystem);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_InputActionSystem_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// The runtime fills exc when the native method throws. This line turns that into a
			// managed exception, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089560, XrefRangeEnd = 2089561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Deregister(InputActionSystem inputActionSystem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The array has a single slot because the native Deregister takes only the input
			// system.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputActionSystem);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deregister_Public_Void_InputActionSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RotateCameraBlocker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RotateCameraBlocker()
		{
			// The class must be resolved and initialized first, because every field and method
			// lookup below takes this class pointer.
			Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "RotateCameraBlocker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr);
			NativeFieldInfoPtr__Registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr, "_Registered");
			NativeFieldInfoPtr__BlockRotateCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr, "_BlockRotateCamera");
			// Methods are resolved by metadata token within this class rather than by name.
			NativeMethodInfoPtr_Register_Public_Void_InputActionSystem_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_Deregister_Public_Void_InputActionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCameraBlocker>.NativeClassPtr, 100663494);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at pointer, without allocating memory or
		/// running the native constructor.
		/// </summary>
		public RotateCameraBlocker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
