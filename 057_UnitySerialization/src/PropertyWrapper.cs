/*
 * Managed handles for the native generic class PropertyWrapper`1 and its nested PropertyBag and
 * Property classes, all living in the IL2CPP runtime. Each static constructor builds the closed
 * native class for T from an open definition, runs the native class initialisation, and caches
 * field handles looked up by name and method handles looked up by token. Instance members take
 * this object's native pointer, invoke a cached method through il2cpp_runtime_invoke or read
 * memory at a field offset, and rethrow any native exception before converting the result. A zero
 * object pointer comes back as null, and other object pointers are wrapped through
 * Il2CppObjectPool.Get.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Void = Il2CppSystem.Void;
using Boolean = Il2CppSystem.Boolean;
using SByte = Il2CppSystem.SByte;
using Byte = Il2CppSystem.Byte;
using Int16 = Il2CppSystem.Int16;
using UInt16 = Il2CppSystem.UInt16;
using Int32 = Il2CppSystem.Int32;
using UInt32 = Il2CppSystem.UInt32;
using IntPtr = System.IntPtr;
using Int64 = Il2CppSystem.Int64;
using UInt64 = Il2CppSystem.UInt64;
using Single = Il2CppSystem.Single;
using Double = Il2CppSystem.Double;
using Char = Il2CppSystem.Char;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Attribute = Il2CppSystem.Attribute;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using ScriptableObject = UnityEngine.ScriptableObject;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Serialization
{
	/// <summary>
	/// Handle for PropertyWrapper`1 closed over T; T is unmanaged, so Value can be copied straight
	/// out of native memory.
	/// </summary>
	public sealed class PropertyWrapper<T> : ValueType where T : unmanaged
	{
		/// <summary>
		/// Handle for the nested native PropertyBag, which holds a single Property object for the
		/// wrapper.
		/// </summary>
		public class PropertyBag : Unity.Properties.ContainerPropertyBag<PropertyWrapper<T>>
		{
			/// <summary>
			/// Invokes the native getter with no arguments and wraps the returned object pointer,
			/// giving null when that pointer is zero.
			/// </summary>
			public unsafe PropertyWrapper<T>.Property Property
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call only throws when this has no native
					// pointer, before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// intPtr receives the native exception pointer and stays zero on success.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Private_get_Property_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
					// A native exception is rethrown here, so intPtr2 is only read after a
					// successful call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					return (PropertyWrapper<T>.Property)((IntPtr)pointer != IntPtr.Zero ? ((object)Il2CppObjectPool.Get<PropertyWrapper<T>.Property>(pointer)) : ((object)null));
				}
			}

			/// <summary>
			/// Handle of the native field named &lt;Property&gt;k__BackingField, used to find its
			/// byte offset within the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor; they stay zero
			/// until it has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Property_Private_get_Property_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads and writes the stored Property directly, bypassing the native getter.
			/// </summary>
			public unsafe PropertyWrapper<T>.Property _Property_k__BackingField
			{
				get
				{
					// Field address is the object's base pointer plus the offset the runtime
					// reports for the cached field handle.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField);
					IntPtr pointer = *(IntPtr*)(void*)intPtr;
					return (PropertyWrapper<T>.Property)((IntPtr)pointer != IntPtr.Zero ? ((object)Il2CppObjectPool.Get<PropertyWrapper<T>.Property>(pointer)) : ((object)null));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The reference is stored through the runtime's write-barrier call rather than
					// a raw pointer write, and value is converted without the not-null check
					// applied to this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Allocation and initialisation are separate steps: il2cpp_object_new creates the
			/// native object, the pointer constructor wraps it, then the native parameterless
			/// constructor is invoked on it.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2000695, RefRangeEnd = 2000697, XrefRangeStart = 2000695, XrefRangeEnd = 2000697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PropertyBag()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested type named "PropertyBag" under the class stored for
			/// PropertyWrapper_Unboxed&lt;T&gt;, closes it over T's native type with
			/// MakeGenericType, and stores the resulting class pointer for later allocation and
			/// lookups.
			/// </summary>
			static PropertyBag()
			{
				Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyWrapper_Unboxed<T>>.NativeClassPtr, "PropertyBag"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Native class initialisation runs before any field or method handle is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr);
				NativeFieldInfoPtr__Property_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr, "<Property>k__BackingField");
				// Method handles are looked up by metadata token, while the field above is found
				// by name.
				NativeMethodInfoPtr_get_Property_Private_get_Property_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr, 100663332);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr, 100663333);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor is invoked.
			/// </summary>
			public PropertyBag(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle for the nested native Property class, describing one property of
		/// PropertyWrapper&lt;T&gt; whose value has type T.
		/// </summary>
		public class Property : Unity.Properties.Property<PropertyWrapper<T>, T>
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PropertyWrapper_1_T_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the override through il2cpp_object_get_virtual_method on this object's
			/// native class before invoking, so the implementation of the object's actual native
			/// type runs; the returned native string is converted to a managed string.
			/// </summary>
			public override unsafe string Name
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(pointer);
				}
			}

			/// <summary>
			/// Same virtual dispatch as Name; the runtime returns the bool boxed.
			/// </summary>
			public override unsafe bool IsReadOnly
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the result and reads the bool from the box's data.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
				}
			}

			/// <summary>
			/// The container is a boxed native value, so il2cpp_object_unbox yields a pointer into
			/// its own data, which is passed as the by-ref argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe override T GetValue(ref PropertyWrapper<T> container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array carrying a pointer to the container's value for the by-ref parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
				// Virtual lookup again selects the override for this object's actual native class.
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned object pointer is converted into a T value.
				return IL2CPP.PointerToValueGeneric<T>(pointer, false, true);
			}

			/// <summary>
			/// Allocates the native object, wraps it, then runs the native parameterless
			/// constructor, as PropertyBag does.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Property()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static Property()
			{
				// Same construction as PropertyBag's class pointer, using the nested type named
				// "Property" instead.
				Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyWrapper_Unboxed<T>>.NativeClassPtr, "Property"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Native class initialisation runs before the five method handles below are looked
				// up by token.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr);
				NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663334);
				NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663335);
				NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663336);
				NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PropertyWrapper_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663337);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663338);
			}

			/// <summary>
			/// Wraps an existing native object pointer without invoking a native constructor.
			/// </summary>
			public Property(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle of the native field named "Value", used to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

		/// <summary>
		/// Copies T out of native memory at the object pointer plus the field's offset; no setter
		/// is exposed.
		/// </summary>
		public unsafe T Value
		{
			get
			{
				IntPtr nativeFieldValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				return IL2CPP.PointerToValueGeneric<T>(nativeFieldValuePtr, true, false);
			}
		}

		/// <summary>
		/// Looks up the open class "PropertyWrapper`1" by assembly, namespace and name, closes it
		/// over T's native type, and stores the resulting class pointer.
		/// </summary>
		static PropertyWrapper()
		{
			Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "PropertyWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialisation comes before the field and method handle lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr, 100663331);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public PropertyWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of the closed class and wraps it; no native constructor method
		/// is invoked here.
		/// </summary>
		public PropertyWrapper()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr))
		{
		}
	}
}
