/*
 * Lets managed code reach a native IL2CPP value type nested in VariousMigratedDebugEventsSystem
 * through wrapper classes that each hold a pointer to a boxed native instance. Static constructors
 * resolve each native class, then look up fields by name and methods by numeric token, and store
 * the handles in static pointers that every field accessor and method call relies on. Instance
 * properties read and write fields by adding a field's native byte offset to the object pointer,
 * and reference-typed fields are stored through a GC write barrier. The nested
 * LambdaParameterValueProviders and Runtimes wrappers resolve their classes inside their enclosing
 * type, so the enclosing class pointer must be stored before theirs.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Shared;
using Unity.Entities;
using EquipmentType = ProjectM.Hybrid.ArmorTest.EquipmentType;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using ProjectM.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace ProjectM;


#nullable enable
public partial class VariousMigratedDebugEventsSystem : SystemBase
{
    /// <summary>
    /// Wraps an existing native system object by its pointer; the __4__this getter uses this to
    /// hand back the system that owns the job data.
    /// </summary>
    public VariousMigratedDebugEventsSystem(System.IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class __c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Touching this static member runs the static constructor first, so the class pointer is
        /// already resolved when the type handle is built from it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds the wrapper to a pointer to a boxed native instance; every instance field accessor
        /// below computes its address from that pointer.
        /// </summary>
        public __c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this wrapper is used, and fills all the static handles
        /// the accessors and method calls read.
        /// </summary>
        static __c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0()
        {
            // The nested type is found by its native name inside the outer class, so the outer
            // class pointer must already be stored when this runs.
            Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0");
            // Asks the runtime to initialize the native class before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the accessors later turn
            // each handle into a byte offset inside the object.
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_fromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "fromCharacter");
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "<>4__this");
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_equipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "equipmentType");
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "amount");
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            // Method handles are fetched by metadata token instead of by name; the seven tokens
            // here form one consecutive run, one handle per line.
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, 100669758);
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, 100669759);
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, 100669760);
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, 100669761);
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, 100669762);
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, 100669763);
            VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, 100669764);
        }

        /// <summary>
        /// Inline struct field: a read returns a copy, so changing the returned value leaves the
        /// native field unchanged until it is assigned back through the setter.
        /// </summary>
        public unsafe FromCharacter fromCharacter
        {
            get
            {
                // The address is the boxed object pointer plus the field's native byte offset;
                // with an offset of 16, the read starts 16 bytes past the object start.
                return *(FromCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_fromCharacter));
            }
            set
            {
                *(FromCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_fromCharacter)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning system, held in native memory as a raw object pointer rather
        /// than as inline data.
        /// </summary>
        public unsafe VariousMigratedDebugEventsSystem? __4__this
        {
            get
            {
                // Reads the raw pointer stored at the field's offset before deciding whether to
                // wrap it.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr___4__this));
                VariousMigratedDebugEventsSystem? result;
                // A zero pointer means no owner is set and maps to null instead of a wrapper
                // around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give distinct managed
                    // objects for the same native system; compare their native pointers, not their
                    // references.
                    result = new VariousMigratedDebugEventsSystem(intPtr);
                }
                return result;
            }
            set
            {
                // Pointer to this boxed instance, used both as the owner passed to the write
                // barrier and as the base for the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer write, so
                // the collector records the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum-typed field, read and written in place at its native offset in the same way as
        /// fromCharacter.
        /// </summary>
        public unsafe EquipmentType equipmentType
        {
            get
            {
                return *(EquipmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_equipmentType));
            }
            set
            {
                *(EquipmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_equipmentType)) = value;
            }
        }

        /// <summary>
        /// Single-precision field read and written directly at its offset; no range check is made
        /// here, so any float, including negative values or NaN, is stored as given.
        /// </summary>
        public unsafe float amount
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_amount));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_amount)) = value;
            }
        }

        /// <summary>
        /// There is no setter, so the providers struct held inside this object cannot be replaced
        /// through this wrapper.
        /// </summary>
        public unsafe VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                // Boxes the embedded struct found at the field's address, using the providers'
                // native class, and wraps the resulting box in a new managed object.
                return new VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders))));
            }
        }

        /// <summary>
        /// Static delegate slot shared by all instances, read and written through the runtime's
        /// static-field calls instead of an offset from an object pointer.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the stored object pointer into the local whose address is
                // passed here.
                IL2CPP.il2cpp_field_static_get_value(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? result;
                // An empty slot yields null; otherwise a fresh delegate wrapper around the stored
                // pointer is returned on each read.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of the given delegate wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the three per-parameter providers, set once by the static
            /// constructor below and read by the accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_user;
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_controller;
            /// <summary>
            /// Method handles for this struct's two native methods, fetched by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0;
            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// As with the outer type, reading this runs the static constructor first, so the class
            /// pointer is set before the type is built.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps a pointer to a boxed providers struct, such as the box returned by the outer
            /// _lambdaParameterValueProviders getter.
            /// </summary>
            public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this class and its handles once, before any member of the wrapper is used.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                // Looks this class up inside the outer type's class, whose pointer the outer
                // static constructor must already have stored.
                Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_user");
                VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_controller");
                // Method handles by token, continuing the consecutive run started by the outer
                // type's handles.
                VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669765);
                VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669766);
            }

            /// <summary>
            /// Calls the native ScheduleTimeInitialize on this struct, passing the given system as
            /// the only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4156434, RefRangeEnd = 4156435, XrefRangeStart = 4156427, XrefRangeEnd = 4156434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(VariousMigratedDebugEventsSystem componentSystem)
            {
                // Receives the exception object, if any, that the native call reports; it stays
                // zero on success.
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack holding the system's native pointer,
                // matching the method's single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The box is unboxed to get the address of the struct data, since a value-type
                // method runs against the raw struct and not against the box.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failure inside
                // the native call surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Entity provider stored inline; reads and writes copy the whole struct at the field's
            /// offset.
            /// </summary>
            public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
            {
                get
                {
                    return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                }
                set
                {
                    *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
                }
            }

            /// <summary>
            /// Provider for the User component parameter, exposed read-only and boxed anew on each
            /// read.
            /// </summary>
            public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<User> forParameter_user
            {
                get
                {
                    // Each read creates a new box from the field's address using the generic
                    // provider's native class, then wraps that box.
                    return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<User>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user))));
                }
            }

            /// <summary>
            /// Provider for the Controller component parameter, read the same boxed way as
            /// forParameter_user.
            /// </summary>
            public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller> forParameter_controller
            {
                get
                {
                    return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controller))));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the per-parameter runtime fields, one for each provider above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                private static readonly IntPtr NativeFieldInfoPtr_runtime_user;
                private static readonly IntPtr NativeFieldInfoPtr_runtime_controller;

                /// <summary>
                /// Reading this runs the static constructor first, so the Runtimes class pointer is
                /// resolved before the type is built.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Wraps a pointer to a boxed Runtimes struct; the field accessor offsets from it.
                /// </summary>
                public Runtimes(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Resolves the Runtimes class and its three field handles once.
                /// </summary>
                static Runtimes()
                {
                    // Looked up inside the providers class, so that class pointer, and through it
                    // the outer one, must already be stored.
                    Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                    VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_user");
                    VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_controller");
                }

                /// <summary>
                /// Runtime state for the entity parameter, stored inline and copied in and out
                /// whole at its native offset.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                {
                    get
                    {
                        // Same address rule as the other inline fields: the boxed object pointer
                        // plus the field's native byte offset.
                        return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                    }
                    set
                    {
                        *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleChangeDurabilityEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                    }
                }
            }
        }
    }
}
