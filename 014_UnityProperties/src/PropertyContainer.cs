/*
 * Wraps native IL2CPP objects of the PropertyContainer class and its nested path visitor classes
 * so managed code can create them, call their methods and read or write their fields through raw
 * pointers. Each static constructor resolves a native class pointer, runs the runtime class
 * initializer, and caches field and method handles in static IntPtr fields; every later accessor
 * and call reads those handles, so they must be resolved before any member runs. Instance fields
 * are reached by adding the runtime's field offset to the object pointer, and method calls go
 * through il2cpp_runtime_invoke followed by a check that turns a native exception into a managed
 * one. Generic methods and classes are closed per type argument at run time, and the resulting
 * native pointers are cached in static fields of generic holder classes. Object pointers that come
 * back as zero surface as null wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Unity.Properties.Internal;
using FieldInfo_Il2Cpp = Il2CppSystem.Reflection.FieldInfo;
namespace Unity.Properties
{
    /// <summary>
    /// Managed handle for the native abstract class. Apart from the class pointer kept in
    /// Il2CppClassPointerStore, it holds three cached handles for static Visit overloads. Those
    /// handles are open generic definitions, and the holder classes at the end of this class close
    /// them over a container type before use. Instances are only ever made from an existing native
    /// pointer, since no allocating constructor is declared here.
    /// </summary>
    public abstract class PropertyContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the public static Visit overload that takes a container by reference, a
        /// property visitor and visit parameters. It refers to the open generic definition and
        /// cannot be invoked directly;
        /// MethodInfoStoreGeneric_Visit_Public_Static_Void_byref_TContainer_PropertyVisitor_VisitParameters_0
        /// closes it over TContainer first.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Visit_Public_Static_Void_byref_TContainer_PropertyVisitor_VisitParameters_0;
        /// <summary>
        /// Handle for the internal Visit overload taking an IVisitor instead of a PropertyVisitor.
        /// Like the handle above, it stays open generic until its matching holder class closes it
        /// over TContainer.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Visit_Internal_Static_Void_byref_TContainer_IVisitor_VisitParameters_0;
        /// <summary>
        /// Handle for the internal Visit overload that returns a Boolean and reports a
        /// VisitErrorCode through a by-reference parameter. Its closed form per container type is
        /// built by the last holder class in this type.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Visit_Internal_Static_Boolean_byref_TContainer_IVisitor_byref_VisitErrorCode_0;

        /// <summary>
        /// Runs once before first use of the type and fills every static handle the class relies
        /// on. The class pointer must be stored first, because the class initializer call and every
        /// token lookup below take it as input. Running the native class initializer before
        /// anything else makes sure native static state of the class is set up before a method on
        /// it can be invoked.
        /// </summary>
        static PropertyContainer()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // goes into the shared per-type store that the nested classes also read when they look
            // themselves up by name.
            Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "PropertyContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr);
            // Method handles are fetched by metadata token within this class rather than by name,
            // so overloads that share the name Visit each map to their own token and cannot be
            // confused.
            PropertyContainer.NativeMethodInfoPtr_Visit_Public_Static_Void_byref_TContainer_PropertyVisitor_VisitParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, 100663299);
            PropertyContainer.NativeMethodInfoPtr_Visit_Internal_Static_Void_byref_TContainer_IVisitor_VisitParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, 100663300);
            PropertyContainer.NativeMethodInfoPtr_Visit_Internal_Static_Boolean_byref_TContainer_IVisitor_byref_VisitErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, 100663301);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating anything or running a native
        /// constructor. This is the path used whenever a native call hands back an object pointer
        /// that must be given a managed face.
        /// </summary>
        public PropertyContainer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into a native type handle and then into a runtime Type
        /// object. Each read builds the Type anew from the pointer; nothing is cached on the
        /// managed side.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wrapper for the nested native class GetPropertyVisitor, derived from PathVisitor. It
        /// exposes a virtual Reset, an allocating constructor, the class-wide Pool static field and
        /// the per-instance Property field. Its VisitPath handle is open generic and can only be
        /// used through the holder class MethodInfoStoreGeneric_VisitPath_... near the end of this
        /// type, which closes it over a container and value type.
        /// </summary>
        public class GetPropertyVisitor : PathVisitor
        {
            /// <summary>
            /// Handle of the native static field Pool; the Pool property passes it to
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Pool;
            /// <summary>
            /// Handle of the native instance field Property. Only its offset is used, added to each
            /// object's base address to locate the field.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Property;
            /// <summary>
            /// Handle of the base Reset method. Each call resolves it against the runtime class of
            /// the object, so a native override of Reset is the one that runs.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            /// <summary>
            /// Handle of the open generic VisitPath method; the holder class further down closes it
            /// over two type arguments.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native Reset with no arguments and returns once it completes. Dispatch is
            /// virtual: the handle is first resolved through il2cpp_object_get_virtual_method
            /// against this object's actual native class, so a subclass override replaces the base
            /// body. If the native method throws, the exception pointer written by the invoke call
            /// is turned into a managed exception before the method returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184460, XrefRangeEnd = 3184462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; il2cpp_runtime_invoke writes a non-zero exception pointer into
                // it only when the native code throws, which is the case the following check
                // reacts to.
                IntPtr exc = default(IntPtr);
                // The argument array pointer is zero because Reset takes no parameters; the
                // returned pointer is ignored since the native method returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropertyContainer.GetPropertyVisitor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                // Throws a managed exception when exc is non-zero and does nothing otherwise, so
                // callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Builds a new native object in two steps. The chained this(...) call allocates an
            /// uninitialised native instance of the class and wraps its pointer; the body then runs
            /// the native parameterless constructor on that instance. Without the body step the
            /// object would exist with zeroed fields and none of its constructor logic applied.
            /// </summary>
            [CallerCount(3476)]
            public unsafe GetPropertyVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPropertyVisitor>.NativeClassPtr))
            {
                // A null argument pointer tells the runtime that the native constructor receives
                // no parameters.
                IntPtr* intPtr2 = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetPropertyVisitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                // A native constructor that throws surfaces here, so the managed constructor fails
                // with the same exception instead of returning a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested class relative to PropertyContainer's class pointer, so that
            /// pointer has to be present in the store before this runs. After that the order is the
            /// same as for the outer class: store the class pointer, run the class initializer,
            /// then look up fields by name and methods by token.
            /// </summary>
            static GetPropertyVisitor()
            {
                // Nested classes are found by their simple name inside the outer class, not by a
                // full namespace path.
                Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, "GetPropertyVisitor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPropertyVisitor>.NativeClassPtr);
                // Field lookups are by exact name, so these strings must match the native field
                // names for the accessors below to find anything.
                PropertyContainer.GetPropertyVisitor.NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr, "Pool");
                PropertyContainer.GetPropertyVisitor.NativeFieldInfoPtr_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr, "Property");
                // The three method tokens are consecutive within this class; each one maps to
                // exactly one of the cached handles.
                PropertyContainer.GetPropertyVisitor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr, 100663302);
                PropertyContainer.GetPropertyVisitor.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr, 100663303);
                PropertyContainer.GetPropertyVisitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr, 100663304);
            }

            /// <summary>
            /// Wraps an existing native GetPropertyVisitor, for example one returned by a native
            /// call or taken from the pool, without constructing it again.
            /// </summary>
            public GetPropertyVisitor(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this nested class, derived from its class pointer on
            /// every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Gives access to the native class-wide pool of GetPropertyVisitor instances. The
            /// static field is shared by every caller in the process, so a write through the setter
            /// replaces the pool for all users.
            /// </summary>
            public unsafe static Pool<PropertyContainer.GetPropertyVisitor> Pool
            {
                get
                {
                    IntPtr value;
                    // Copies the pointer-sized value of the static field into the local; the
                    // runtime needs a destination address, hence the address of value.
                    IL2CPP.il2cpp_field_static_get_value(PropertyContainer.GetPropertyVisitor.NativeFieldInfoPtr_Pool, (void*)(&value));
                    IntPtr pointer = value;
                    Pool<PropertyContainer.GetPropertyVisitor> result;
                    // A zero pointer means the native field holds no pool, reported as null.
                    // Otherwise a fresh wrapper is made on every read, so two reads give distinct
                    // managed objects around the same native pool and should be compared by their
                    // pointers, not by reference.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Pool<PropertyContainer.GetPropertyVisitor>(pointer);
                    }
                    return result;
                }
                set
                {
                    // A null wrapper becomes a zero pointer, which clears the native field;
                    // otherwise the pool's native pointer is stored.
                    IL2CPP.il2cpp_field_static_set_value(PropertyContainer.GetPropertyVisitor.NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the per-instance Property field, which holds a reference to a
            /// native IProperty object.
            /// </summary>
            public unsafe IProperty Property
            {
                get
                {
                    // The field address is the object's base address plus the runtime-reported
                    // offset of the field; for example, a base address of 0x1000 and an offset of
                    // 0x18 put the field at 0x1018.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.GetPropertyVisitor.NativeFieldInfoPtr_Property));
                    // The field stores a reference, so dereferencing the address yields the native
                    // pointer of the referenced object.
                    IntPtr pointer = *(IntPtr*)fieldPtr;
                    IProperty result;
                    // Zero means the field is empty and maps to null; any other pointer gets a new
                    // IProperty wrapper.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IProperty(pointer);
                    }
                    return result;
                }
                set
                {
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer store, so the garbage collector is told about the new reference held
                    // by this object. A null value stores a zero pointer and clears the field.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.GetPropertyVisitor.NativeFieldInfoPtr_Property)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for the native nested class named &lt;&gt;c inside GetPropertyVisitor. It
            /// carries one static field, __9, that holds an instance of this same class, and two
            /// instance methods that forward to native methods: one returns a GetPropertyVisitor,
            /// the other takes one.
            /// </summary>
            [Serializable]
            [ObfuscatedName("Unity.Properties.PropertyContainer/GetPropertyVisitor/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native static field named &lt;&gt;9, read and written by the __9
                /// property.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr___9;

                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle of the native method that takes no argument and returns a
                /// GetPropertyVisitor pointer.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_GetPropertyVisitor_0;

                /// <summary>
                /// Handle of the native method that takes one GetPropertyVisitor argument and
                /// returns nothing.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_GetPropertyVisitor_0;

                /// <summary>
                /// Allocates a native &lt;&gt;c object and then runs its native parameterless
                /// constructor on it, the same two-step pattern as the visitor constructors.
                /// </summary>
                [CallerCount(3476)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr* intPtr2 = null;
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetPropertyVisitor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native method with no arguments on this instance and returns the
                /// visitor it produces. The call is not virtual: the handle is used as is, without
                /// resolving an override.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184451, XrefRangeEnd = 3184455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Unity.Properties.PropertyContainer.GetPropertyVisitor __cctor_b__5_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetPropertyVisitor.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_GetPropertyVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                    // The exception check comes before the result is looked at, so a failing
                    // native call never produces a wrapper around an undefined pointer.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    // A zero result means the native method returned null, which stays null here;
                    // a non-zero result is wrapped.
                    bool flag = intPtr != IntPtr.Zero;
                    Unity.Properties.PropertyContainer.GetPropertyVisitor result;
                    if (flag)
                    {
                        // The returned object was already built on the native side, so only the
                        // pointer-wrapping constructor is used and no native constructor runs
                        // again.
                        result = new Unity.Properties.PropertyContainer.GetPropertyVisitor(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184455, XrefRangeEnd = 3184460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void __cctor_b__5_1(Unity.Properties.PropertyContainer.GetPropertyVisitor v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The stack buffer only has to outlive the invoke call, which reads the
                    // arguments before returning, so stack allocation is enough.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetPropertyVisitor.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_GetPropertyVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves &lt;&gt;c relative to GetPropertyVisitor's class pointer, so the outer
                /// nested class has to be resolved first. It then initialises the class and caches
                /// one field and three method handles.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor.__c>.NativeClassPtr);
                    PropertyContainer.GetPropertyVisitor.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor.__c>.NativeClassPtr, "<>9");
                    PropertyContainer.GetPropertyVisitor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor.__c>.NativeClassPtr, 100663307);
                    PropertyContainer.GetPropertyVisitor.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_GetPropertyVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor.__c>.NativeClassPtr, 100663308);
                    PropertyContainer.GetPropertyVisitor.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_GetPropertyVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor.__c>.NativeClassPtr, 100663309);
                }

                /// <summary>
                /// Wraps an existing native &lt;&gt;c object, for example the one read from the __9
                /// field.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {

                }

                /// <summary>
                /// Returns the runtime Type for the &lt;&gt;c class, rebuilt from its class pointer
                /// on each read.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor.__c>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads or replaces the static __9 field. Reads yield null for a zero pointer and
                /// a fresh wrapper otherwise; writes store the wrapped object's pointer, or zero
                /// for null.
                /// </summary>
                public unsafe static PropertyContainer.GetPropertyVisitor.__c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(PropertyContainer.GetPropertyVisitor.__c.NativeFieldInfoPtr___9, (void*)(&value));
                        IntPtr pointer = value;
                        PropertyContainer.GetPropertyVisitor.__c result;
                        if (pointer == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PropertyContainer.GetPropertyVisitor.__c(pointer);
                        }
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(PropertyContainer.GetPropertyVisitor.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Caches a native pointer to VisitPath closed over TContainer and TValue. Because C#
            /// keeps a separate static field for each closed generic type, the initializer runs
            /// once per type-argument pair and each pair keeps its own pointer. The steps are: get
            /// a reflection MethodInfo for the open method, close it with MakeGenericMethod, then
            /// convert the closed reflection object back into a native method pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
            {
                /// <summary>
                /// Each type argument is turned from its class pointer into a native type and then
                /// into a runtime Type. This requires Il2CppClassPointerStore to hold a non-zero
                /// class pointer for both TContainer and TValue when the holder is first touched.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.GetPropertyVisitor.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Wrapper for the generic nested class GetValueVisitor over TSrcValue. Every closed form,
        /// for example GetValueVisitor over one value type and over another, has its own managed
        /// static handles and its own native closed class, because the static constructor runs once
        /// per TSrcValue. It exposes Reset, an allocating constructor, a per-type Pool and a
        /// read-only view of the Value field.
        /// </summary>
        public class GetValueVisitor<TSrcValue> : PathVisitor
        {
            /// <summary>
            /// Handle of the static Pool field of the closed native class for this TSrcValue; other
            /// closed forms hold different handles.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Pool;
            /// <summary>
            /// Handle of the instance field Value; only its offset is used by the Value getter.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Value;
            private static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            private static IntPtr NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same virtual dispatch as GetPropertyVisitor.Reset, but resolved against the handle
            /// cached for this closed TSrcValue, so the Reset of the matching native instantiation
            /// runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184464, XrefRangeEnd = 3184465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropertyContainer.GetValueVisitor<TSrcValue>.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates an object of the closed native class for TSrcValue and runs its native
            /// parameterless constructor; a native exception is rethrown from this constructor.
            /// </summary>
            [CallerCount(60)]
            [CachedScanResults(RefRangeStart = 3184470, RefRangeEnd = 3184530, XrefRangeStart = 3184468, XrefRangeEnd = 3184470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe GetValueVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr))
            {
                IntPtr* intPtr2 = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetValueVisitor<TSrcValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Builds the closed native class before caching anything else. The open definition is
            /// looked up under the nested name with its arity suffix, then closed over the native
            /// type of TSrcValue, and the class pointer is taken from the resulting type handle.
            /// Only after that can the class be initialised and its members looked up.
            /// </summary>
            static GetValueVisitor()
            {
                // The name "GetValueVisitor`1" follows the runtime naming rule for a generic type
                // with one type parameter. MakeGenericType receives a one-element array holding
                // the native Type of TSrcValue, and il2cpp_class_from_type on the resulting handle
                // yields the class pointer of the closed type.
                Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, "GetValueVisitor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSrcValue>.NativeClassPtr))
                })).TypeHandle.value);

                // The class initializer runs on the closed class, so static state of this
                // particular instantiation is ready before its pool or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr);

                // Field and method handles come from the closed class pointer, which keeps each
                // TSrcValue's handles apart from the others.
                PropertyContainer.GetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr, "Pool");

                PropertyContainer.GetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr, "Value");

                // Method tokens are shared by all closed forms of the generic class; resolving
                // them against the closed class pointer gives the handle for this instantiation.
                PropertyContainer.GetValueVisitor<TSrcValue>.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr, 100663310);

                PropertyContainer.GetValueVisitor<TSrcValue>.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr, 100663311);

                PropertyContainer.GetValueVisitor<TSrcValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr, 100663312);
            }

            /// <summary>
            /// Wraps an existing native object of the closed class for TSrcValue without running a
            /// constructor.
            /// </summary>
            public GetValueVisitor(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type of the closed class for this TSrcValue.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Class-wide pool for this TSrcValue only; pools of other closed forms are separate
            /// static fields. Reads wrap a non-zero pointer anew each time and map zero to null;
            /// writes store the pointer or zero.
            /// </summary>
            public unsafe static Pool<PropertyContainer.GetValueVisitor<TSrcValue>> Pool
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PropertyContainer.GetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Pool, (void*)(&value));
                    IntPtr pointer = value;
                    Pool<PropertyContainer.GetValueVisitor<TSrcValue>> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Pool<PropertyContainer.GetValueVisitor<TSrcValue>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PropertyContainer.GetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native Value field as TSrcValue. Only a getter is declared, so from
            /// managed code the field can be read through this wrapper but not assigned.
            /// </summary>
            public unsafe TSrcValue Value
            {
                get
                {
                    // The field address is the object's base address plus the offset of Value in
                    // the closed class; the offset can differ between instantiations because the
                    // size of TSrcValue can differ.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.GetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Value));
                    // PointerToValueGeneric converts the raw field memory at that address into a
                    // TSrcValue, so the getter works the same whether TSrcValue is a value type or
                    // a wrapped reference type.
                    return IL2CPP.PointerToValueGeneric<TSrcValue>(fieldPtr, true, false);
                }
            }

            /// <summary>
            /// Wrapper for the &lt;&gt;c class nested in the generic GetValueVisitor. On the native
            /// side it is generic over the same parameter, so its static constructor closes it over
            /// TSrcValue as well, and each closed form has its own __9 field and method handles.
            /// </summary>
            [Serializable]
            [ObfuscatedName("Unity.Properties.PropertyContainer/GetValueVisitor`1/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                private static IntPtr NativeFieldInfoPtr___9;
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Handle of the native method of the closed &lt;&gt;c class that takes no argument
                /// and returns a GetValueVisitor for this TSrcValue.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_GetValueVisitor_1_TSrcValue_0;
                /// <summary>
                /// Handle of the native method of the closed &lt;&gt;c class that takes one
                /// GetValueVisitor for this TSrcValue.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_GetValueVisitor_1_TSrcValue_0;

                /// <summary>
                /// Allocates a native object of the closed &lt;&gt;c class for TSrcValue and runs
                /// its native parameterless constructor on it.
                /// </summary>
                [CallerCount(562)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr))
                {
                    IntPtr* intPtr2 = null;
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the no-argument native method non-virtually and wraps the returned pointer
                /// as GetValueVisitor of TSrcValue, or returns null when the pointer is zero. A
                /// native exception is rethrown before the result is examined.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184462, XrefRangeEnd = 3184464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe PropertyContainer.GetValueVisitor<TSrcValue> __cctor_b__5_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_GetValueVisitor_1_TSrcValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    bool flag = intPtr != IntPtr.Zero;
                    PropertyContainer.GetValueVisitor<TSrcValue> result;
                    if (flag)
                    {
                        result = new PropertyContainer.GetValueVisitor<TSrcValue>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                /// <summary>
                /// Passes the given visitor in a one-slot argument array to the native method; a
                /// null visitor goes through as a zero pointer, and a native exception is rethrown
                /// after the call.
                /// </summary>
                [CallerCount(0)]
                public unsafe void __cctor_b__5_1(PropertyContainer.GetValueVisitor<TSrcValue> v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_GetValueVisitor_1_TSrcValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Looks up &lt;&gt;c inside the already closed outer class, then closes the nested
                /// definition over TSrcValue once more, because the nested class takes the outer
                /// type parameter as its own. The closed outer class must therefore be resolved
                /// before this runs.
                /// </summary>
                static __c()
                {
                    // The nested lookup starts from the closed outer class pointer, and the extra
                    // MakeGenericType step supplies the one type argument the nested definition
                    // still expects.
                    Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSrcValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initialises the closed nested class before any of its handles are fetched,
                    // matching the order used in every other static constructor here.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr);
                    PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr, "<>9");
                    PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr, 100663315);
                    PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_GetValueVisitor_1_TSrcValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr, 100663316);
                    PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_GetValueVisitor_1_TSrcValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr, 100663317);
                }

                /// <summary>
                /// Wraps an existing native object of the closed &lt;&gt;c class.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type of the closed &lt;&gt;c class for this TSrcValue.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>.__c>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Static __9 field of the closed &lt;&gt;c class; reads give null for zero and a
                /// new wrapper otherwise, and writes store the pointer of the given object or zero
                /// for null.
                /// </summary>
                public unsafe static PropertyContainer.GetValueVisitor<TSrcValue>.__c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeFieldInfoPtr___9, (void*)(&value));
                        IntPtr pointer = value;
                        PropertyContainer.GetValueVisitor<TSrcValue>.__c result;
                        if (pointer == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PropertyContainer.GetValueVisitor<TSrcValue>.__c(pointer);
                        }
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(PropertyContainer.GetValueVisitor<TSrcValue>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Caches VisitPath of GetValueVisitor closed over two types, keyed by the outer
            /// TSrcValue and this holder's TValue: the first type argument passed to
            /// MakeGenericMethod is TSrcValue and the second is TValue. Each distinct pair gets its
            /// own static field and so its own cached pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TValue>
            {
                /// <summary>
                /// The open method object is taken from the closed outer class for TSrcValue, then
                /// closed with the two types listed below and converted back into a native method
                /// pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.GetValueVisitor<TSrcValue>.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, Il2CppClassPointerStore<PropertyContainer.GetValueVisitor<TSrcValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSrcValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Wrapper for the nested native class ValueAtPathVisitor. Besides Reset, an allocating
        /// constructor and a class-wide Pool, it exposes a Visitor field holding a reference to a
        /// native IPropertyVisitor.
        /// </summary>
        public class ValueAtPathVisitor : PathVisitor
        {
            private static IntPtr NativeFieldInfoPtr_Pool;
            /// <summary>
            /// Handle of the instance field Visitor; the property below uses only its offset.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Visitor;
            private static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            private static IntPtr NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native Reset with virtual dispatch against the object's native class and
            /// no arguments, rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe override void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropertyContainer.ValueAtPathVisitor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a native ValueAtPathVisitor and runs its native parameterless constructor
            /// on it before the wrapper is handed to the caller.
            /// </summary>
            [CallerCount(3476)]
            public unsafe ValueAtPathVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueAtPathVisitor>.NativeClassPtr))
            {
                IntPtr* intPtr2 = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ValueAtPathVisitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves ValueAtPathVisitor inside PropertyContainer, initialises it, then caches
            /// the Pool and Visitor field handles by name and three method handles by token.
            /// </summary>
            static ValueAtPathVisitor()
            {
                Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, "ValueAtPathVisitor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr);
                PropertyContainer.ValueAtPathVisitor.NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr, "Pool");
                PropertyContainer.ValueAtPathVisitor.NativeFieldInfoPtr_Visitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr, "Visitor");
                PropertyContainer.ValueAtPathVisitor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr, 100663318);
                PropertyContainer.ValueAtPathVisitor.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr, 100663319);
                PropertyContainer.ValueAtPathVisitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr, 100663320);
            }

            /// <summary>
            /// Wraps an existing native ValueAtPathVisitor, such as one returned by a native call,
            /// without constructing it.
            /// </summary>
            public ValueAtPathVisitor(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Returns the runtime Type for ValueAtPathVisitor, built from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Class-wide native pool of ValueAtPathVisitor objects. Each read returns a new
            /// wrapper, or null for a zero pointer; writing replaces the shared field for every
            /// user.
            /// </summary>
            public unsafe static Pool<PropertyContainer.ValueAtPathVisitor> Pool
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PropertyContainer.ValueAtPathVisitor.NativeFieldInfoPtr_Pool, (void*)(&value));
                    IntPtr pointer = value;
                    Pool<PropertyContainer.ValueAtPathVisitor> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Pool<PropertyContainer.ValueAtPathVisitor>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PropertyContainer.ValueAtPathVisitor.NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the Visitor reference held by this object.
            /// </summary>
            public unsafe IPropertyVisitor Visitor
            {
                get
                {
                    // The field is located at the object base address plus the runtime offset of
                    // Visitor.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.ValueAtPathVisitor.NativeFieldInfoPtr_Visitor));
                    IntPtr pointer = *(IntPtr*)fieldPtr;
                    IPropertyVisitor result;
                    // A zero pointer means no visitor is set and yields null; otherwise the
                    // pointer is wrapped as IPropertyVisitor.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IPropertyVisitor(pointer);
                    }
                    return result;
                }
                set
                {
                    // The reference is written with a GC write barrier so the collector sees the
                    // new object held by this one; null clears the field by storing zero.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.ValueAtPathVisitor.NativeFieldInfoPtr_Visitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for the &lt;&gt;c class nested in ValueAtPathVisitor, with the static __9
            /// field and two forwarding methods, one producing and one taking a ValueAtPathVisitor.
            /// </summary>
            [Serializable]
            [ObfuscatedName("Unity.Properties.PropertyContainer/ValueAtPathVisitor/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                private static IntPtr NativeFieldInfoPtr___9;
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_ValueAtPathVisitor_0;
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_ValueAtPathVisitor_0;

                /// <summary>
                /// Allocates a native &lt;&gt;c object of ValueAtPathVisitor and runs its native
                /// constructor.
                /// </summary>
                [CallerCount(3476)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr))
                {
                    IntPtr* intPtr2 = null;
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ValueAtPathVisitor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the no-argument native method and returns its ValueAtPathVisitor, or
                /// null when the returned pointer is zero; a native exception is thrown before the
                /// result is wrapped.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184530, XrefRangeEnd = 3184534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe PropertyContainer.ValueAtPathVisitor __cctor_b__5_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ValueAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_ValueAtPathVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    bool flag = intPtr != IntPtr.Zero;
                    PropertyContainer.ValueAtPathVisitor result;
                    if (flag)
                    {
                        result = new PropertyContainer.ValueAtPathVisitor(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                /// <summary>
                /// Hands one ValueAtPathVisitor to the native method through a single-slot stack
                /// array, with null passed as zero, and rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                public unsafe void __cctor_b__5_1(PropertyContainer.ValueAtPathVisitor v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ValueAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_ValueAtPathVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves &lt;&gt;c within ValueAtPathVisitor, so that class's pointer must
                /// already be stored; then initialises it and caches the &lt;&gt;9 field handle and
                /// three method handles.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr);
                    PropertyContainer.ValueAtPathVisitor.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr, "<>9");
                    PropertyContainer.ValueAtPathVisitor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr, 100663323);
                    PropertyContainer.ValueAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_ValueAtPathVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr, 100663324);
                    PropertyContainer.ValueAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_ValueAtPathVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr, 100663325);
                }

                /// <summary>
                /// Wraps an existing native &lt;&gt;c object of ValueAtPathVisitor.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type for this &lt;&gt;c class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor.__c>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Static __9 field of this &lt;&gt;c class, exposed with the same null-for-zero
                /// read and pointer-or-zero write as the other static fields.
                /// </summary>
                public unsafe static PropertyContainer.ValueAtPathVisitor.__c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(PropertyContainer.ValueAtPathVisitor.__c.NativeFieldInfoPtr___9, (void*)(&value));
                        IntPtr pointer = value;
                        PropertyContainer.ValueAtPathVisitor.__c result;
                        if (pointer == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PropertyContainer.ValueAtPathVisitor.__c(pointer);
                        }
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(PropertyContainer.ValueAtPathVisitor.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Caches VisitPath of ValueAtPathVisitor closed over TContainer and TValue, one native
            /// pointer per pair, built from the open method handle of this class.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.ValueAtPathVisitor.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, Il2CppClassPointerStore<PropertyContainer.ValueAtPathVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Wrapper for the nested native class ExistsAtPathVisitor. Its instance state exposed here
        /// is a single Boolean, Exists, held inline in the object rather than as a reference.
        /// </summary>
        public class ExistsAtPathVisitor : PathVisitor
        {
            private static IntPtr NativeFieldInfoPtr_Pool;
            /// <summary>
            /// Handle of the instance field Exists; its offset gives the byte that the Exists
            /// property reads and writes.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Exists;
            private static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            private static IntPtr NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs the native Reset with virtual dispatch and no arguments; any native exception
            /// is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184545, XrefRangeEnd = 3184546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropertyContainer.ExistsAtPathVisitor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a native ExistsAtPathVisitor and runs its native parameterless constructor
            /// on it.
            /// </summary>
            [CallerCount(3476)]
            public unsafe ExistsAtPathVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExistsAtPathVisitor>.NativeClassPtr))
            {
                IntPtr* intPtr2 = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ExistsAtPathVisitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves ExistsAtPathVisitor inside PropertyContainer, initialises it, and caches
            /// the Pool and Exists field handles plus three method handles.
            /// </summary>
            static ExistsAtPathVisitor()
            {
                Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, "ExistsAtPathVisitor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr);
                PropertyContainer.ExistsAtPathVisitor.NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr, "Pool");
                PropertyContainer.ExistsAtPathVisitor.NativeFieldInfoPtr_Exists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr, "Exists");
                PropertyContainer.ExistsAtPathVisitor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr, 100663326);
                PropertyContainer.ExistsAtPathVisitor.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr, 100663327);
                PropertyContainer.ExistsAtPathVisitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr, 100663328);
            }

            /// <summary>
            /// Wraps an existing native ExistsAtPathVisitor without constructing it.
            /// </summary>
            public ExistsAtPathVisitor(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Returns the runtime Type for ExistsAtPathVisitor from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Class-wide native pool of ExistsAtPathVisitor objects; each read wraps a non-zero
            /// pointer anew or gives null, and writes replace the shared field.
            /// </summary>
            public unsafe static Pool<PropertyContainer.ExistsAtPathVisitor> Pool
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PropertyContainer.ExistsAtPathVisitor.NativeFieldInfoPtr_Pool, (void*)(&value));
                    IntPtr pointer = value;
                    Pool<PropertyContainer.ExistsAtPathVisitor> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Pool<PropertyContainer.ExistsAtPathVisitor>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PropertyContainer.ExistsAtPathVisitor.NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the Boolean stored directly in the native object at the offset of
            /// Exists.
            /// </summary>
            public unsafe bool Exists
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.ExistsAtPathVisitor.NativeFieldInfoPtr_Exists));
                    // The value is read in place as a bool; no wrapper is created because the
                    // field holds plain data, not a reference.
                    return *(bool*)fieldPtr;
                }
                // The store is a direct memory write with no GC write barrier; a barrier is only
                // needed when a field holds an object reference, which a Boolean never does.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.ExistsAtPathVisitor.NativeFieldInfoPtr_Exists)) = value;
                }
            }

            /// <summary>
            /// Wrapper for the &lt;&gt;c class nested in ExistsAtPathVisitor, with the static __9
            /// field and two forwarding methods, one producing and one taking an
            /// ExistsAtPathVisitor.
            /// </summary>
            [Serializable]
            [ObfuscatedName("Unity.Properties.PropertyContainer/ExistsAtPathVisitor/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                private static IntPtr NativeFieldInfoPtr___9;
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_ExistsAtPathVisitor_0;
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_ExistsAtPathVisitor_0;

                /// <summary>
                /// Allocates a native &lt;&gt;c object of ExistsAtPathVisitor and runs its native
                /// constructor on it.
                /// </summary>
                [CallerCount(3476)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr))
                {
                    IntPtr* intPtr2 = null;
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ExistsAtPathVisitor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the no-argument native method and returns its ExistsAtPathVisitor, or
                /// null for a zero pointer; a native exception is rethrown before any wrapping.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184541, XrefRangeEnd = 3184545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe PropertyContainer.ExistsAtPathVisitor __cctor_b__5_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ExistsAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_ExistsAtPathVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    bool flag = intPtr != IntPtr.Zero;
                    PropertyContainer.ExistsAtPathVisitor result;
                    if (flag)
                    {
                        result = new PropertyContainer.ExistsAtPathVisitor(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                /// <summary>
                /// Passes one ExistsAtPathVisitor to the native method through a single stack slot,
                /// with null sent as zero, and rethrows a native exception if one occurs.
                /// </summary>
                [CallerCount(0)]
                public unsafe void __cctor_b__5_1(PropertyContainer.ExistsAtPathVisitor v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.ExistsAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_ExistsAtPathVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves &lt;&gt;c inside ExistsAtPathVisitor, which therefore must already be
                /// resolved; then initialises the class and caches its field and method handles.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr);
                    PropertyContainer.ExistsAtPathVisitor.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr, "<>9");
                    PropertyContainer.ExistsAtPathVisitor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr, 100663331);
                    PropertyContainer.ExistsAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_ExistsAtPathVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr, 100663332);
                    PropertyContainer.ExistsAtPathVisitor.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_ExistsAtPathVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr, 100663333);
                }

                /// <summary>
                /// Wraps an existing native &lt;&gt;c object of ExistsAtPathVisitor.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type for this &lt;&gt;c class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor.__c>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Static __9 field of this &lt;&gt;c class; reads give null for a zero pointer and
                /// a new wrapper otherwise, and writes store the given object's pointer or zero.
                /// </summary>
                public unsafe static PropertyContainer.ExistsAtPathVisitor.__c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(PropertyContainer.ExistsAtPathVisitor.__c.NativeFieldInfoPtr___9, (void*)(&value));
                        IntPtr pointer = value;
                        PropertyContainer.ExistsAtPathVisitor.__c result;
                        if (pointer == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PropertyContainer.ExistsAtPathVisitor.__c(pointer);
                        }
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(PropertyContainer.ExistsAtPathVisitor.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Caches VisitPath of ExistsAtPathVisitor closed over TContainer and TValue; each pair
            /// of type arguments gets one native pointer, computed on first access to the holder.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.ExistsAtPathVisitor.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, Il2CppClassPointerStore<PropertyContainer.ExistsAtPathVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Wrapper for the generic nested class SetValueVisitor over TSrcValue. As with
        /// GetValueVisitor, each closed TSrcValue has its own native closed class, its own static
        /// handles and its own Pool, and Value is exposed here through a getter only.
        /// </summary>
        public class SetValueVisitor<TSrcValue> : PathVisitor
        {
            private static IntPtr NativeFieldInfoPtr_Pool;
            /// <summary>
            /// Handle of the Value field in the closed class for this TSrcValue; only its offset is
            /// used.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Value;
            private static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            private static IntPtr NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native Reset of the closed class for TSrcValue with virtual dispatch and
            /// no arguments, rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184546, XrefRangeEnd = 3184547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropertyContainer.SetValueVisitor<TSrcValue>.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates an object of the closed native class for TSrcValue and runs its native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(60)]
            public unsafe SetValueVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr))
            {
                IntPtr* intPtr2 = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.SetValueVisitor<TSrcValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Builds the closed native class from the definition named "SetValueVisitor`1" and the
            /// native type of TSrcValue, then initialises it and caches handles from that closed
            /// class. The class pointer has to be in place before initialisation and lookups,
            /// because each of them takes it as input.
            /// </summary>
            static SetValueVisitor()
            {
                Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr, "SetValueVisitor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSrcValue>.NativeClassPtr))
                })).TypeHandle.value);

                // Initialisation targets the closed class, so static state of this instantiation
                // exists before its pool or methods are reached.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr);

                PropertyContainer.SetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr, "Pool");

                PropertyContainer.SetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr, "Value");

                // Tokens are shared by all closed forms of the generic class; resolving them
                // against the closed class pointer yields the method of this instantiation.
                PropertyContainer.SetValueVisitor<TSrcValue>.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr, 100663334);

                PropertyContainer.SetValueVisitor<TSrcValue>.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr, 100663335);

                PropertyContainer.SetValueVisitor<TSrcValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr, 100663336);
            }

            /// <summary>
            /// Wraps an existing native object of the closed class for TSrcValue.
            /// </summary>
            public SetValueVisitor(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type of the closed SetValueVisitor for this TSrcValue.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Pool for this TSrcValue only; reads return null for a zero pointer and a fresh
            /// wrapper otherwise, and writes store the pointer or zero.
            /// </summary>
            public unsafe static Pool<PropertyContainer.SetValueVisitor<TSrcValue>> Pool
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PropertyContainer.SetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Pool, (void*)(&value));
                    IntPtr pointer = value;
                    Pool<PropertyContainer.SetValueVisitor<TSrcValue>> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Pool<PropertyContainer.SetValueVisitor<TSrcValue>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PropertyContainer.SetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the Value field of the closed class and converts the raw memory at its address
            /// into TSrcValue with PointerToValueGeneric.
            /// </summary>
            public unsafe TSrcValue Value
            {
                get
                {
                    // The address is the object base plus the offset of Value in this
                    // instantiation; the offset can vary with the size of TSrcValue.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyContainer.SetValueVisitor<TSrcValue>.NativeFieldInfoPtr_Value));
                    return IL2CPP.PointerToValueGeneric<TSrcValue>(fieldPtr, true, false);
                }
            }

            /// <summary>
            /// Wrapper for the &lt;&gt;c class nested in the generic SetValueVisitor. It is itself
            /// generic over TSrcValue on the native side, so the static constructor closes it over
            /// that type before caching handles.
            /// </summary>
            [Serializable]
            [ObfuscatedName("Unity.Properties.PropertyContainer/SetValueVisitor`1/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                private static IntPtr NativeFieldInfoPtr___9;
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_SetValueVisitor_1_TSrcValue_0;
                private static IntPtr NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_SetValueVisitor_1_TSrcValue_0;

                /// <summary>
                /// Allocates a native object of the closed &lt;&gt;c class for TSrcValue and runs
                /// its native constructor.
                /// </summary>
                [CallerCount(562)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr))
                {
                    IntPtr* intPtr2 = null;
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the no-argument native method of the closed &lt;&gt;c class and returns
                /// its SetValueVisitor for TSrcValue, or null for a zero pointer; a native
                /// exception is rethrown first.
                /// </summary>
                [CallerCount(0)]
                public unsafe PropertyContainer.SetValueVisitor<TSrcValue> __cctor_b__5_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_SetValueVisitor_1_TSrcValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    bool flag = intPtr != IntPtr.Zero;
                    PropertyContainer.SetValueVisitor<TSrcValue> result;
                    if (flag)
                    {
                        result = new PropertyContainer.SetValueVisitor<TSrcValue>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                /// <summary>
                /// Passes one SetValueVisitor of TSrcValue to the native method through a single
                /// stack slot, sending null as zero, and rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                public unsafe void __cctor_b__5_1(PropertyContainer.SetValueVisitor<TSrcValue> v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_SetValueVisitor_1_TSrcValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Looks up &lt;&gt;c inside the closed outer class and closes it over TSrcValue
                /// again, since the nested definition still has one open type parameter;
                /// initialisation and handle lookups then use the closed nested class.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSrcValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr);
                    PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr, "<>9");
                    PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr, 100663339);
                    PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_SetValueVisitor_1_TSrcValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr, 100663340);
                    PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_SetValueVisitor_1_TSrcValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr, 100663341);
                }

                /// <summary>
                /// Wraps an existing native object of the closed &lt;&gt;c class.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type of the closed &lt;&gt;c class for this TSrcValue.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>.__c>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Static __9 field of the closed &lt;&gt;c class; null maps to a zero pointer on
                /// write, and a zero pointer maps to null on read.
                /// </summary>
                public unsafe static PropertyContainer.SetValueVisitor<TSrcValue>.__c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeFieldInfoPtr___9, (void*)(&value));
                        IntPtr pointer = value;
                        PropertyContainer.SetValueVisitor<TSrcValue>.__c result;
                        if (pointer == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PropertyContainer.SetValueVisitor<TSrcValue>.__c(pointer);
                        }
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(PropertyContainer.SetValueVisitor<TSrcValue>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Caches VisitPath of SetValueVisitor closed over two types, where the first type
            /// argument is the outer TSrcValue and the second is this holder's TValue; each
            /// TSrcValue and TValue pair keeps its own pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TValue>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.SetValueVisitor<TSrcValue>.NativeMethodInfoPtr_VisitPath_Protected_Virtual_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, Il2CppClassPointerStore<PropertyContainer.SetValueVisitor<TSrcValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSrcValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Caches the public static Visit overload closed over TContainer. The static field
        /// initializer runs once per TContainer, turning the open handle into a reflection
        /// MethodInfo, closing it, and converting it back to a native method pointer; TContainer
        /// must have a class pointer in the store by then.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Public_Static_Void_byref_TContainer_PropertyVisitor_VisitParameters_0<TContainer>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.NativeMethodInfoPtr_Visit_Public_Static_Void_byref_TContainer_PropertyVisitor_VisitParameters_0, Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same closing step for the internal Visit overload that takes an IVisitor, cached
        /// separately for each TContainer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Internal_Static_Void_byref_TContainer_IVisitor_VisitParameters_0<TContainer>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.NativeMethodInfoPtr_Visit_Internal_Static_Void_byref_TContainer_IVisitor_VisitParameters_0, Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same closing step for the Boolean-returning internal Visit overload with the
        /// by-reference VisitErrorCode, again one cached pointer per TContainer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Internal_Static_Boolean_byref_TContainer_IVisitor_byref_VisitErrorCode_0<TContainer>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyContainer.NativeMethodInfoPtr_Visit_Internal_Static_Boolean_byref_TContainer_IVisitor_byref_VisitErrorCode_0, Il2CppClassPointerStore<PropertyContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
            }))));
        }
    }
}
