/*
 * Exposes a native class's two static fields, a vertex layout array and an index format, and
 * mirrors its nested vertex struct. Each static constructor looks up its class and field handles
 * by name once and runs the native class initializer. The accessors below then read or write the
 * static fields through those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace ProjectM.UI;

public abstract class GuidanceMeshUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Pos fills bytes 0–11 (three 4-byte floats), so UV starts at 12; these offsets must match the
	/// native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GuidanceMeshVertex
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_UV;

		[FieldOffset(0)]
		public float3 Pos;

		[FieldOffset(12)]
		public float2 UV;

		static GuidanceMeshVertex()
		{
			Il2CppClassPointerStore<GuidanceMeshVertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuidanceMeshUtility>.NativeClassPtr, "GuidanceMeshVertex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidanceMeshVertex>.NativeClassPtr);
			NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidanceMeshVertex>.NativeClassPtr, "Pos");
			NativeFieldInfoPtr_UV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidanceMeshVertex>.NativeClassPtr, "UV");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GuidanceMeshVertexLayout;

	private static readonly IntPtr NativeFieldInfoPtr_GuidanceMeshIndexFormat;

	public unsafe static Il2CppStructArray<VertexAttributeDescriptor> GuidanceMeshVertexLayout
	{
		get
		{
			IntPtr pointer;
			// The field holds an object pointer; zero becomes null, otherwise the pool returns a
			// managed wrapper for it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidanceMeshVertexLayout, &pointer);
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(pointer);
		}
		set
		{
			// Writes the wrapper's native pointer into the field; the index format has no setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuidanceMeshVertexLayout, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static IndexFormat GuidanceMeshIndexFormat
	{
		get
		{
			IndexFormat value;
			// IndexFormat is a value type, so its value is copied straight into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidanceMeshIndexFormat, &value);
			return value;
		}
	}

	static GuidanceMeshUtility()
	{
		Il2CppClassPointerStore<GuidanceMeshUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "GuidanceMeshUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidanceMeshUtility>.NativeClassPtr);
		NativeFieldInfoPtr_GuidanceMeshVertexLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidanceMeshUtility>.NativeClassPtr, "GuidanceMeshVertexLayout");
		NativeFieldInfoPtr_GuidanceMeshIndexFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidanceMeshUtility>.NativeClassPtr, "GuidanceMeshIndexFormat");
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public GuidanceMeshUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
