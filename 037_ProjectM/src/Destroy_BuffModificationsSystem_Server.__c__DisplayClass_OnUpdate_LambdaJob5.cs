/*
 * Gives managed code access to native IL2CPP types nested in the OnUpdate lambda-job display class
 * of Destroy_BuffModificationsSystem_Server, through handles held in static fields. Each nested
 * type's static constructor first resolves its own native class pointer by name inside its
 * enclosing class, and only then looks up field and method handles against that pointer. Instance
 * field accessors add a field's runtime offset to the wrapped object pointer and read or write
 * memory there. Method wrappers pass their arguments to il2cpp_runtime_invoke and turn any native
 * exception it reports into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;
using UnhollowerBaseLib;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob5 : global::Il2CppSystem.ValueType
        {
            //
            // Nested Types
            //
            public sealed partial class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// The class pointer must be stored before the field and method lookups below,
                /// because each lookup searches that class; reordering these lines would query a
                /// class pointer that is not yet set.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The nested type is found by name inside the display class, so the display
                    // class's pointer must already be resolved when this runs.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "LambdaParameterValueProviders");
                    // These handles are resolved once, here, and every property below reads its
                    // field offset from them on each access.
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
                    // The two method handles are looked up by metadata token rather than by name.
                    // No wrapper method in this class calls either of them.
                    LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667558);
                    LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667559);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native object is allocated here.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                //
                // Properties
                //
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Builds a reflection type object from the cached class pointer, so it
                        // depends on the static constructor having run.
                        return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The entity provider can be read and written in place as a plain struct, so this
                /// property has both a getter and a setter. The two component-data providers below
                /// are reached through a boxed copy instead.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        #region Injected ValueTypeFieldGetter
                        unsafe
                        {
                            // The field's address is the wrapped object's base pointer plus the
                            // runtime offset of the field. For example, with an offset of 24, the
                            // field starts 24 bytes past the object pointer.
                            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                            // Dereferencing returns the struct by value, so changes to the result
                            // do not reach the native field unless they are written back through
                            // the setter.
                            return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)fieldPtr;
                        }
                        #endregion
                    }
                    // The setter writes straight into native memory at the same base-plus-offset
                    // address the getter reads from.
                    set
                    {
                        #region Injected ValueTypeFieldSetter

                        unsafe
                        {
                            // The address is computed in two steps here, but it is the same value
                            // the getter builds in one expression.
                            var valueRef = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var fieldOffset = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity);
                            *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(valueRef + fieldOffset) = value;
                        }
                        #endregion
                    }
                }

                /// <summary>
                /// The generic provider type is a wrapper class rather than a plain struct, so it
                /// cannot be read by dereferencing a pointer. This property has no setter.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        #region Injected ValueTypeFieldGetter
                        unsafe
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
                            // The field's bytes are boxed into a native object of the provider's
                            // class so that a managed wrapper can be built around the box.
                            var il2CppValueBoxed = UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>>.NativeClassPtr, fieldPtr);
                            // The returned wrapper points at the boxed object, not at the field
                            // inside this struct.
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>(il2CppValueBoxed);
                        }
                        #endregion
                    }
                }

                /// <summary>
                /// Works the same way as forParameter_buff, but for the
                /// FlyOnlyMapCollisionModifications provider; it likewise has only a getter.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.FlyOnlyMapCollisionModifications> forParameter_modifications
                {
                    get
                    {
                        #region Injected ValueTypeFieldGetter
                        unsafe
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
                            var il2CppValueBoxed = UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.FlyOnlyMapCollisionModifications>>.NativeClassPtr, fieldPtr);
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.FlyOnlyMapCollisionModifications>(il2CppValueBoxed);
                        }
                        #endregion
                    }
                }

                //
                // Nested Types
                //
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : global::Il2CppSystem.ValueType
                {
                    //
                    // Fields
                    //
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_entity;

                    /// <summary>
                    /// Like the other two handles, this one is resolved in the static constructor
                    /// and holds the field's runtime offset for the property of the same name.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_buff;

                    private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_modifications;

                    //
                    // Static Constructors
                    //
                    static Runtimes()
                    {
                        // Runtimes is found inside LambdaParameterValueProviders, so that outer
                        // class pointer must be resolved before this line runs.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Runtimes.NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        Runtimes.NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                        Runtimes.NativeFieldInfoPtr_runtime_modifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modifications");
                    }

                    /// <summary>
                    /// Wraps an existing native pointer; the fields are read through the properties
                    /// below, not copied here.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    //
                    // Properties
                    //
                    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static global::Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Uses the cached class pointer set by the static constructor above.
                            return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Only the entity runtime can be read and written directly as a struct; the
                    /// buff and modifications runtimes are returned through boxing.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            #region Injected ValueTypeFieldGetter
                            unsafe
                            {
                                // Adds the runtime_entity offset to the wrapped pointer, following
                                // the same pattern as forParameter_entity.
                                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity));
                                return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)fieldPtr;
                            }
                            #endregion
                        }
                        // Writes the new value directly into the native field; no boxing is
                        // involved.
                        set
                        {
                            #region Injected ValueTypeFieldSetter
                            unsafe
                            {
                                var valueRef = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var fieldOffset = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity);
                                *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(valueRef + fieldOffset) = value;
                            }
                            #endregion
                        }
                    }

                    /// <summary>
                    /// The generic Runtime type is a wrapper class, so this property boxes the
                    /// field and has no setter.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            #region Injected ValueTypeFieldGetter
                            unsafe
                            {
                                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_buff));
                                // Boxes using the class pointer of the closed generic Runtime
                                // type, so that type's class pointer must already be known to the
                                // runtime.
                                var il2CppValueBoxed = UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime>.NativeClassPtr, fieldPtr);
                                return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime(il2CppValueBoxed);
                            }
                            #endregion
                        }
                    }

                    /// <summary>
                    /// Mirrors runtime_buff, but for the FlyOnlyMapCollisionModifications runtime.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.FlyOnlyMapCollisionModifications>.Runtime runtime_modifications
                    {
                        get
                        {
                            #region Injected ValueTypeFieldGetter
                            unsafe
                            {
                                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_modifications));
                                var il2CppValueBoxed = UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.FlyOnlyMapCollisionModifications>.Runtime>.NativeClassPtr, fieldPtr);
                                return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.FlyOnlyMapCollisionModifications>.Runtime(il2CppValueBoxed);
                            }
                            #endregion
                        }
                    }
                }
            }

            /// <summary>
            /// The attribute records the native name of this delegate type, and the static
            /// constructor uses that same name to find the type.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob5/ProjectM.RunWithoutJobSystem_000009DF$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// These four handles back the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke. Of these, only EndInvoke has a wrapper method here.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Passes the async result to the native EndInvoke and reports any exception the
                /// runtime returns.
                /// </summary>
                [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
                public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
                {
                    // The runtime writes a native exception pointer into this slot; it stays zero
                    // when the call succeeds.
                    IntPtr obj = global::System.IntPtr.Zero;
                    // Holds one slot for the single argument. Il2CppObjectBaseToPtr is used rather
                    // than the NotNull form, so a null argument is passed as a zero pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Calls the instance method on this delegate's native object, with the
                    // one-element argument array.
                    IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
                    // Throws a managed exception if the native call set the exception pointer;
                    // otherwise the method returns normally.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Resolves the delegate's class, then its four method handles by token, in that
                /// order.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // Looks the delegate up by its native nested name inside the display class,
                    // matching the name in the attribute above.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "RunWithoutJobSystem_000009DF$PostfixBurstDelegate");
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667560);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667561);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667562);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667563);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// This class has only static members. Its native name is given in the attribute and
            /// used again in the static constructor.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob5/ProjectM.RunWithoutJobSystem_000009DF$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
            {
                //
                // Static Fields
                //
                private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Pointer and DeferredCompilation are native static fields, read through the
                /// getters at the end of this class.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// The handle for GetFunctionPointerDiscard is resolved in the static constructor,
                /// but no wrapper method in this class calls it.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                //
                // Static Methods
                //
                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133396, XrefRangeEnd = 4133414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe global::System.IntPtr GetFunctionPointer()
                {
                    // Stays zero unless the native call raises an exception.
                    IntPtr exc = global::System.IntPtr.Zero;
                    // For a static method the instance pointer is zero, and the argument array is
                    // null because the method takes no parameters.
                    var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the IntPtr result boxed, so it is unboxed and
                    // dereferenced to get the raw pointer value.
                    return *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___ret);
                }

                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133414, XrefRangeEnd = 4133429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    // Calls the native static Constructor method with no instance and no
                    // arguments.
                    IntPtr exc = global::System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                    // Any native exception from Constructor is turned into a managed one here.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Like Constructor, this calls a parameterless native static method and surfaces
                /// any exception it raises.
                /// </summary>
                [global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = global::System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                    // If the native call reports an exception, it is thrown here before Initialize
                    // returns.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Unlike the other static constructors in this file, this one also initializes the
                /// native class before resolving its members.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // The class is resolved by its native nested name within the display class.
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "RunWithoutJobSystem_000009DF$BurstDirectCall");
                    // Runs the native class's static initialization so that its static fields hold
                    // their initialized values before the Pointer and DeferredCompilation getters
                    // read them.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Field handles are looked up by name, while the method handles below are
                    // looked up by metadata token.
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667564);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667565);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667566);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667567);
                    // The handle for the native Invoke is resolved here, but no wrapper method in
                    // this class calls it.
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667569);
                }

                /// <summary>
                /// Wraps an existing native pointer; all other members of this class are static.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                //
                // Properties
                //
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Depends on the class pointer cached by the static constructor.
                        return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the native static field on every access; the value is not cached on the
                /// managed side.
                /// </summary>
                public static unsafe global::System.IntPtr Pointer
                {
                    get
                    {
                        IntPtr val;
                        // The runtime writes the static field's value into the local variable
                        // through its address, so the field is read as a pointer-sized value.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &val);
                        return val;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, through the DeferredCompilation field handle, and
                /// returned as a raw pointer-sized value.
                /// </summary>
                public static unsafe global::System.IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr val;
                        // Fills the local variable from the native static field on every access.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &val);
                        return val;
                    }
                }
            }
        }
    }
}
