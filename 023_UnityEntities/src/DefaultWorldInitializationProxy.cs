/*
 * Wraps a native MonoBehaviour component that carries an IsActive flag and OnEnable and OnDisable
 * handlers. The flag is read and written directly in the native object's memory, at an offset the
 * runtime reports. The handlers and the constructor are invoked through handles that the static
 * constructor resolves once.
 */
using System;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Assertions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities
{
	public class DefaultWorldInitializationProxy : MonoBehaviour
	{
		public unsafe bool IsActive
		{
			get
			{
				// The field offset is requested from the runtime on each access and added to the
				// object's base address; the result points at the bool inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultWorldInitializationProxy.NativeFieldInfoPtr_IsActive));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultWorldInitializationProxy.NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022958, XrefRangeEnd = 1022964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stored handle is passed as it is, without a virtual-method lookup, and no
			// arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(DefaultWorldInitializationProxy.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022964, XrefRangeEnd = 1022965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Mirrors OnEnable with its own handle; a native exception raised by the handler
			// surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(DefaultWorldInitializationProxy.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DefaultWorldInitializationProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DefaultWorldInitializationProxy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DefaultWorldInitializationProxy(IntPtr pointer) : base(pointer)
		{
		}

		static DefaultWorldInitializationProxy()
		{
			Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DefaultWorldInitializationProxy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr);
			// A field handle is stored rather than an offset; IsActive turns the handle into an
			// offset on every access.
			DefaultWorldInitializationProxy.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, "IsActive");
			DefaultWorldInitializationProxy.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100666005);
			DefaultWorldInitializationProxy.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100666006);
			DefaultWorldInitializationProxy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100666007);
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
