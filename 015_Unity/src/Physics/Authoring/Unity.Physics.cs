/*
 * Managed wrappers let C# code drive three runtime classes that hold or expose lists of tag-name
 * strings: two ScriptableObject types and ITagNames. Each static constructor resolves its class
 * pointer from assembly, namespace and class name, then looks up field and method handles from
 * that pointer. C# runs it before any other member, so the handles are ready first. Constructors,
 * getters and OnValidate forward through il2cpp_runtime_invoke, rethrow any runtime exception, and
 * wrap a non-zero returned pointer in a managed wrapper, turning zero into null. The m_TagNames
 * properties bypass method calls and access the field at its runtime offset.
 */
using System;

namespace Unity.Physics.Authoring {
	/// <summary>
	/// Managed view of a runtime CustomPhysicsBodyTagNames object; each instance member converts
	/// the wrapped object back to its runtime address before calling into it.
	/// </summary>
	public sealed class CustomPhysicsBodyTagNames : UnityEngine.ScriptableObject {
		/// <summary>
		/// Handles filled once by the static constructor. The field handle supplies m_TagNames'
		/// byte offset, and the three method handles are the targets passed to
		/// il2cpp_runtime_invoke. All are zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_TagNames;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_IReadOnlyList_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		/// <summary>
		/// Creates a new runtime object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new from the class pointer and wraps it. The body then runs the runtime's
		/// own parameterless constructor on that object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467770, XrefRangeEnd = 3467796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CustomPhysicsBodyTagNames() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the runtime constructor takes no parameters.
			byte* ptr = null;
			// The ref argument receives any exception thrown by the runtime code, and the next
			// call raises it on the managed side, so a failing runtime constructor throws here.
			IntPtr arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsBodyTagNames.NativeMethodInfoPtr__ctor_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Calls the runtime getter directly through its stored handle, with no virtual lookup, and
		/// wraps the returned list pointer. A zero pointer comes back as null, so callers must
		/// check for null before enumerating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> TagNames {
			[UnhollowerBaseLib.Attributes.CallerCount(9)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				byte* ptr = null;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsBodyTagNames.NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_IReadOnlyList_1_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<string>(intPtr3);
			}
		}
		/// <summary>
		/// Forwards to the runtime OnValidate with no arguments and no result. Its effect lives in
		/// runtime code, and only a thrown runtime exception is reported back.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467796, XrefRangeEnd = 3467799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnValidate() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsBodyTagNames.NativeMethodInfoPtr_OnValidate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Order matters here. The class pointer is stored first because il2cpp_runtime_class_init
		/// and every lookup below take it as input. Method handles are picked by metadata token, so
		/// each token must stay paired with the handle named for it.
		/// </summary>
		static CustomPhysicsBodyTagNames() {
			UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CustomPhysicsBodyTagNames");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr);
			CustomPhysicsBodyTagNames.NativeFieldInfoPtr_m_TagNames = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, "m_TagNames");
			CustomPhysicsBodyTagNames.NativeMethodInfoPtr__ctor_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, 100663532);
			CustomPhysicsBodyTagNames.NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_IReadOnlyList_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, 100663533);
			CustomPhysicsBodyTagNames.NativeMethodInfoPtr_OnValidate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, 100663534);
		}
		/// <summary>
		/// Wraps an existing runtime object without running any runtime constructor. The
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public CustomPhysicsBodyTagNames(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Returns the runtime Type object for this class, built from the stored class pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the runtime field directly instead of calling methods. The address is
		/// the object's address plus the offset reported for the field handle.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStringArray m_TagNames {
			get {
				// For example, with the object at address A and an offset of 24, the string-array
				// pointer is read from A + 24. A zero there yields null.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomPhysicsBodyTagNames.NativeFieldInfoPtr_m_TagNames));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStringArray(intPtr2);
			}
			set {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector learns of the reference now held in
				// the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomPhysicsBodyTagNames.NativeFieldInfoPtr_m_TagNames)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wraps the nested runtime type named in its static constructor and exposes that type's
		/// two static fields. Its parameterless constructor allocates and initialises a runtime
		/// object the same way the outer class does.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.Authoring.CustomPhysicsBodyTagNames/<>c"), System.Serializable]
		public sealed class __c : Il2CppSystem.Object {
			/// <summary>
			/// Handles for the runtime static fields that back the __9 and __9__0_0 properties
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0;
			[UnhollowerBaseLib.Attributes.CallerCount(3476)]
			public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr)) {
				IntPtr intPtr = default(IntPtr);
				byte* ptr = null;
				IntPtr arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsBodyTagNames.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// The nested type is found by name under the outer class pointer read from the store,
			/// so that pointer must already be set. Field handles are looked up by name and method
			/// handles by token.
			/// </summary>
			static __c() {
				UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames>.NativeClassPtr, "<>c");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr);
				CustomPhysicsBodyTagNames.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr, "<>9");
				CustomPhysicsBodyTagNames.__c.NativeFieldInfoPtr___9__0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr, "<>9__0_0");
				CustomPhysicsBodyTagNames.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr, 100663536);
				CustomPhysicsBodyTagNames.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr, 100663537);
			}
			public __c(IntPtr pointer) : base(pointer) {
			}
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsBodyTagNames.__c>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Static fields have no object address, so the value is fetched with
			/// il2cpp_field_static_get_value, which writes the stored pointer into the local. Zero
			/// becomes null; anything else is wrapped as a __c.
			/// </summary>
			public static unsafe CustomPhysicsBodyTagNames.__c __9 {
				get {
					IntPtr fieldValue;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomPhysicsBodyTagNames.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					return (intPtr == IntPtr.Zero) ? null : new CustomPhysicsBodyTagNames.__c(intPtr);
				}
				// Writes the given object's runtime pointer into the static field.
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomPhysicsBodyTagNames.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same pattern as __9, but the field holds an int-to-string delegate. It is returned
			/// as a Func&lt;int, string&gt; wrapper, or null when the field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, string> __9__0_0 {
				get {
					IntPtr fieldValue;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomPhysicsBodyTagNames.__c.NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<int, string>(intPtr);
				}
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomPhysicsBodyTagNames.__c.NativeFieldInfoPtr___9__0_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
namespace Unity.Physics.Authoring {
	/// <summary>
	/// Wraps runtime objects that provide TagNames. No constructor here allocates one, so instances
	/// come only from an existing pointer.
	/// </summary>
	public class ITagNames : UnhollowerBaseLib.Il2CppObjectBase {
		private static readonly IntPtr NativeMethodInfoPtr_get_TagNames_Public_Abstract_Virtual_New_IReadOnlyList_1_String_0;
		/// <summary>
		/// Unlike the concrete classes' getters, this one first resolves the handle against the
		/// wrapped object's actual runtime class with il2cpp_object_get_virtual_method. The
		/// implementation that runs is therefore the override belonging to that object. A zero
		/// result still maps to null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> TagNames {
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				byte* ptr = null;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ITagNames.NativeMethodInfoPtr_get_TagNames_Public_Abstract_Virtual_New_IReadOnlyList_1_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<string>(intPtr3);
			}
		}
		/// <summary>
		/// Sets up only the class pointer and the getter handle, since this class wraps no field.
		/// </summary>
		static ITagNames() {
			UnhollowerBaseLib.Il2CppClassPointerStore<ITagNames>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ITagNames");
			ITagNames.NativeMethodInfoPtr_get_TagNames_Public_Abstract_Virtual_New_IReadOnlyList_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITagNames>.NativeClassPtr, 100663538);
		}
		public ITagNames(IntPtr pointer) : base(pointer) {
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ITagNames>.NativeClassPtr));
			}
		}
	}
}
namespace Unity.Physics.Authoring {
	/// <summary>
	/// Mirrors CustomPhysicsBodyTagNames member for member, but binds to the runtime class of its
	/// own name with its own tokens. Handles and tokens from one class therefore do not apply to
	/// the other.
	/// </summary>
	public sealed class CustomPhysicsMaterialTagNames : UnityEngine.ScriptableObject {
		private static readonly IntPtr NativeFieldInfoPtr_m_TagNames;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_IReadOnlyList_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		/// <summary>
		/// Allocates with this class's pointer, then runs its runtime parameterless constructor. A
		/// runtime exception is rethrown once the call returns.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467801, XrefRangeEnd = 3467827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CustomPhysicsMaterialTagNames() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsMaterialTagNames.NativeMethodInfoPtr__ctor_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Non-virtual call through this class's own getter handle. A zero result gives null, any
		/// other pointer a list wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> TagNames {
			[UnhollowerBaseLib.Attributes.CallerCount(9)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				byte* ptr = null;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsMaterialTagNames.NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_IReadOnlyList_1_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<string>(intPtr3);
			}
		}
		/// <summary>
		/// Runs the runtime OnValidate of this class with no arguments. Only a thrown exception
		/// comes back.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467827, XrefRangeEnd = 3467830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnValidate() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsMaterialTagNames.NativeMethodInfoPtr_OnValidate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Same ordering rule as the body class: the class pointer must be stored before class
		/// initialisation and the handle lookups use it.
		/// </summary>
		static CustomPhysicsMaterialTagNames() {
			UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CustomPhysicsMaterialTagNames");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr);
			CustomPhysicsMaterialTagNames.NativeFieldInfoPtr_m_TagNames = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr, "m_TagNames");
			CustomPhysicsMaterialTagNames.NativeMethodInfoPtr__ctor_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr, 100663539);
			CustomPhysicsMaterialTagNames.NativeMethodInfoPtr_get_TagNames_Public_Virtual_Final_New_IReadOnlyList_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr, 100663540);
			CustomPhysicsMaterialTagNames.NativeMethodInfoPtr_OnValidate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr, 100663541);
		}
		/// <summary>
		/// Wraps an existing runtime object; no runtime constructor runs.
		/// </summary>
		public CustomPhysicsMaterialTagNames(IntPtr pointer) : base(pointer) {
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Direct field access at the offset reported for this class's own m_TagNames handle. It is
		/// never resolved through the body class, whose offset may differ.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStringArray m_TagNames {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomPhysicsMaterialTagNames.NativeFieldInfoPtr_m_TagNames));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field reads as null rather than an empty array.
				return (intPtr2 == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStringArray(intPtr2);
			}
			set {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the runtime write barrier so the garbage collector tracks the
				// new array reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CustomPhysicsMaterialTagNames.NativeFieldInfoPtr_m_TagNames)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Nested helper for this class, resolved under this class's pointer rather than the body
		/// class's.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.Authoring.CustomPhysicsMaterialTagNames/<>c"), System.Serializable]
		public sealed class __c : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0;
			[UnhollowerBaseLib.Attributes.CallerCount(3476)]
			public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr)) {
				IntPtr intPtr = default(IntPtr);
				byte* ptr = null;
				IntPtr arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomPhysicsMaterialTagNames.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Looks up the nested type under CustomPhysicsMaterialTagNames, then its two static
			/// fields by name and its method handles by token.
			/// </summary>
			static __c() {
				UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames>.NativeClassPtr, "<>c");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr);
				CustomPhysicsMaterialTagNames.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr, "<>9");
				CustomPhysicsMaterialTagNames.__c.NativeFieldInfoPtr___9__0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr, "<>9__0_0");
				CustomPhysicsMaterialTagNames.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr, 100663543);
				CustomPhysicsMaterialTagNames.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr, 100663544);
			}
			public __c(IntPtr pointer) : base(pointer) {
			}
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPhysicsMaterialTagNames.__c>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Reads the static field into a local through its handle and wraps any non-zero
			/// pointer as this class's __c.
			/// </summary>
			public static unsafe CustomPhysicsMaterialTagNames.__c __9 {
				get {
					IntPtr fieldValue;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomPhysicsMaterialTagNames.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					return (intPtr == IntPtr.Zero) ? null : new CustomPhysicsMaterialTagNames.__c(intPtr);
				}
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomPhysicsMaterialTagNames.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Returns the static delegate field as a Func&lt;int, string&gt; wrapper. A zero field
			/// gives null, and the setter stores the given delegate's pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, string> __9__0_0 {
				get {
					IntPtr fieldValue;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CustomPhysicsMaterialTagNames.__c.NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<int, string>(intPtr);
				}
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CustomPhysicsMaterialTagNames.__c.NativeFieldInfoPtr___9__0_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
