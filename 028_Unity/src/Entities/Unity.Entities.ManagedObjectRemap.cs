/*
 * Exposes the runtime class Unity.Entities.ManagedObjectRemap, which lives in the IL2CPP runtime,
 * as a C# class. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches handles to its fields and methods. Instance members use those handles
 * in two ways. Method calls pass a pointer array to il2cpp_runtime_invoke and rethrow any native
 * exception. Field properties read or write memory at the object's address plus the field's
 * offset. Generic visitor methods get a closed method handle per type argument through nested
 * static holder classes.
 */
namespace Unity.Entities {
	public class ManagedObjectRemap : Il2CppSystem.Object {
		/// <summary>
		/// These handles start at zero and are filled once by the static constructor; C# runs it
		/// before first use of any member, so every accessor and call below can rely on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_References;
		private static readonly nint NativeFieldInfoPtr_m_Info;
		private static readonly nint NativeFieldInfoPtr_m_PrefabSrc;
		private static readonly nint NativeFieldInfoPtr_m_PrefabDst;
		private static readonly nint NativeFieldInfoPtr_m_PrefabCount;
		private static readonly nint NativeMethodInfoPtr_GetPropertyBag_Private_IPropertyBag_Object_0;
		private static readonly nint NativeMethodInfoPtr_RemapEntityReferences_Public_Void_byref_Object_ptr_EntityRemapInfo_0;
		private static readonly nint NativeMethodInfoPtr_RemapEntityReferencesForPrefab_Public_Void_byref_Object_ptr_Entity_ptr_Entity_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Properties_Adapters_IVisit_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_VisitStatus_Property_2_TContainer_Entity_byref_TContainer_byref_Entity_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native GetPropertyBag on this instance with obj as its only argument, packed
		/// into a one-slot stack array of pointers, then maps the returned native pointer to a
		/// managed IPropertyBag through the object pool.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3283500, RefRangeEnd = 3283502, XrefRangeStart = 3283490, XrefRangeEnd = 3283500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Unity.Properties.Internal.IPropertyBag GetPropertyBag(Il2CppSystem.Object obj) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyBag_Private_IPropertyBag_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The exception must be checked before result is used, because a native throw leaves
			// the exception slot set and the result meaningless.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Properties.Internal.IPropertyBag>(result);
		}

		/// <summary>
		/// Allocates a new native object of the cached class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it with a null argument
		/// array; without the invoke the object would be allocated but never constructed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(3476)]
		public unsafe ManagedObjectRemap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ManagedObjectRemap>.NativeClassPtr)) {
			nint exception = default;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ManagedObjectRemap() {
			nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedObjectRemap");
			UnhollowerBaseLib.Il2CppClassPointerStore<ManagedObjectRemap>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before the field and method handles
			// are read, so later calls find the class ready.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_References = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_References");
			NativeFieldInfoPtr_m_Info = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_Info");
			NativeFieldInfoPtr_m_PrefabSrc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_PrefabSrc");
			NativeFieldInfoPtr_m_PrefabDst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_PrefabDst");
			NativeFieldInfoPtr_m_PrefabCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_PrefabCount");
			// Methods are looked up by metadata token, fields by name, so these values must agree
			// with the loaded Unity.Entities assembly.
			NativeMethodInfoPtr_GetPropertyBag_Private_IPropertyBag_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666195);
			NativeMethodInfoPtr_RemapEntityReferences_Public_Void_byref_Object_ptr_EntityRemapInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666196);
			NativeMethodInfoPtr_RemapEntityReferencesForPrefab_Public_Void_byref_Object_ptr_Entity_ptr_Entity_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666197);
			NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666198);
			NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666199);
			NativeMethodInfoPtr_Unity_Properties_Adapters_IVisit_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_VisitStatus_Property_2_TContainer_Entity_byref_TContainer_byref_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666200);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666201);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the default constructor uses it
		/// after il2cpp_object_new.
		/// </summary>
		public ManagedObjectRemap(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Converts the cached class pointer to a runtime Type; the attribute directs callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ManagedObjectRemap>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read computes object base plus field offset and loads the stored pointer; zero
		/// yields null, otherwise a new HashSet wrapper is made, so two reads give distinct wrapper
		/// objects over the same native set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> m_References {
			get {
				nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_References));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object>(value);
			}
			set {
				nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier because the field
				// holds a reference; a raw pointer write would bypass it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_References)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int at base plus offset, so reads and writes are direct memory accesses with no
		/// barrier.
		/// </summary>
		public unsafe int m_PrefabCount {
			get {
				nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabCount));
				return *(int*)fieldAddress;
			}
			set {
				*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabCount)) = value;
			}
		}

		/// <summary>
		/// Builds a reflection MethodInfo from the open method handle, closes it over typeArguments
		/// with MakeGenericMethod, and turns the result back into a native method handle; for
		/// example, a single TContainer of type X passes a one-element array holding X's Type.
		/// </summary>
		private static nint MakeGenericMethodPointer(nint methodInfoPtr, params Il2CppSystem.Type[] typeArguments) {
			Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(methodInfoPtr, UnhollowerBaseLib.Il2CppClassPointerStore<ManagedObjectRemap>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo generic = method.MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			return UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
		}

		/// <summary>
		/// Depends on Il2CppClassPointerStore&lt;T&gt; already holding a class pointer for T, since
		/// the Type is built from it.
		/// </summary>
		private static Il2CppSystem.Type TypeOf<T>() {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		/// <summary>
		/// C# keeps one static Pointer per closed generic type, so MakeGenericMethodPointer runs
		/// once for each distinct TContainer, on first access, and later lookups reuse that handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer> {
			internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, TypeOf<TContainer>());
		}

		/// <summary>
		/// Type arguments are passed as TContainer then TValue, the order of the method's generic
		/// parameters.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0<TContainer, TValue> {
			internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0, TypeOf<TContainer>(), TypeOf<TValue>());
		}

		/// <summary>
		/// Only TContainer is supplied because the value type of this visit is fixed to Entity.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unity_Properties_Adapters_IVisit_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_VisitStatus_Property_2_TContainer_Entity_byref_TContainer_byref_Entity_0<TContainer> {
			internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Adapters_IVisit_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_VisitStatus_Property_2_TContainer_Entity_byref_TContainer_byref_Entity_0, TypeOf<TContainer>());
		}
	}
}
