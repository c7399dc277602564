/*
 * Gives managed code read access to a native IL2CPP object's physics material settings: collision
 * response, friction, restitution, category membership, collision filter and custom tags. The
 * static constructor runs before any member is used. It finds the native class in
 * Unity.Physics.Hybrid.dll and resolves a method-info pointer for each accessor by its token. Each
 * getter looks up the override that the wrapped object's runtime class supplies for that accessor,
 * invokes it with no arguments, rethrows any native exception, and unboxes the returned value
 * type. Instances are built only from a pointer to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Physics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring;

/// <summary>
/// Holds no managed state of its own; every property value lives on the native object behind the
/// pointer kept by Il2CppObjectBase.
/// </summary>
public class IPhysicsMaterialProperties : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handle for the abstract accessor, set once in the static constructor and shared
	/// by all instances; the get and set handles pair up for each of the six properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CollisionResponse_Public_Abstract_Virtual_New_CollisionResponsePolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CollisionResponse_Public_Abstract_Virtual_New_Void_CollisionResponsePolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Friction_Public_Abstract_Virtual_New_PhysicsMaterialCoefficient_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Friction_Public_Abstract_Virtual_New_Void_PhysicsMaterialCoefficient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Restitution_Public_Abstract_Virtual_New_PhysicsMaterialCoefficient_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Restitution_Public_Abstract_Virtual_New_Void_PhysicsMaterialCoefficient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BelongsTo_Public_Abstract_Virtual_New_PhysicsCategoryTags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BelongsTo_Public_Abstract_Virtual_New_Void_PhysicsCategoryTags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CollidesWith_Public_Abstract_Virtual_New_PhysicsCategoryTags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CollidesWith_Public_Abstract_Virtual_New_Void_PhysicsCategoryTags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomTags_Public_Abstract_Virtual_New_CustomPhysicsMaterialTags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomTags_Public_Abstract_Virtual_New_Void_CustomPhysicsMaterialTags_0;

	/// <summary>
	/// Reads the value from the native object on every access, so nothing is cached and two reads
	/// can differ if native code changes it in between.
	/// </summary>
	public virtual unsafe CollisionResponsePolicy CollisionResponse
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if the wrapper holds a null pointer, so a released or
			// empty wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the call succeeds.
			var arg = default(IntPtr);
			// The stored handle points at an abstract method, so il2cpp_object_get_virtual_method
			// first swaps it for the implementation on the object's actual class; invoking the
			// abstract handle directly would have no body to run. The null argument array matches
			// a getter that takes no parameters.
			var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CollisionResponse_Public_Abstract_Virtual_New_CollisionResponsePolicy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Turns a non-zero exception slot into a managed exception, so the unbox below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to
			// the struct data inside the box, and dereferencing it copies the struct out as the
			// result.
			return *(CollisionResponsePolicy*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Uses the same null check, virtual lookup, invoke, rethrow and unbox sequence as
	/// CollisionResponse, reading the boxed result as a PhysicsMaterialCoefficient.
	/// </summary>
	public virtual unsafe PhysicsMaterialCoefficient Friction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg = default(IntPtr);
			var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Friction_Public_Abstract_Virtual_New_PhysicsMaterialCoefficient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(PhysicsMaterialCoefficient*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Follows the same sequence as Friction with its own method handle; the result type is also
	/// PhysicsMaterialCoefficient.
	/// </summary>
	public virtual unsafe PhysicsMaterialCoefficient Restitution
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg = default(IntPtr);
			var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Restitution_Public_Abstract_Virtual_New_PhysicsMaterialCoefficient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(PhysicsMaterialCoefficient*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads the category tags the object is assigned to, using the shared invoke-and-unbox
	/// sequence.
	/// </summary>
	public virtual unsafe PhysicsCategoryTags BelongsTo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg = default(IntPtr);
			var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BelongsTo_Public_Abstract_Virtual_New_PhysicsCategoryTags_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(PhysicsCategoryTags*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads the category tags this object is filtered to collide with; only the method handle
	/// differs from BelongsTo.
	/// </summary>
	public virtual unsafe PhysicsCategoryTags CollidesWith
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg = default(IntPtr);
			var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CollidesWith_Public_Abstract_Virtual_New_PhysicsCategoryTags_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(PhysicsCategoryTags*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Unboxes the native result as CustomPhysicsMaterialTags after the same null check and
	/// exception rethrow.
	/// </summary>
	public virtual unsafe CustomPhysicsMaterialTags CustomTags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg = default(IntPtr);
			var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CustomTags_Public_Abstract_Virtual_New_CustomPhysicsMaterialTags_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(CustomPhysicsMaterialTags*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer stored by the static constructor;
	/// Il2CppType.Of&lt;T&gt;() gives the same result.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr));

	/// <summary>
	/// Runs once, before the first use of any static or instance member, so every handle field is
	/// filled before any getter reads it.
	/// </summary>
	static IPhysicsMaterialProperties()
	{
		// The class pointer is looked up by assembly, namespace and type name, and every later
		// token lookup depends on it, so this assignment has to come first.
		Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "IPhysicsMaterialProperties");
		// Each accessor handle is resolved within the native class by its metadata token, with
		// consecutive tokens in the same order as the field declarations.
		NativeMethodInfoPtr_get_CollisionResponse_Public_Abstract_Virtual_New_CollisionResponsePolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_set_CollisionResponse_Public_Abstract_Virtual_New_Void_CollisionResponsePolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_get_Friction_Public_Abstract_Virtual_New_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_set_Friction_Public_Abstract_Virtual_New_Void_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_get_Restitution_Public_Abstract_Virtual_New_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_set_Restitution_Public_Abstract_Virtual_New_Void_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_get_BelongsTo_Public_Abstract_Virtual_New_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_set_BelongsTo_Public_Abstract_Virtual_New_Void_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_get_CollidesWith_Public_Abstract_Virtual_New_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_set_CollidesWith_Public_Abstract_Virtual_New_Void_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_get_CustomTags_Public_Abstract_Virtual_New_CustomPhysicsMaterialTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_set_CustomTags_Public_Abstract_Virtual_New_Void_CustomPhysicsMaterialTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663880);
	}

	/// <summary>
	/// Wraps an existing native object without creating or checking it; a null pointer is accepted
	/// here and fails only when a getter is called.
	/// </summary>
	public IPhysicsMaterialProperties(IntPtr pointer)
		: base(pointer)
	{
	}
}
