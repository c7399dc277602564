 /*
  * Wraps a generic native value type from the SeldeLio.UI namespace in ProjectM.dll, closed over a
  * Unity object type T, that holds a Value of type T and a HasComponent flag. A static native
  * factory builds one from a GameObject. The static constructor closes the generic class over T,
  * initializes it and caches the two field handles and the Create method handle. Fields are
  * accessed in place at runtime-reported offsets inside the boxed native object.
  */
 using System;
 using System.Reflection;
 using System.Runtime.CompilerServices;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Attributes;
 using Il2CppInterop.Runtime.InteropTypes.Arrays;
 using Il2CppInterop.Runtime.InteropTypes.Fields;
 
 namespace SeldeLio.UI
 { 
        public unsafe sealed class Motion2DComponent<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        public T Value
        {
            // Value is read-only here. PointerToValueGeneric turns the T found at the field's
            // offset into a managed wrapper.
            get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), true, false);
        }

        private static readonly IntPtr NativeFieldInfoPtr_HasComponent;
        public bool HasComponent
        {
            // The flag is read and written directly as a bool at its runtime offset inside the
            // native object.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasComponent));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasComponent)) = value;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Motion2DComponent_1_T_GameObject_0;
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14052, RefRangeEnd = 14058, XrefRangeStart = 14052, XrefRangeEnd = 14058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public static SeldeLio.UI.Motion2DComponent<T> Create(UnityEngine.GameObject go)
        {
                void** param_1 = stackalloc void*[1];
            // A null go is not rejected here; it is passed to the native factory as a null
            // argument.
            param_1[0] = go == null ? null : go.Pointer.ToPointer();
          // Create is static, so no instance pointer is passed.
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Motion2DComponent_1_T_GameObject_0, IntPtr.Zero, (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The returned native object pointer is wrapped directly in a new managed
          // Motion2DComponent<T>.
          return new Motion2DComponent<T>(ret);
        }
 
        static Motion2DComponent()
        {
            // The class is closed over T from the open Motion2DComponent`1 definition, which needs
            // T's native class pointer to be set already.
            Il2CppClassPointerStore<Motion2DComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.dll", "SeldeLio.UI", "Motion2DComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion2DComponent<T>>.NativeClassPtr);
            // Both field handles are looked up by name on the closed class, so their offsets fit
            // this T.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion2DComponent<T>>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_HasComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion2DComponent<T>>.NativeClassPtr, "HasComponent");
            NativeMethodInfoPtr_Create_Public_Static_Motion2DComponent_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion2DComponent<T>>.NativeClassPtr, 100663677);
        }
        
        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public Motion2DComponent(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed native instance of the closed class.
        /// </summary>
        public Motion2DComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion2DComponent<T>>.NativeClassPtr)) { }
    }
 } // namespace SeldeLio.UI
