/*
 * Binds a managed proxy to the native GraphNodeBase class and forwards IsNodeValid to the override
 * that the native object's own class supplies. The static constructor resolves the class and the
 * method handle once. Each call then looks up the virtual slot on the instance, passes the builder
 * by its native pointer, rethrows any native exception as a managed one, and unboxes the returned
 * Boolean.
 */
using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer;

/// <summary>
/// The base of the sequencer graph nodes.
/// </summary>
public class GraphNodeBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the base declaration. Each call maps it to the override of the instance's runtime
	/// class, so it is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	static GraphNodeBase()
	{
		Il2CppClassPointerStore<GraphNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "GraphNodeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphNodeBase>.NativeClassPtr);
		// The method lookup reads the class pointer stored two lines above, so that store has to
		// come first.
		NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphNodeBase>.NativeClassPtr, false, "IsNodeValid", "System.Boolean", "Stunlock.Sequencer.BlackboardBuilder");
	}

	public GraphNodeBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The builder goes through Il2CppObjectBaseToPtr rather than the NotNull form used for
		// this, so a null builder is passed on as a null pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a derived node's check runs in place of the base one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Boolean comes back boxed, and the value is read in place from the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
