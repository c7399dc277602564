/*
 * Wraps the native WriteGroupAttribute so managed code can create one and read or write its
 * TargetType field directly in native memory. The static constructor resolves the class pointer,
 * the field handle and the constructor handle once, and every instance member relies on those
 * cached values. Creating an attribute from a Type first allocates a bare native object, then runs
 * the native constructor with that Type as its argument. The property works on the field at its
 * runtime offset.
 */
using System;

namespace Unity.Entities
{
	public class WriteGroupAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Native field handle, turned into the field's byte offset inside the object on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetType;
		/// <summary>
		/// Native constructor handle, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		// Constructors
		[global::UnhollowerBaseLib.Attributes.CallerCount(20)]
		public unsafe WriteGroupAttribute(global::Il2CppSystem.Type targetType) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Holds one pointer-sized argument slot for the single Type parameter passed to the
			// native constructor.
			void* ptr = stackalloc byte[global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>() * 1];
			*(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetType);
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Field
		public unsafe global::Il2CppSystem.Type TargetType
		{
			get
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteGroupAttribute.NativeFieldInfoPtr_TargetType);
				// Reads the raw object pointer stored in the field. Zero maps to null, and any
				// other value gets a new wrapper on each read.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Type result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Type(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteGroupAttribute.NativeFieldInfoPtr_TargetType), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Il2CppType: Unity.Entities.WriteGroupAttribute
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr));
			}
		}

		// Constructor
		public WriteGroupAttribute(IntPtr pointer) : base(pointer)
		{
		}

		// Type field cache
		static WriteGroupAttribute()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WriteGroupAttribute");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr);
			WriteGroupAttribute.NativeFieldInfoPtr_TargetType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr, "TargetType");
			// Finds the constructor by metadata token instead of by name.
			WriteGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr, 100666649);
		}
	}
}
