/*
 * Exposes a native generic object pool to managed code. The static constructor first builds the
 * closed native class for the current T. It then initialises that class and caches handles to its
 * fields and methods. Each property either reads or writes a native field at its runtime-reported
 * offset, and each method calls its native counterpart through il2cpp_runtime_invoke and then
 * rethrows any native exception as a managed one. The pool's state lives in three native fields: a
 * creation delegate, a release callback and a stack of items. The nested class wraps a closure
 * holding one captured element.
 */
namespace Unity.Properties.Internal;

public class Pool<T> : global::Il2CppSystem.Object where T : class
{
	/// <summary>
	/// Wrapper for a native closure class nested in Pool&lt;T&gt; and generic over the same T; from
	/// here its element field can only be read.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Unity.Properties.Internal.Pool`1/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set once per closed T by the nested static constructor; the element getter uses
		/// this one to ask the runtime for the field's offset inside each instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_element;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_T_0;

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				// Each closed T has its own pointer store, so this returns a different type for
				// each T, for example one for Pool<X>'s closure and another for Pool<Y>'s.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		public unsafe T element
		{
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				// Field address is the native object's start plus the offset the runtime reports
				// for element, so it points at the slot rather than at the value.
				global::System.IntPtr num = new global::System.IntPtr((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0.NativeFieldInfoPtr_element));
				// isFieldPointer: true makes the converter read the reference stored in that slot;
				// T is constrained to class, so the result is an object reference or null.
				return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Allocates a new native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(562)]
		public unsafe __c__DisplayClass8_0()
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0>.NativeClassPtr))
		{
			// zero receives any native exception pointer, and RaiseExceptionIfNecessary turns a
			// non-zero value into a managed exception, so that check must follow the invoke
			// directly.
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** parms = null;
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), parms, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running any native constructor.
		/// </summary>
		public __c__DisplayClass8_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass8_0()
		{
			// Finds the nested class by name under the already-resolved outer Pool<T> class, then
			// closes it over T's runtime type; this reads the outer class pointer, so that pointer
			// must be stored before this runs.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initialisation for the closed nested class before its field
			// and method handles are looked up.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0>.NativeClassPtr);
			// The field is looked up by name and the two methods by metadata token, all against
			// the closed class for this T.
			NativeFieldInfoPtr_element = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0>.NativeClassPtr, "element");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>.__c__DisplayClass8_0>.NativeClassPtr, 100664071);
		}
	}

	/// <summary>
	/// Native field and method handles for the closed Pool&lt;T&gt;, filled once per T by the
	/// static constructor and read by the members below.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CreateFunc;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_OnRelease;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Stack;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ErrorString_Internal_Static_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Private_Boolean_T_0;

	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native getter: it is invoked with a zero instance pointer and no arguments, and the
	/// returned native string is converted into a managed string.
	/// </summary>
	public static unsafe string ErrorString
	{
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193509, XrefRangeEnd = 3193520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			void** parms = null;
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorString_Internal_Static_String_0, global::System.IntPtr.Zero, parms, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reading gives null when the native slot is zero and otherwise a new wrapper around the
	/// stored delegate, so two reads can return different wrapper objects for the same native
	/// delegate.
	/// </summary>
	public unsafe global::Il2CppSystem.Func<T> m_CreateFunc
	{
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			global::System.IntPtr num = new global::System.IntPtr((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CreateFunc));
			// Dereferences the field slot to get the object pointer stored in it.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
			return (intPtr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Func<T>(intPtr) : null;
		}
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		set
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			// Stores through the runtime's GC write barrier instead of a plain memory write, so
			// the native collector sees the new reference held in this field.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CreateFunc)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_CreateFunc, applied to the native Action&lt;T&gt; field.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<T> m_OnRelease
	{
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			global::System.IntPtr num = new global::System.IntPtr((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnRelease));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
			return (intPtr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Action<T>(intPtr) : null;
		}
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		set
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnRelease)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the stack field; a returned wrapper points at the live native stack,
	/// so changes made through it act on the pool's own stack.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Stack<T> m_Stack
	{
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			global::System.IntPtr num = new global::System.IntPtr((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
			return (intPtr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.Stack<T>(intPtr) : null;
		}
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		set
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Pool()
	{
		// Looks up the open generic Pool`1 by name, closes it over T's runtime type and stores the
		// class pointer; for T = X this yields the native class of Pool<X>.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "Pool`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The closed class is initialised before any handles are looked up in it.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr_m_CreateFunc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, "m_CreateFunc");
		NativeFieldInfoPtr_m_OnRelease = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, "m_OnRelease");
		NativeFieldInfoPtr_m_Stack = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, "m_Stack");
		// Method handles are found by metadata token within the closed class, one handle per
		// wrapped method.
		NativeMethodInfoPtr_get_ErrorString_Internal_Static_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_Get_Public_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_Release_Public_Void_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_Contains_Private_Boolean_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr, 100664069);
	}

	/// <summary>
	/// Binds to an existing native pool without allocating it or running the native constructor.
	/// </summary>
	public Pool(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native Pool&lt;T&gt;, then runs the native two-argument constructor, passing the
	/// two delegates.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193520, XrefRangeEnd = 3193527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pool(global::Il2CppSystem.Func<T> createInstanceFunc, global::Il2CppSystem.Action<T> onRelease)
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Properties.Internal.Pool<T>>.NativeClassPtr))
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		// Argument slots hold raw object pointers in parameter order, createInstanceFunc first and
		// onRelease second, matching the native constructor's signature.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(createInstanceFunc);
		ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(onRelease);
		// Invoked on this instance's native pointer; any exception raised by the native
		// constructor arrives in zero and is rethrown by the next line.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Get with no arguments and wraps the returned object pointer as T.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193527, XrefRangeEnd = 3193528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Get()
	{
		// The result is discarded; this call only applies the not-null pointer conversion before
		// the invoke, which performs the same conversion again.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** parms = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), parms, ref zero);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// Here isFieldPointer is false because intPtr is the returned object itself, not the
		// address of a slot holding it as in the element getter.
		return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}
}
