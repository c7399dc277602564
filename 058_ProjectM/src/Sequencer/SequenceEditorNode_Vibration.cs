/*
 * Exposes a native runtime object of class SequenceEditorNode_Vibration from ProjectM.dll to
 * managed code. The static constructor resolves the class pointer and looks up every field and
 * method handle once. Each property and method then turns this wrapper into its native pointer and
 * runs a cached handle through il2cpp_runtime_invoke. A native exception is rethrown as a managed
 * one by RaiseExceptionIfNecessary. Virtual members first find the override for the object's
 * runtime class, while the underscore-named accessors skip native methods and work on the field
 * memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Sequencer {
	public class SequenceEditorNode_Vibration : SequenceEditorNode_WithDuration {
		// Native handles
		private static readonly nint NativeFieldInfoPtr__Position;
		private static readonly nint NativeFieldInfoPtr__VibrationPrefab;
		private static readonly nint NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_BlackboardParameterValue_0;
		private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_BlackboardParameterValue_0;
		private static readonly nint NativeMethodInfoPtr_get_VibrationPrefab_Public_get_WeakAssetReference_1_HapticVibrationAuthoring_0;
		private static readonly nint NativeMethodInfoPtr_set_VibrationPrefab_Public_set_Void_WeakAssetReference_1_HapticVibrationAuthoring_0;
		private static readonly nint NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0;
		private static readonly nint NativeMethodInfoPtr_get_ExtendedName_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SequenceEditorNode_Vibration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEditorNode_Vibration>.NativeClassPtr)) {
			// Allocates a bare native object, and the chained pointer constructor binds this
			// wrapper to it. Only then does the native parameterless constructor run on that
			// object.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor, so the
		/// object's current state is kept.
		/// </summary>
		public SequenceEditorNode_Vibration(nint pointer) : base(pointer) {}

		/// <summary>
		/// The class pointer must be stored and the class initialized before the lookups below,
		/// because every lookup takes that pointer. Fields are found by name and methods by
		/// metadata token.
		/// </summary>
		static SequenceEditorNode_Vibration() {
			nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceEditorNode_Vibration");
			Il2CppClassPointerStore<SequenceEditorNode_Vibration>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Position = IL2CPP.GetIl2CppField(classPtr, "_Position");
			NativeFieldInfoPtr__VibrationPrefab = IL2CPP.GetIl2CppField(classPtr, "_VibrationPrefab");
			NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676939);
			NativeMethodInfoPtr_get_Position_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676940);
			NativeMethodInfoPtr_set_Position_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676941);
			NativeMethodInfoPtr_get_VibrationPrefab_Public_get_WeakAssetReference_1_HapticVibrationAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676942);
			NativeMethodInfoPtr_set_VibrationPrefab_Public_set_Void_WeakAssetReference_1_HapticVibrationAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676943);
			NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676944);
			NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676945);
			NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676946);
			NativeMethodInfoPtr_get_ExtendedName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676947);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676948);
		}

		// Properties
		public override unsafe Int32 CurrentVersion { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the override for this object's actual runtime class, so a subclass's
				// version runs rather than this class's. The boxed result is unboxed and read as
				// an Int32.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			} }

		public unsafe BlackboardParameterValue Position {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189765, RefRangeEnd = 189766, XrefRangeStart = 189765, XrefRangeEnd = 189766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// This getter is not virtual, so its handle is invoked directly without override
				// lookup.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_BlackboardParameterValue_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read builds a new wrapper around the returned native value.
				return new BlackboardParameterValue(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)] set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				// Value-type arguments go to the native side as a pointer to their raw data, so
				// the boxed value is unboxed first. A null value throws here, because the NotNull
				// conversion does not accept null.
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_BlackboardParameterValue_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			} }

		public unsafe Stunlock.Core.WeakAssetReference<ProjectM.Haptics.HapticVibrationAuthoring> VibrationPrefab {
			[Il2CppInterop.Common.Attributes.CallerCount(0)] get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VibrationPrefab_Public_get_WeakAssetReference_1_HapticVibrationAuthoring_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native reference means the property is unset, and it maps to null.
				// Otherwise a managed wrapper is taken from the object pool.
				if (result == 0)
					return null;
				return Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<ProjectM.Haptics.HapticVibrationAuthoring>>(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(9)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190135, RefRangeEnd = 190144, XrefRangeStart = 190135, XrefRangeEnd = 190144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				// The plain conversion turns a null value into a zero pointer, so assigning null
				// clears the reference instead of throwing.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VibrationPrefab_Public_set_Void_WeakAssetReference_1_HapticVibrationAuthoring_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			} }

		public override unsafe string IconClass { [Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190479, XrefRangeEnd = 190481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same virtual dispatch as CurrentVersion, then converts the native
				// string to a managed one.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			} }

		public override unsafe string ExtendedName {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolved per call against the runtime class, so an override in a subclass takes
				// effect.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExtendedName_Public_Virtual_get_String_0);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			} }

		// Fields
		public unsafe BlackboardParameterValue _Position {
			get {
				// The address is the object pointer plus the field offset from its handle. This
				// reads the stored struct in place without calling the Position getter.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position);
				// il2cpp_value_box copies the field's bytes into a new boxed object. Changing the
				// returned value therefore does not write back into this node.
				return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, address));
			}
		}

		public unsafe Stunlock.Core.WeakAssetReference<ProjectM.Haptics.HapticVibrationAuthoring> _VibrationPrefab {
			get {
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VibrationPrefab);
				// The field holds a reference, so its slot is read as a single pointer. Zero means
				// no asset reference is set.
				nint stored = *(nint*)address;
				if (stored == 0)
					return null;
				return Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<ProjectM.Haptics.HapticVibrationAuthoring>>(stored);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VibrationPrefab);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Single GetDuration() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches to the runtime class's override of GetDuration.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed single-precision result is unboxed and read as a float.
			return *(Single*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190481, XrefRangeEnd = 190482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe NodeStatus GetNodeStatus() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch as above, so the actual node type decides the status.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum result is read back as a NodeStatus from its unboxed data.
			return *(NodeStatus*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
