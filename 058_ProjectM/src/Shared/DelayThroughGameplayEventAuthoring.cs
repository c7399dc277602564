/*
 * Wraps a native IL2CPP class and its nested baker so that managed code can read its fields and
 * call its methods. Each static constructor resolves the native class and caches handles to its
 * fields and methods once. Every member then works through those handles. Field properties go
 * straight to the object's memory at the runtime-reported offset. Method members pass the object
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Shared
{
	public class DelayThroughGameplayEventAuthoring : OnGameplayEventAuthoring
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor and are only used to ask
		/// the runtime for each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TriggerEventId;

		private static readonly IntPtr NativeFieldInfoPtr_Delay;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter takes no arguments, so a null argument array is passed; a zero native result
		/// becomes null instead of a wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameplayEventIdSource> GameplayEventIds {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224583, XrefRangeEnd = 224586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper has a
				// native object before the invoke, which fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr* intPtr = null;
				// The handle is invoked directly, without a virtual-method lookup, unlike
				// GetGameplayEventType below.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = ptr;
				Il2CppSystem.Collections.Generic.IEnumerable<GameplayEventIdSource> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameplayEventIdSource>>(objectPointer);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public override unsafe GameplayEventTypeEnum GetGameplayEventType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
			// class, so an override in a native subclass is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed, so it is unboxed to a pointer and then
			// dereferenced.
			return *(GameplayEventTypeEnum*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelayThroughGameplayEventAuthoring()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be set and the class initialized before any field
		/// or method can be looked up on it.
		/// </summary>
		static DelayThroughGameplayEventAuthoring()
		{
			Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "DelayThroughGameplayEventAuthoring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr);
			NativeFieldInfoPtr_TriggerEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr, "TriggerEventId");
			NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr, "Delay");
			NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr, 100679652);
			NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr, 100679653);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr, 100679654);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DelayThroughGameplayEventAuthoring(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe GameplayEventIdSource TriggerEventId {
			get
			{
				// The field address is the object pointer plus the field's runtime offset; this
				// property has no setter.
				IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEventId));
				return new GameplayEventIdSource(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayEventIdSource>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reads and writes hit native memory directly; for example, with an offset of 24, the
		/// float lives at the object pointer plus 24 bytes.
		/// </summary>
		public unsafe float Delay {
			get
			{
				IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Proxy for the native baker type; Bake forwards the authoring object to the native Bake
		/// implementation.
		/// </summary>
		public class Baker : Unity.Entities.Baker<DelayThroughGameplayEventAuthoring>
		{
			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DelayThroughGameplayEventAuthoring_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224570, XrefRangeEnd = 224582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Bake(DelayThroughGameplayEventAuthoring authoring)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				// A one-slot argument array holds the authoring pointer; it is converted without
				// the non-null check that is applied to this.
				IntPtr* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)authoring);
				// Dispatch is virtual, so the native runtime class of this baker decides which
				// Bake runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DelayThroughGameplayEventAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224582, XrefRangeEnd = 224583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Baker()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static Baker()
			{
				// Baker is found as a nested type of the outer class, so the outer class pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayThroughGameplayEventAuthoring>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_DelayThroughGameplayEventAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679655);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679656);
			}

			/// <summary>
			/// Wraps an existing native baker pointer without running any native constructor.
			/// </summary>
			public Baker(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
