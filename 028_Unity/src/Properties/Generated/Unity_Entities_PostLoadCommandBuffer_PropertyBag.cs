/*
 * Wraps a native property bag class for PostLoadCommandBuffer, together with its nested
 * CommandBuffer_Property, a property of type EntityCommandBuffer on that container. The outer
 * static constructor stores the bag's class pointer and resolves its constructor. The nested
 * static constructor then finds the nested class through that outer pointer and resolves five
 * method handles by metadata token. Name and IsReadOnly are dispatched virtually on the native
 * object, and their results are converted back to a managed string and bool.
 */
using System;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Generated;

public class Unity_Entities_PostLoadCommandBuffer_PropertyBag : ContainerPropertyBag<PostLoadCommandBuffer>
{
	/// <summary>
	/// Nested wrapper whose native class is found through the outer class pointer rather than by
	/// assembly and namespace lookup.
	/// </summary>
	public class CommandBuffer_Property : Property<PostLoadCommandBuffer, EntityCommandBuffer>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the native GetValue and SetValue methods, resolved together with the others
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_EntityCommandBuffer_byref_PostLoadCommandBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PostLoadCommandBuffer_EntityCommandBuffer_0;

		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3317057, XrefRangeEnd = 3317059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argsPtr = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class, so an override in a derived native type runs instead of the
				// one behind the stored handle. The returned IL2CPP string is then copied into a
				// managed string.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
		}

		public override unsafe bool IsReadOnly
		{
			[CallerCount(1626)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argsPtr = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The runtime returns the bool boxed; unboxing yields a pointer to the value,
				// which is then dereferenced.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3317062, RefRangeEnd = 3317063, XrefRangeStart = 3317059, XrefRangeEnd = 3317062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommandBuffer_Property()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr))
		{
			// The native object was already allocated by the this(...) call; this runs its native
			// constructor and rethrows any exception it reports.
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static CommandBuffer_Property()
		{
			// Reads the outer bag's class pointer, so the outer static constructor must have
			// stored it before this lookup runs. Every token lookup below depends on the nested
			// class pointer set here.
			Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_PostLoadCommandBuffer_PropertyBag>.NativeClassPtr, "CommandBuffer_Property");
			NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr, 100667162);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr, 100667163);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr, 100667164);
			NativeMethodInfoPtr_GetValue_Public_Virtual_EntityCommandBuffer_byref_PostLoadCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr, 100667165);
			NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PostLoadCommandBuffer_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr, 100667166);
		}

		public CommandBuffer_Property(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandBuffer_Property>.NativeClassPtr));
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3317076, RefRangeEnd = 3317077, XrefRangeStart = 3317063, XrefRangeEnd = 3317076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Unity_Entities_PostLoadCommandBuffer_PropertyBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_PostLoadCommandBuffer_PropertyBag>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Follows the same pattern as the nested property: allocate through this(...), then invoke
		// the native constructor that the static constructor found by token.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Unity_Entities_PostLoadCommandBuffer_PropertyBag()
	{
		Il2CppClassPointerStore<Unity_Entities_PostLoadCommandBuffer_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Entities_PostLoadCommandBuffer_PropertyBag");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_PostLoadCommandBuffer_PropertyBag>.NativeClassPtr, 100667161);
	}

	/// <summary>
	/// Wraps an existing native bag without allocating or constructing it.
	/// </summary>
	public Unity_Entities_PostLoadCommandBuffer_PropertyBag(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_PostLoadCommandBuffer_PropertyBag>.NativeClassPtr));
}
