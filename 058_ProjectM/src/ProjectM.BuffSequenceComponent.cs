/*
 * Wraps native IL2CPP objects in managed types: a one-byte marker struct, BuffSequenceComponent
 * and its nested Baker. Each static constructor looks up its native class, initializes it and
 * caches handles to its fields and methods. Instance members then use those handles. Methods pack
 * their arguments into a native array and run through il2cpp_runtime_invoke. Properties read and
 * write memory at field offsets from the object pointer. Any native exception raised during a call
 * is rethrown on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;

namespace ProjectM {
	/// <summary>
	/// Explicit layout with Size = 1 gives a struct that has no fields a one-byte footprint.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1)]
	public struct BuffHideOtherBuffFX {
		/// <summary>
		/// Registers the native class pointer for this struct and runs the native class
		/// initializer, so interop lookups of the type find it.
		/// </summary>
		static BuffHideOtherBuffFX() {
			Il2CppClassPointerStore<BuffHideOtherBuffFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffHideOtherBuffFX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffHideOtherBuffFX>.NativeClassPtr);
		}
	}
	/// <summary>
	/// The managed side holds only a native pointer; all state and behaviour live in the native
	/// object.
	/// </summary>
	public class BuffSequenceComponent : StunlockBehaviour {
		// Fields
		private static readonly nint NativeFieldInfoPtr_HideOtherBuffFXs;
		private static readonly nint NativeFieldInfoPtr_Conditional;
		private static readonly nint NativeFieldInfoPtr_SequenceField;
		private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Methods
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153884, XrefRangeEnd = 153900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection) {
			// Checks that this wrapper has a native object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of syncedCollection
			// for the invoke call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
			nint intPtr2 = NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
			nint intPtr3 = default;
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass is the one that runs.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153900, XrefRangeEnd = 153907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BuffSequenceComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr)) {
			nint intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			nint intPtr2 = default;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(
				intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The class pointer must be stored and initialized before the field and method lookups
		/// below, because each lookup reads it.
		/// </summary>
		static BuffSequenceComponent() {
			Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffSequenceComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr);
			NativeFieldInfoPtr_HideOtherBuffFXs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr, "HideOtherBuffFXs");
			NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr, "Conditional");
			NativeFieldInfoPtr_SequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr, "SequenceField");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr, 100673780);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr, 100673781);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public BuffSequenceComponent(nint pointer) : base(pointer) {
		}
		
		// Properties
		public unsafe bool HideOtherBuffFXs {
			get {
				// The field address is the object pointer plus the field's offset; the byte there
				// is read as a bool.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOtherBuffFXs);
				return *(bool*)intPtr;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOtherBuffFXs);
				*(bool*)intPtr = value;
			}
		}
		public unsafe GameplayConditionGroupData_Editor_Parent Conditional {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional);
				// Reads the stored reference. A zero pointer yields null; otherwise the object
				// pool supplies a wrapper for that pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero) {
					return Il2CppObjectPool.Get<GameplayConditionGroupData_Editor_Parent>(intPtr2);
				}
				return null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pointer-read and write-barrier pattern as Conditional, applied to the SequenceField
		/// slot.
		/// </summary>
		public unsafe SequenceField SequenceField {
			get {
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				if (intPtr3 != IntPtr.Zero) {
					return Il2CppObjectPool.Get<SequenceField>(intPtr3);
				}
				return null;
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested Types
		public class Baker : Unity.Entities.Baker<BuffSequenceComponent> {
			// Fields
			private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuffSequenceComponent_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			// Methods
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153876, XrefRangeEnd = 153883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Bake(BuffSequenceComponent authoring) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Packs the authoring object's native pointer as the single argument; dispatch is
				// virtual, as in GetRequiredNetworked.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				nint intPtr2 = NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuffSequenceComponent_0;
				nint intPtr3 = default;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153883, XrefRangeEnd = 153884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr)) {
				nint intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
				nint intPtr2 = default;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(
					intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			static Baker() {
				// The class is found as a nested type of BuffSequenceComponent, so the outer class
				// pointer must already be in the store.
				Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSequenceComponent>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuffSequenceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100673782);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100673783);
			}

			/// <summary>
			/// Wraps an existing native baker without running its constructor.
			/// </summary>
			public Baker(nint pointer) : base(pointer) {
			}
		}
	}
}
