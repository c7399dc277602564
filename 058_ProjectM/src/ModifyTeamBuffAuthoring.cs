/*
 * Wraps a native IL2CPP MonoBehaviour that holds a single enum setting, along with its nested
 * baker, using Il2CppInterop. Each static constructor resolves its native class and member handles
 * once. The constructors and Bake then forward calls through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. TeamSource skips any call and reads or writes the native
 * object's memory directly, so it depends on the field handle already being resolved.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ProjectM;

public class ModifyTeamBuffAuthoring : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved in the static constructor and turned into a byte offset on every
	/// TeamSource access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TeamSource;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyTeamBuffAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyTeamBuffAuthoring>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this runs the
		// native parameterless constructor on it; exc collects any native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModifyTeamBuffAuthoring()
	{
		Il2CppClassPointerStore<ModifyTeamBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyTeamBuffAuthoring");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_TeamSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffAuthoring>.NativeClassPtr, "TeamSource");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffAuthoring>.NativeClassPtr, 100666850);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ModifyTeamBuffAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ModifyTeamSource TeamSource
	{
		get
		{
			// Reads the value in place at the object's address plus the field offset, so native
			// code sees the same storage that the setter writes.
			return *(ModifyTeamSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamSource));
		}
		set
		{
			*(ModifyTeamSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamSource)) = value;
		}
	}

	public class Baker : Unity.Entities.Baker<ModifyTeamBuffAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyTeamBuffAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68895, XrefRangeEnd = 68915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ModifyTeamBuffAuthoring authoring)
		{
			// Validates this wrapper's native pointer before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds one slot for the authoring object's native pointer, the only argument Bake
			// passes.
			void** i = stackalloc void*[1];
			*i = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolves the method through the object's virtual dispatch, so an override on the
			// native type runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyTeamBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), i, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68915, XrefRangeEnd = 68916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Finds Baker as a type nested inside the outer native class, not by namespace and
			// name.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyTeamBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666851);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666852);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Copied as raw memory by TeamSource, so this enum's default int size must match the native
	/// field.
	/// </summary>
	public enum ModifyTeamSource
	{
		OwnerTeam = 0
	}
}
