/*
 * Exposes a physics simulation object that lives in the IL2CPP runtime to managed code, with each
 * member either forwarding to a native method or reading native field memory. The static
 * constructor must run first, because it resolves the native class and caches the field and method
 * handles that the getters, Dispose and the allocating constructor pass to the runtime. Property
 * getters invoke the cached native method on this object's pointer and turn any native exception
 * into a managed throw. They then either copy a value-type result out of its box or hand the
 * returned pointer to a wrapper. Field accessors instead find a field by adding its runtime offset
 * to the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Jobs;

namespace Unity.Physics
{
    /// <summary>
    /// Wraps a native object, and the only per-instance state given to it is the native pointer
    /// passed to the base class.
    /// </summary>
    public class Simulation : Il2CppSystem.Object
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type handle and then into an
                // Il2CppSystem.Type, so it depends on the static constructor having set that
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Simulation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles are filled by name in the static constructor, and the field accessors
        /// below read each field's runtime offset from them.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_StepContext;
        static readonly IntPtr NativeFieldInfoPtr_SimulationContext;
        static readonly IntPtr NativeFieldInfoPtr_m_Scheduler;
        static readonly IntPtr NativeFieldInfoPtr_m_StepHandles;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching members below.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_SimulationType_0;
        static readonly IntPtr NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Virtual_Final_New_JobHandle_0;
        static readonly IntPtr NativeMethodInfoPtr_get_FinalJobHandle_Public_Virtual_Final_New_JobHandle_0;
        static readonly IntPtr NativeMethodInfoPtr_get_CollisionEvents_Public_CollisionEvents_0;
        static readonly IntPtr NativeMethodInfoPtr_get_TriggerEvents_Public_TriggerEvents_0;
        static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_ScheduleStepJobs_Public_Virtual_Final_New_SimulationJobHandles_SimulationStepInput_SimulationCallbacks_JobHandle_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public virtual unsafe SimulationType Type
        {
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_SimulationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // If the native call stored an exception in exc, this throws it as a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the enum boxed, so unboxing yields a pointer to the value
                // inside the box, and dereferencing it copies the value out.
                return *(SimulationType*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public virtual unsafe JobHandle FinalSimulationJobHandle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue;
                IntPtr* param = null;
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Virtual_Final_New_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed JobHandle is unboxed and copied the same way, so the caller gets a
                // struct value.
                return *(JobHandle*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public virtual unsafe JobHandle FinalJobHandle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3408197, XrefRangeEnd = 3408198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue;
                IntPtr* param = null;
                // This calls a different native getter from FinalSimulationJobHandle, though the
                // handling of the result is the same.
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalJobHandle_Public_Virtual_Final_New_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(JobHandle*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe CollisionEvents CollisionEvents
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3408202, RefRangeEnd = 3408203, XrefRangeStart = 3408198, XrefRangeEnd = 3408202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue;
                IntPtr* param = null;
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionEvents_Public_CollisionEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the other getters, the returned pointer is not unboxed but passed to the
                // CollisionEvents constructor.
                return new CollisionEvents(returnValue);
            }
        }

        public unsafe TriggerEvents TriggerEvents
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3408203, RefRangeEnd = 3408204, XrefRangeStart = 3408203, XrefRangeEnd = 3408203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue;
                IntPtr* param = null;
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerEvents_Public_TriggerEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // TriggerEvents, by contrast, is unboxed and copied like the job handles.
                return *(TriggerEvents*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3408204, XrefRangeEnd = 3408207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue;
            IntPtr* param = null;
            // No arguments are passed and the return value is ignored, so the only outcome seen
            // here is a native exception, if one is raised.
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor first, then runs the native
        /// parameterless constructor on it; using the pointer constructor alone runs no native
        /// constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3408256, RefRangeEnd = 3408257, XrefRangeStart = 3408250, XrefRangeEnd = 3408256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Simulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Simulation>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue;
            IntPtr* param = null;
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Simulation()
        {
            // Finds the native class by assembly, namespace and name, and every lookup below needs
            // this pointer, so it must come first.
            Il2CppClassPointerStore<Simulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Simulation");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Simulation>.NativeClassPtr);
            NativeFieldInfoPtr_StepContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulation>.NativeClassPtr, "StepContext");
            NativeFieldInfoPtr_SimulationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulation>.NativeClassPtr, "SimulationContext");
            NativeFieldInfoPtr_m_Scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulation>.NativeClassPtr, "m_Scheduler");
            NativeFieldInfoPtr_m_StepHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulation>.NativeClassPtr, "m_StepHandles");
            // Methods are found by token rather than by name, which ties each handle to one
            // specific method.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_SimulationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Virtual_Final_New_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_get_FinalJobHandle_Public_Virtual_Final_New_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_get_CollisionEvents_Public_CollisionEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_get_TriggerEvents_Public_TriggerEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_ScheduleStepJobs_Public_Virtual_Final_New_SimulationJobHandles_SimulationStepInput_SimulationCallbacks_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulation>.NativeClassPtr, 100664549);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, and the allocating
        /// constructor chains to it.
        /// </summary>
        public Simulation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe StepContext StepContext
        {
            get
            {
                // The field's address is the object pointer plus the runtime offset; for example,
                // an offset of 16 means the struct starts 16 bytes into the native object.
                IntPtr structPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepContext)));
                // The struct at that address is boxed with StepContext's class pointer, and the
                // wrapper is built around the box pointer rather than the field address.
                return new StepContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StepContext>.NativeClassPtr, structPointer));
            }
        }

        public unsafe SimulationContext SimulationContext
        {
            get
            {
                // Same steps as StepContext, boxed with SimulationContext's class pointer.
                IntPtr structPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationContext)));
                return new SimulationContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SimulationContext>.NativeClassPtr, structPointer));
            }
        }

        public unsafe DispatchPairSequencer m_Scheduler
        {
            get
            {
                IntPtr structPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scheduler)));
                // The field holds a reference, so the pointer-sized value stored at the field
                // address is the referenced object's pointer.
                var ValueNativePointer = *(IntPtr*)structPointer;
                DispatchPairSequencer valueManaged;
                // A zero pointer means the field is unset and maps to null instead of a wrapper
                // around address zero.
                if (ValueNativePointer == IntPtr.Zero)
                    valueManaged = null;
                else
                    valueManaged = new DispatchPairSequencer(ValueNativePointer);
                return valueManaged;
            }
            set
            {
                IntPtr object_cached = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr structPointer = ((IntPtr)((byte*)object_cached + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scheduler)));
                // The store goes through the GC write barrier, which is needed when writing a
                // reference into a heap object so the collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_cached, structPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SimulationJobHandles m_StepHandles
        {
            get
            {
                IntPtr structPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepHandles)));
                // This is a plain struct copy out of the field memory, with no boxing or wrapper
                // involved.
                return *(SimulationJobHandles*)structPointer;
            }
            set
            {
                // The setter writes the value straight into the native object's memory, without a
                // write barrier.
                IntPtr structPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepHandles)));
                *(SimulationJobHandles*)structPointer = value;
            }
        }
    }
}
