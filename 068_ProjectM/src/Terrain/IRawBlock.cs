/*
 * Wraps a native object that implements the terrain block interface, exposing its grid size, four
 * corner configurations and a validity check. Every getter and IsValid follow one path: check the
 * wrapper has a native object, resolve the interface method against that object's runtime class,
 * invoke it with no arguments, turn any native exception into a managed one, and copy the boxed
 * result out. The static constructor resolves the class and six method handles by token; instances
 * come only from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Terrain;

/// <summary>
/// Derives from Il2CppObjectBase, so each instance holds a pointer to a native object rather than
/// its own data.
/// </summary>
public class IRawBlock : Il2CppObjectBase
{
	public unsafe virtual GridSize GridSize
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapped pointer is null, before any native call is made; the returned
			// pointer is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer, left zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the interface method handle to the
			// implementation on the object's concrete class, so whichever type backs this object
			// answers. The null argument array matches a getter with no parameters, and the result
			// comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GridSize_Public_Abstract_Virtual_New_get_GridSize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the unbox: when the call threw, the returned pointer is not a
			// valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box; dereferencing
			// copies the GridSize out, so the caller holds its own value rather than a view into
			// native memory.
			return *(GridSize*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Corner1 to Corner4 use the same call path as GridSize, each through its own handle, and each
	/// returns a copied BlockCornerConfiguration.
	/// </summary>
	public unsafe virtual BlockCornerConfiguration Corner1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Corner1_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BlockCornerConfiguration*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BlockCornerConfiguration Corner2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Corner2_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BlockCornerConfiguration*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BlockCornerConfiguration Corner3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Corner3_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BlockCornerConfiguration*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BlockCornerConfiguration Corner4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Corner4_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BlockCornerConfiguration*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GridSize_Public_Abstract_Virtual_New_get_GridSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Corner1_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Corner2_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Corner3_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Corner4_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as the getters; the boxed bool is unboxed and copied the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike BlockCorners, this does not call il2cpp_runtime_class_init; it only finds the class
	/// and resolves the six method handles by token.
	/// </summary>
	static IRawBlock()
	{
		Il2CppClassPointerStore<IRawBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "IRawBlock");
		NativeMethodInfoPtr_get_GridSize_Public_Abstract_Virtual_New_get_GridSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRawBlock>.NativeClassPtr, 100664155u);
		NativeMethodInfoPtr_get_Corner1_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRawBlock>.NativeClassPtr, 100664156u);
		NativeMethodInfoPtr_get_Corner2_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRawBlock>.NativeClassPtr, 100664157u);
		NativeMethodInfoPtr_get_Corner3_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRawBlock>.NativeClassPtr, 100664158u);
		NativeMethodInfoPtr_get_Corner4_Public_Abstract_Virtual_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRawBlock>.NativeClassPtr, 100664159u);
		NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRawBlock>.NativeClassPtr, 100664160u);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it creates no native object and runs no native
	/// constructor.
	/// </summary>
	public IRawBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
