/*
 * Exposes a native Unity.Entities system class to managed code. A static constructor finds the
 * class, its fields and its methods once, and the members below work through those cached handles.
 * The lifecycle overrides forward each call to the native object through the runtime's virtual
 * dispatch. The properties read and write the object's fields in place, at offsets the runtime
 * reports. Two reference fields come back as managed wrappers, while three struct fields are
 * copied by value.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Network
{
    public partial class UpdateWeakRefsForNewEntitiesSystem : SystemBase
    {
        /// <summary>
        /// Runtime field handles, filled once by the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset to find where its field lives inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ReceivePacketSystem;
        private static readonly IntPtr NativeFieldInfoPtr__WeakNetworkRefManager;
        private static readonly IntPtr NativeFieldInfoPtr__JobParams;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_832086232_0;
        /// <summary>
        /// Runtime method handles, looked up by metadata token in the static constructor. The
        /// handle alone names the method; the target object and arguments are supplied at each
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateJobParams_Public_Static_JobParams_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateJobParams_Public_Static_Void_byref_SystemState_byref_JobParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupParams_Private_Static_Void_byref_SystemState_byref_JobParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateParams_Private_Static_Void_byref_SystemState_byref_JobParams_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580021, XrefRangeEnd = 580032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Resolves the override for this runtime object instead of invoking the handle
            // directly, so a native subclass's version runs. No arguments are passed, and a native
            // exception is returned through exc rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Converts a non-zero exc into a managed exception, so a native failure surfaces at
            // this call instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580032, XrefRangeEnd = 580058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Dispatches the same way as OnCreate, so the update logic runs against the native
            // object's fields, not against copies held by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580476, XrefRangeEnd = 580484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        unsafe public override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Uses the same virtual lookup and exception handling as the other lifecycle
            // overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        unsafe public UpdateWeakRefsForNewEntitiesSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr))
        {
            IntPtr exc;
            // Invokes the constructor handle directly, with no virtual lookup, because
            // constructors are not chosen by override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static UpdateWeakRefsForNewEntitiesSystem()
        {
            // This must be set first: every lookup below reads the class pointer from this store,
            // and so does the allocation in the public constructor.
            Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "UpdateWeakRefsForNewEntitiesSystem");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr);
            // Fields are found by their native names, so each name must match the runtime class
            // exactly.
            NativeFieldInfoPtr__ReceivePacketSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, "_ReceivePacketSystem");
            NativeFieldInfoPtr__WeakNetworkRefManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, "_WeakNetworkRefManager");
            NativeFieldInfoPtr__JobParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, "_JobParams");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_832086232_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, "__query_832086232_0");
            // Methods are found by metadata token rather than by name, so each handle is tied to
            // one specific method.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_CreateJobParams_Public_Static_JobParams_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_UpdateJobParams_Public_Static_Void_byref_SystemState_byref_JobParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_SetupParams_Private_Static_Void_byref_SystemState_byref_JobParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_UpdateParams_Private_Static_Void_byref_SystemState_byref_JobParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, 100665606);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running a
        /// constructor. The public constructor reaches this after its allocation step.
        /// </summary>
        public UpdateWeakRefsForNewEntitiesSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe ReceivePacketSystem _ReceivePacketSystem
        {
            get
            {
                // The field address is the object's base address plus the reported offset. For
                // example, with the object at address A and an offset of 24, the stored pointer is
                // read from A + 24.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivePacketSystem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ReceivePacketSystem result;
                // A stored zero means the native field holds no object, so the property returns
                // null instead of building a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the raw pointer into a managed wrapper of the field's type.
                    result = Il2CppObjectPool.Get<ReceivePacketSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier, which lets the garbage collector
                // record the new reference stored in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivePacketSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe WeakNetworkRefManager _WeakNetworkRefManager
        {
            get
            {
                // Uses the same offset arithmetic as _ReceivePacketSystem, applied to the
                // _WeakNetworkRefManager field.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakNetworkRefManager));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WeakNetworkRefManager result;
                // A zero pointer gives null here as well.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WeakNetworkRefManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the _ReceivePacketSystem
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakNetworkRefManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe WeakRefUpdateJob.JobParams _JobParams
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobParams));
                // Dereferencing copies the whole struct. Changing the returned value leaves the
                // native field untouched until it is assigned back through the setter.
                return *(WeakRefUpdateJob.JobParams*)intPtr;
            }
            set
            {
                *(WeakRefUpdateJob.JobParams*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobParams)) = value;
            }
        }
        
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Returns a copy of the struct, so changes made to it only take effect once
                // written back through the setter.
                return *(TypeHandle*)intPtr;
            }
            set
            {
                *(TypeHandle*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }
        
        public unsafe EntityQuery __query_832086232_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_832086232_0));
                // Copies the query struct out of the object, the same way the other struct
                // properties do.
                return *(EntityQuery*)intPtr;
            }
            set
            {
                *(EntityQuery*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_832086232_0)) = value;
            }
        }
    }
}
