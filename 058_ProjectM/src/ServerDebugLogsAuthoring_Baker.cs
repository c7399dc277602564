/*
 * Managed proxy for the nested Baker type, a Unity Entities Baker for ServerDebugLogsAuthoring.
 * Bake takes an authoring instance and forwards it to the native Bake through the same
 * invoke-and-rethrow pattern. The static constructor finds Baker as a nested type under the outer
 * class pointer and then resolves its method handles. Creating a Baker with the parameterless
 * constructor allocates a native object and runs its native constructor. The IntPtr constructor
 * binds to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
namespace ProjectM;
public partial class ServerDebugLogsAuthoring
{
	public class Baker : Unity.Entities.Baker<ServerDebugLogsAuthoring>
	{
		/// <summary>
		/// Handle of the native Bake method; each call resolves it against the object's runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServerDebugLogsAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131623, XrefRangeEnd = 131632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ServerDebugLogsAuthoring authoring)
		{
			// Fails early if this Baker wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot for the authoring component's native pointer; a null authoring
			// becomes a null pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Virtual dispatch, so a native subclass's Bake override is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServerDebugLogsAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131632, XrefRangeEnd = 131633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc;
			// No constructor arguments, so the argument block is null.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Baker is found by name inside the outer class's native pointer, not by assembly and
			// namespace.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerDebugLogsAuthoring>.NativeClassPtr, "Baker");
			// The native class is initialized before its method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServerDebugLogsAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100672008);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100672009);
		}

		/// <summary>
		/// Binds to an existing native Baker without calling the native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
