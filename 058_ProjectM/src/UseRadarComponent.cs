/*
 * Wraps a native MonoBehaviour that stores a RadarType value, together with its nested Baker,
 * through the IL2CPP runtime. The static constructor resolves the native class and then the handle
 * of its Type field and its constructor. The Baker resolves itself as a nested type of this class
 * and then its own Bake and constructor handles. The Type property reads and writes the enum
 * directly in native object memory at the field's runtime offset, with no native call. Bake and
 * the constructors go through il2cpp_runtime_invoke and turn any returned native exception into a
 * managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class UseRadarComponent : MonoBehaviour
{
	public class Baker : Baker<UseRadarComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseRadarComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83438, XrefRangeEnd = 83449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(UseRadarComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Bake takes one argument, so a one-slot array holds the authoring object's native
			// pointer.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The virtual lookup on this object's runtime class lets a native override of Bake run
			// instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseRadarComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83449, XrefRangeEnd = 83450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed to the parameterless native constructor, so the argument
			// array is null.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// This relies on the outer class pointer having been stored first, since the nested
			// type is found under it.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseRadarComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseRadarComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668273u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668274u);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// By declaration order Relic is 0 and Noctem is 1; Type reinterprets raw field memory as this
	/// enum, so the values must match the native enum's.
	/// </summary>
	public enum RadarType
	{
		Relic,
		Noctem
	}

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseRadarComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseRadarComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe RadarType Type
	{
		get
		{
			// The field address is the object's native base plus the field offset, for example a
			// base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(RadarType*)(void*)value;
		}
		set
		{
			*(RadarType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	static UseRadarComponent()
	{
		Il2CppClassPointerStore<UseRadarComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseRadarComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseRadarComponent>.NativeClassPtr);
		// The field is found by its name rather than by a token, so the name must match the native
		// field exactly.
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseRadarComponent>.NativeClassPtr, "Type");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseRadarComponent>.NativeClassPtr, 100668272u);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not invoked.
	/// </summary>
	public UseRadarComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
