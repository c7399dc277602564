/// <summary>
/// Wraps classes that live in the IL2CPP runtime's Unity.Serialization.dll so managed code can
/// reach them through UnhollowerBaseLib. Each wrapper's static constructor finds its native class
/// with GetIl2CppClass or GetIl2CppNestedType and stores it in
/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr. Most then run il2cpp_runtime_class_init and
/// cache native field and method handles in private static IntPtr fields. Constructors, getters and
/// static calls pass those handles to il2cpp_runtime_invoke or the field accessors, then rethrow
/// any native exception as a managed one. The IntPtr constructors wrap an object that already
/// exists natively, and C# runs each static constructor before a member of its type is first used.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<Module>")]
public class _Module_ : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// Resolves the class named "&lt;Module&gt;", with an empty namespace, in
    /// Unity.Serialization.dll. Unlike the other wrappers it runs no class init and caches no
    /// member handles, because this type exposes nothing but its type object.
    /// </summary>
    static _Module_()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "", "<Module>");
    }

    /// <summary>
    /// Wraps an existing native object pointer: nothing is allocated and no native constructor
    /// runs, so the caller must supply a live object of this class.
    /// </summary>
    public _Module_(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime type: il2cpp_class_get_type gives the type
    /// handle and internal_from_handle wraps it; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr));
        }
    }
}
namespace Il2CppMicrosoft.CodeAnalysis
{
    /// <summary>
    /// Wrapper for the native Microsoft.CodeAnalysis.EmbeddedAttribute, which exposes only
    /// construction and its type object.
    /// </summary>
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native handle of the parameterless constructor, filled in by the static constructor; it
        /// stays zero until that has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chaining to this(IntPtr) first allocates a bare native object with il2cpp_object_new,
        /// then the body runs the native constructor on it with no arguments, so args can stay
        /// null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public unsafe EmbeddedAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            void** args = null;
            // The constructor returns void, so only exc matters here; the invoke reports a native
            // exception through it rather than by throwing.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A non-zero exc is raised as a managed exception; zero means the native constructor
            // finished normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before class init and before the
        /// token lookup, since both read it and would get a zero pointer otherwise.
        /// </summary>
        static EmbeddedAttribute()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            // Runs the native class's static initialization before any of its methods are called
            // through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Wraps an existing native EmbeddedAttribute without running its constructor.
        /// </summary>
        public EmbeddedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr));
            }
        }
    }
}
namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Same pattern as EmbeddedAttribute, for the
    /// System.Runtime.CompilerServices.IsReadOnlyAttribute compiled into Unity.Serialization.dll;
    /// inside this namespace Attribute and Type refer to the Il2CppSystem versions.
    /// </summary>
    public sealed class IsReadOnlyAttribute : Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor, set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public unsafe IsReadOnlyAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            void** args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IsReadOnlyAttribute()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native IsReadOnlyAttribute pointer.
        /// </summary>
        public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Serialization
{
    /// <summary>
    /// Wrapper for Unity.Serialization.FormerNameAttribute: an instance string (OldName and its
    /// backing field), a static string-to-string dictionary, a static bool and a static
    /// registration method, each reached through handles cached by the static constructor.
    /// </summary>
    public class FormerNameAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles are looked up by their native names, method handles by metadata token; all
        /// six stay zero until the static constructor runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OldName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Registered;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OldName_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCurrentTypeName_Public_Static_Boolean_String_byref_String_0;
        public unsafe string OldName
        {
            // Calls the native getter with no arguments on this object and converts the returned
            // IL2CPP string pointer to a managed string.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(8)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                void** args = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FormerNameAttribute.NativeMethodInfoPtr_get_OldName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The method is static, so IntPtr.Zero takes the place of an instance pointer and no
        /// arguments are passed; whatever it changes happens on the native side, and a native
        /// failure is rethrown here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3219600, RefRangeEnd = 3219601, XrefRangeStart = 3219516, XrefRangeEnd = 3219600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterFormerlySerializedAsTypes()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            void** args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FormerNameAttribute.NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0, System.IntPtr.Zero, args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored and the class initialized first, because every field and
        /// method lookup below searches that class.
        /// </summary>
        static FormerNameAttribute()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "FormerNameAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr);
            // The backing field is found by its exact native name, including the angle brackets,
            // so the name string must match the native field.
            FormerNameAttribute.NativeFieldInfoPtr__OldName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "<OldName>k__BackingField");
            FormerNameAttribute.NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "s_FormerlySerializedAsToCurrentName");
            FormerNameAttribute.NativeFieldInfoPtr_m_Registered = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "m_Registered");
            FormerNameAttribute.NativeMethodInfoPtr_get_OldName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, 100663299);
            FormerNameAttribute.NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, 100663300);
            FormerNameAttribute.NativeMethodInfoPtr_TryGetCurrentTypeName_Public_Static_Boolean_String_byref_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, 100663301);
        }

        /// <summary>
        /// Wraps an existing native FormerNameAttribute pointer.
        /// </summary>
        public FormerNameAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native FormerNameAttribute class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the OldName backing field directly in native memory, without going
        /// through the native getter used by OldName.
        /// </summary>
        public unsafe string _OldName_k__BackingField
        {
            get
            {
                // The field's byte offset is asked of the runtime on each access and added to the
                // object's base address; the string pointer stored there is then converted to
                // managed.
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FormerNameAttribute.NativeFieldInfoPtr__OldName_k__BackingField);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into an IL2CPP string, then stored through
                // il2cpp_gc_wbarrier_set_field so the runtime's garbage collector registers the
                // new reference, which a plain memory write would not do.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FormerNameAttribute.NativeFieldInfoPtr__OldName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static dictionary field: the getter copies the stored pointer into a local through
        /// il2cpp_field_static_get_value and wraps it, and the setter stores the pointer of the
        /// given wrapper.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> s_FormerlySerializedAsToCurrentName
        {
            get
            {
                System.IntPtr fieldPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FormerNameAttribute.NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName, &fieldPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;

                // A zero pointer means the static field holds no dictionary, so null is returned
                // rather than a wrapper around address zero.
                if (fieldPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldPtr);
                }

                return result;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FormerNameAttribute.NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Read-only view of a static bool: the runtime copies the field's value straight into the
        /// local through its address.
        /// </summary>
        public unsafe static bool m_Registered
        {
            get
            {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FormerNameAttribute.NativeFieldInfoPtr_m_Registered, &value);
                return value;
            }
        }

        /// <summary>
        /// Nested wrapper for the native type "&lt;&gt;c" inside FormerNameAttribute; its static
        /// fields hold one instance and two Func delegates, and it has two instance methods whose
        /// parameter and return types match those delegates.
        /// </summary>
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Unity.Serialization.FormerNameAttribute/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields and the three methods, all filled by the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0;

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its parameterless native
            /// constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3476)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr))
            {
                System.IntPtr exc = System.IntPtr.Zero;
                void** args = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FormerNameAttribute.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the assembly as the single argument to the native method and returns its
            /// sequence of types, or null when the native call returns a zero pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3219514, XrefRangeEnd = 3219515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _RegisterFormerlySerializedAsTypes_b__6_0(Il2CppSystem.Reflection.Assembly assembly)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                // A one-slot stack buffer is enough for the single argument; the buffer exists
                // only for this call, which is all il2cpp_runtime_invoke needs.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(assembly);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> types;

                // A zero result gives null, otherwise the pointer is wrapped as an IEnumerable of
                // types.
                if (result == System.IntPtr.Zero)
                {
                    types = null;
                }
                else
                {
                    types = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(result);
                }

                return types;
            }

            /// <summary>
            /// Passes one type to the native method and returns the bool it computes for it.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3219515, XrefRangeEnd = 3219516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RegisterFormerlySerializedAsTypes_b__6_1(Il2CppSystem.Type type)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back a value-type result as a boxed object, so it is
                // unboxed to reach the bool payload before it is read.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The nested class is found by name under FormerNameAttribute's stored class pointer,
            /// so this lookup depends on that outer pointer having been set.
            /// </summary>
            static __c()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr);
                FormerNameAttribute.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr, "<>9");
                FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr, "<>9__6_0");
                FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr, "<>9__6_1");
                FormerNameAttribute.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr, 100663304);
                FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr, 100663305);
                FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr, 100663306);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type object for the nested native class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FormerNameAttribute.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static instance field of the nested class: zero gives null, otherwise the pointer is
            /// wrapped in a new __c wrapper, not by running the native constructor.
            /// </summary>
            public unsafe static FormerNameAttribute.__c __9
            {
                get
                {
                    System.IntPtr fieldPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FormerNameAttribute.__c.NativeFieldInfoPtr___9, &fieldPtr);
                    FormerNameAttribute.__c result;

                    if (fieldPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new FormerNameAttribute.__c(fieldPtr);
                    }

                    return result;
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FormerNameAttribute.__c.NativeFieldInfoPtr___9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Static Func field with the same Assembly to IEnumerable of Type shape as
            /// _RegisterFormerlySerializedAsTypes_b__6_0; zero yields null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__6_0
            {
                get
                {
                    System.IntPtr fieldPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_0, &fieldPtr);
                    Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> result;

                    if (fieldPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(fieldPtr);
                    }

                    return result;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Static Func field with the same Type to bool shape as
            /// _RegisterFormerlySerializedAsTypes_b__6_1; zero yields null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__6_1
            {
                get
                {
                    System.IntPtr fieldPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_1, &fieldPtr);
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;

                    if (fieldPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Type, bool>(fieldPtr);
                    }

                    return result;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for Unity.Serialization.DontSerializeAttribute; the static constructor only resolves
    /// and initializes the class, as no native members are exposed here.
    /// </summary>
    public sealed class DontSerializeAttribute : Il2CppSystem.Attribute
    {
        static DontSerializeAttribute()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DontSerializeAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "DontSerializeAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DontSerializeAttribute>.NativeClassPtr);
        }

        /// <summary>
        /// The only constructor wraps an existing native object, so new instances cannot be created
        /// through this wrapper.
        /// </summary>
        public DontSerializeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native DontSerializeAttribute class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DontSerializeAttribute>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native Unity.Serialization.SerializationException, which derives from the
    /// IL2CPP exception type and can be built with a message.
    /// </summary>
    [System.Serializable]
    public class SerializationException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle of the native constructor that takes one string, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3219619, XrefRangeEnd = 3219623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializationException(string message) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SerializationException>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A failure inside the native constructor is rethrown here, so the caller never
            // receives a half-built exception object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initializes the class before looking up its string constructor by token;
        /// that lookup reads the stored class pointer.
        /// </summary>
        static SerializationException()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SerializationException>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "SerializationException");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SerializationException>.NativeClassPtr);
            SerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SerializationException>.NativeClassPtr, 100663307);
        }

        /// <summary>
        /// Wraps an existing native SerializationException pointer, for example one received from
        /// native code.
        /// </summary>
        public SerializationException(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native SerializationException class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SerializationException>.NativeClassPtr));
            }
        }
    }
}
