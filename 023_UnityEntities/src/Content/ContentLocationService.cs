/*
 * Wraps a native content location service object so managed code can call into it through the
 * IL2CPP runtime. The static constructor resolves the native class, two backing-field handles and
 * a set of method handles once. Each wrapped property or method then passes a stored handle, the
 * native object pointer and an optional stack-allocated argument array to il2cpp_runtime_invoke.
 * Any native exception from that call is rethrown as a managed one. Virtual members first resolve
 * the override on the object's runtime class, so subclass implementations run. The nested
 * LocationStatus struct and ResolvingState enum mirror native value layouts for resolution
 * results.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities.Content
{
    // Namespace: Unity.Entities.Content

    public class ContentLocationService : Il2CppSystem.Object
    {
        /// <summary>
        /// LocationStatus mirrors the native struct byte for byte, so the explicit offsets must
        /// match the native layout or reads of State and Location land on the wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LocationStatus
        {
            [FieldOffset(0)]
            public ContentLocationService.ResolvingState State;

            /// <summary>
            /// State is an int-backed enum taking four bytes, so bytes 4 to 7 sit unused before
            /// Location.
            /// </summary>
            [FieldOffset(8)]
            public RemoteContentLocation Location;

            /// <summary>
            /// Native field handles, set once by the static constructor below and zero before it
            /// runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_State;

            private static readonly nint NativeFieldInfoPtr_Location;

            static LocationStatus()
            {
                // The nested type is found by name inside the outer class, so this relies on the
                // ContentLocationService class pointer already being set.
                Il2CppClassPointerStore<ContentLocationService.LocationStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, "LocationStatus");
                // Native static initialisation runs before the field handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLocationService.LocationStatus>.NativeClassPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLocationService.LocationStatus>.NativeClassPtr, "State");
                NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLocationService.LocationStatus>.NativeClassPtr, "Location");
            }
        }

        /// <summary>
        /// Handles for the auto-property backing fields, used by the _Name_k__BackingField and
        /// _Priority_k__BackingField accessors to reach raw storage without calling the getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;

        public unsafe string Name
        {
            get
            {
                // The result is discarded; the call serves as an early check that this wrapper
                // holds a native object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Name is non-virtual, so the stored handle is invoked directly with no arguments,
                // and num receives any native exception object.
                nint num2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)ContentLocationService.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // A native exception is turned into a managed throw before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                // The native string is converted into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(num2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The native invoke takes a pointer to an array of argument pointers; this single
                // slot holds the converted string.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)ContentLocationService.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
        }

        public unsafe int Priority
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)ContentLocationService.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                // The invoke returns the int boxed as a native object, so it is unboxed and the
                // four bytes at the value address are read; a stored Priority of 5 comes back
                // boxed and reads as 5.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
            }
        }

        public virtual unsafe int LocationCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class, so a subclass's LocationCount runs instead of the base method
                // behind the stored handle.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentLocationService.NativeMethodInfoPtr_get_LocationCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ContentLocationService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// cds goes into the single argument slot as its native object pointer, and the override
        /// for this object's runtime class is resolved before invoking.
        /// </summary>
        public unsafe virtual void OnAddedToDeliveryService(ContentDeliveryService cds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cds);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentLocationService.NativeMethodInfoPtr_OnAddedToDeliveryService_Public_Virtual_New_Void_ContentDeliveryService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Virtual dispatch with a null argument array, since the native method takes no
        /// parameters.
        /// </summary>
        public unsafe virtual void Process()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentLocationService.NativeMethodInfoPtr_Process_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation chosen for this object's runtime class.
        /// </summary>
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentLocationService.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// The native object is allocated first, because the native constructor invoked below needs
        /// an existing object to run on.
        /// </summary>
        public unsafe ContentLocationService() : base((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr))
        {
            nint num;
            // Runs the native parameterless constructor on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(ContentLocationService.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Runs before any member uses the handles: the class is looked up by assembly, namespace
        /// and name, initialised, and only then are its fields and methods resolved.
        /// </summary>
        static ContentLocationService()
        {
            Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentLocationService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr);
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, "<Priority>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the intended method in the native class.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671019);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671020);
            NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671021);
            NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671022);
            NativeMethodInfoPtr_get_LocationCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671023);
            NativeMethodInfoPtr_OnAddedToDeliveryService_Public_Virtual_New_Void_ContentDeliveryService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671024);
            NativeMethodInfoPtr_GetLocationStatus_Public_Abstract_Virtual_New_LocationStatus_RemoteContentId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671025);
            NativeMethodInfoPtr_ResolveLocation_Public_Abstract_Virtual_New_LocationStatus_RemoteContentId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671026);
            NativeMethodInfoPtr_GetResolvedRemoteContentLocations_Public_Abstract_Virtual_New_Boolean_byref_NativeHashSet_1_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671027);
            NativeMethodInfoPtr_GetResolvedContentIds_Public_Abstract_Virtual_New_Boolean_byref_UnsafeList_1_RemoteContentId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671028);
            NativeMethodInfoPtr_TryGetLocationSet_Public_Abstract_Virtual_New_Boolean_byref_FixedString512Bytes_byref_ptr_RemoteContentId_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671029);
            NativeMethodInfoPtr_Process_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671030);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671031);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLocationService>.NativeClassPtr, 100671032);
        }

        /// <summary>
        /// Reads the field in place at the object address plus the field offset, bypassing the Name
        /// getter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLocationService.NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the new string reference
                // stored in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ContentLocationService.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _Priority_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLocationService.NativeFieldInfoPtr__Priority_k__BackingField));
                // Read in place, so no invoke or unboxing is involved.
                return *(int*)num;
            }
            // A plain store suffices here, since an int field holds no reference for the garbage
            // collector to track.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLocationService.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native method handles, each set once by the static constructor and passed either
        /// straight to il2cpp_runtime_invoke or first to virtual method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_LocationCount_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnAddedToDeliveryService_Public_Virtual_New_Void_ContentDeliveryService_0;

        private static readonly nint NativeMethodInfoPtr_GetLocationStatus_Public_Abstract_Virtual_New_LocationStatus_RemoteContentId_0;

        private static readonly nint NativeMethodInfoPtr_ResolveLocation_Public_Abstract_Virtual_New_LocationStatus_RemoteContentId_0;

        private static readonly nint NativeMethodInfoPtr_GetResolvedRemoteContentLocations_Public_Abstract_Virtual_New_Boolean_byref_NativeHashSet_1_RemoteContentLocation_0;

        private static readonly nint NativeMethodInfoPtr_GetResolvedContentIds_Public_Abstract_Virtual_New_Boolean_byref_UnsafeList_1_RemoteContentId_0;

        private static readonly nint NativeMethodInfoPtr_TryGetLocationSet_Public_Abstract_Virtual_New_Boolean_byref_FixedString512Bytes_byref_ptr_RemoteContentId_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Values stored in LocationStatus.State; the numbers mirror the native enum and must stay
        /// as shown.
        /// </summary>
        public enum ResolvingState
        {
            /// <summary>
            /// None is zero, so a zero-filled LocationStatus reads as None.
            /// </summary>
            None = 0,
            Resolving = 1,
            Complete = 2,
            Failed = 3
        }
    }
}
