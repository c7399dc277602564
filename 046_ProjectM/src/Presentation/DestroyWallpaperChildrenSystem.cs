/*
 * Exposes the native ECS system class DestroyWallpaperChildrenSystem to managed code through
 * Il2CppInterop. None of the method bodies does the work itself; each one forwards to the native
 * runtime. A static constructor finds the native class and stores its field and method
 * descriptors. Each wrapper passes one stored pointer to il2cpp_runtime_invoke and then rethrows
 * any native exception. Instance properties read and write native fields in place, at the field
 * offset the runtime reports. Four nested job structs share one shape, each with a delegate proxy
 * and a static helper class, and a TypeHandle struct groups their four component type handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Presentation;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Mathematics;

namespace ProjectM.Presentation
{
    /// <summary>
    /// Managed proxy over a native object of the same name, derived from SystemBase. The instance
    /// holds only the native object pointer it was built with. All state lives in native memory and
    /// is reached through the descriptor pointers stored below, so these static fields must be
    /// filled before any instance member runs. C# runs the static constructor before the first
    /// member access, which gives that order without any extra step.
    /// </summary>
    public class DestroyWallpaperChildrenSystem : SystemBase
    {
        /// <summary>
        /// Forwards the per-frame update to native code. The target is not fixed: it is looked up
        /// on the runtime object's class, so if the native object is a subclass that overrides this
        /// method, the override is the one that runs. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956213, XrefRangeEnd = 1956235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // The returned pointer is thrown away. The call stays for its not-null check, which
            // stops before any native call is made if this proxy wraps no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native call. It stays zero when the call returns normally and holds
            // a native exception object when the call throws.
            IntPtr exception = default(IntPtr);
            // Gets the virtual-method descriptor for this object's runtime class, then invokes it
            // with this object as the instance and a null argument array, because the method takes
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a nonzero exception slot into a managed exception thrown here. If this line
            // were dropped, a native failure would pass silently and the caller would carry on as
            // if the update had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the creation hook that Unity.Entities defines on SystemBase. It uses the same
        /// virtual lookup as OnUpdate, so a native override of the hook is honoured. It has no
        /// arguments and no return value; anything it sets up stays in the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956322, XrefRangeEnd = 1956373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            // Kept for its not-null check; the value is discarded, as in OnUpdate.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Dispatch goes through il2cpp_object_get_virtual_method on this object's class rather
            // than calling the stored descriptor directly. This makes it a virtual call, as in
            // OnUpdate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native exception thrown during creation surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor first allocates an
        /// uninitialised native object of this class and wraps its pointer. The body then runs the
        /// native parameterless constructor on it. If the second step were skipped, the native
        /// object would keep zeroed fields, including its queries and type handles.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DestroyWallpaperChildrenSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr))
        {
            // Starts at zero; only the native constructor can set it.
            IntPtr exception = default(IntPtr);
            // Calls the constructor descriptor directly, with no virtual lookup, on the freshly
            // allocated object and with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native constructor throws, the exception is raised here, after allocation.
            // The managed proxy then never reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static forwarder: IntPtr.Zero is passed as the instance because the native method is
        /// static. It takes no arguments and returns nothing. All of its effect is in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956373, XrefRangeEnd = 1956376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            // Exception slot for the static call, zero unless the native side throws.
            IntPtr exception = default(IntPtr);
            // A null argument array matches the method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same static forwarding pattern as the previous method. Only the descriptor differs,
        /// resolved from the next method token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956376, XrefRangeEnd = 1956379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr exception = default(IntPtr);
            // Zero instance pointer because the target is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third static forwarder of this shape. It has no arguments and no result, and any native
        /// exception is rethrown on the following line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956379, XrefRangeEnd = 1956382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_2()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fourth static forwarder of this shape. It invokes the descriptor stored last in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956382, XrefRangeEnd = 1956385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_3()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, null, ref exception);
            // Rethrows a native exception from the static call, if there is one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// parameterless constructor uses it after allocation, and Il2CppInterop uses it when it
        /// hands back an object that already exists natively.
        /// </summary>
        public DestroyWallpaperChildrenSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives access to the native TypeHandle field embedded inside this object. Because
        /// TypeHandle is a struct, the getter returns a copy. Changing a field on the returned
        /// value does not reach native memory unless the whole struct is written back through the
        /// setter.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                // Field address = native object address + offset. For example, if the runtime
                // reported an offset of 48 for __TypeHandle, the struct would start 48 bytes past
                // the object pointer. The offset is looked up again on every access.
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Copies the whole struct out. Its managed explicit layout must match the native
                // one for the fields to line up.
                return *(TypeHandle*)value;
            }
            // Writes the whole struct back in place at the same computed address. No runtime call
            // is involved and there is no write barrier, because the struct holds handles, not
            // object references.
            set
            {
                *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// First of four EntityQuery fields stored in the native system. The property reaches the
        /// field by the same pointer-plus-offset arithmetic as __TypeHandle. Like TypeHandle,
        /// EntityQuery is a struct, so the getter returns a copy and changes take effect only
        /// through the setter.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_1779855265_0
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_0));
                // Reinterprets the bytes at the computed address as an EntityQuery and copies them
                // out.
                return *(EntityQuery*)value;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_0)) = value;
            }
        }

        /// <summary>
        /// Second native query field; its descriptor is the second of the four query field
        /// descriptors resolved in the static constructor.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_1779855265_1
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_1));
                // Copy-out read; later native changes to the field are not reflected in this
                // value.
                return *(EntityQuery*)value;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_1)) = value;
            }
        }

        /// <summary>
        /// Third native query field. Its name matches the third query field-descriptor lookup by
        /// exact string, and the getter and setter depend on that match.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_1779855265_2
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_2));
                // Reads the current native value at object address plus this field's runtime
                // offset.
                return *(EntityQuery*)value;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_2)) = value;
            }
        }

        /// <summary>
        /// Fourth native query field, accessed the same way as the other three. Only the descriptor
        /// used for the offset changes.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_1779855265_3
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_3));
                // Value copy of the EntityQuery held in native memory.
                return *(EntityQuery*)value;
            }
            // Overwrites the native field in place; nothing else in this class is notified of the
            // change.
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1779855265_3)) = value;
            }
        }

        /// <summary>
        /// Fills every static descriptor this class uses. Order matters here. The class pointer
        /// must be stored first, because each field and method lookup takes it as input. The class
        /// is initialised natively before descriptors are read from it, so its native static state
        /// is ready.
        /// </summary>
        static DestroyWallpaperChildrenSystem()
        {
            // Looks up the native class by assembly file name, namespace and class name. All three
            // strings must match the native metadata exactly. The result is also what the nested
            // types below use as their parent.
            Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "DestroyWallpaperChildrenSystem");
            // Runs the native class's static initialisation before any instance of it is created
            // or used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr);
            // Field descriptors are found by exact field name. The property accessors above later
            // turn each descriptor into a byte offset.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "__TypeHandle");
            // Descriptor for the first query field, read by the __query_1779855265_0 property.
            NativeFieldInfoPtr___query_1779855265_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "__query_1779855265_0");
            NativeFieldInfoPtr___query_1779855265_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "__query_1779855265_1");
            NativeFieldInfoPtr___query_1779855265_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "__query_1779855265_2");
            NativeFieldInfoPtr___query_1779855265_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "__query_1779855265_3");
            // Method descriptors are found by metadata token rather than by name. The tokens here
            // run in a consecutive block, one per method, in the order the methods are listed.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665365);
            // Descriptor for the generic ClearWallpaper definition. The generic helper class at
            // the end of this file closes it over a concrete wallpaper type before it can be
            // invoked.
            NativeMethodInfoPtr_ClearWallpaper_Private_Static_Void_byref_EntityCommandBuffer_byref_TWallpaper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_90_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_180_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_270_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665370);
            // Descriptor for the native query-assignment method, which takes the system state by
            // reference.
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665371);
            // Descriptor for the creation hook used by OnCreateForCompiler. That wrapper passes it
            // to the virtual-method lookup rather than invoking it directly.
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665372);
            // Descriptor for the native parameterless constructor, invoked by the public
            // constructor right after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665373);
            // Descriptors for the four static forwarders, resolved from four consecutive tokens.
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, 100665377);
        }

        /// <summary>
        /// Native field descriptor for __TypeHandle. It is readonly, so it is written only by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Field descriptors for the four query fields, one per property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_1779855265_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_1779855265_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_1779855265_2;

        private static readonly IntPtr NativeFieldInfoPtr___query_1779855265_3;

        /// <summary>
        /// Virtual-method descriptor for the update. OnUpdate resolves it against the object's
        /// runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Generic-definition descriptor. It cannot be invoked as is; it must first be made
        /// concrete for a wallpaper type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearWallpaper_Private_Static_Void_byref_EntityCommandBuffer_byref_TWallpaper_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_90_Execute_Private_Void_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_180_Execute_Private_Void_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyWallpaperChildrenWithParent_270_Execute_Private_Void_byref_EntityCommandBuffer_0;

        /// <summary>
        /// Descriptor for the native method that assigns the queries, taking SystemState by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        /// <summary>
        /// Constructor descriptor used by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptors for the static forwarders, each passed with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

        /// <summary>
        /// Managed mirror of a native job struct that carries a command buffer and a component type
        /// handle for Wallpaper_Client_0. Explicit field offsets pin each member so a copy has the
        /// same byte layout as the native struct. Its static constructor also resolves the
        /// descriptors the job's native methods need.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DestroyWallpaperChildrenWithParent_0_Job
        {
            /// <summary>
            /// The command buffer sits at byte 0. The next field starts at 32, so 32 bytes are set
            /// aside for it.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Type handle for Wallpaper_Client_0, placed at byte 32, straight after the command
            /// buffer's 32 bytes.
            /// </summary>
            [FieldOffset(32)]
            public ComponentTypeHandle<Wallpaper_Client_0> __wallpaperTypeHandle;

            /// <summary>
            /// Resolves this job's native nested type. It does so through the outer system's class
            /// pointer, so it depends on the outer class having been looked up first.
            /// </summary>
            static DestroyWallpaperChildrenWithParent_0_Job()
            {
                // Nested types are looked up by simple name under their declaring class, not by
                // full path.
                Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "DestroyWallpaperChildrenWithParent_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr);
                // The two static delegate fields are found by name; the properties below read and
                // write them.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___wallpaperTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, "__wallpaperTypeHandle");
                // Descriptor for the per-element body, taking the Wallpaper_Client_0 component by
                // reference.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, 100665378);
                // Descriptor for the chunk-level Execute, taking the chunk, an index, a flag and a
                // v128 mask by reference.
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, 100665379);
                // Descriptor for running the job over a query on the calling thread, given the
                // query by reference and a pointer to the job data.
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, 100665380);
                // Descriptor for the explicit IJobChunk.Execute implementation. It is kept apart
                // from the public Execute above.
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, 100665381);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, 100665382);
            }

            /// <summary>
            /// Static field descriptor. Static fields are accessed through
            /// il2cpp_field_static_get_value and set_value, not through an offset on an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___wallpaperTypeHandle;

            /// <summary>
            /// Per-element method descriptor for the Wallpaper_Client_0 component.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Descriptor for running the job on the calling thread over a query.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Static native delegate field shared by every instance of this job type. The getter
            /// reads the raw object pointer. Zero becomes null; any other value is turned into a
            /// managed wrapper through Il2CppObjectPool.Get, so repeated reads can hand back a
            /// pooled proxy over the same native delegate.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // Copies the field's pointer-sized value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    // The zero check comes first so an empty field gives null rather than a
                    // wrapper around a zero pointer.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    // Stores the native object pointer of the given delegate directly into the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Companion delegate field with the same pooled-wrapper read and raw-pointer write. It
            /// is kept separately from the field above.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    IntPtr intPtr = value;
                    // Null for an empty field; otherwise a pooled managed wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    // The assigned delegate's native pointer replaces the field value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Proxy for a native delegate type nested in the 0 job. Its four method descriptors
            /// (constructor, Invoke, BeginInvoke, EndInvoke) are resolved in the static
            /// constructor. Only EndInvoke has a managed wrapper here. Instances are created around
            /// existing native delegate pointers.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_0_Job+RunWithoutJobSystem_0000062B$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes an asynchronous invocation by passing the result handle to the native
                /// EndInvoke. It returns nothing, and any native exception is rethrown.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    // A one-slot native argument array on the stack. Each slot holds a pointer to
                    // one argument, and the memory is released when the method returns.
                    IntPtr* intPtrs = stackalloc IntPtr[1];
                    *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Invokes the stored descriptor directly on this delegate, with no virtual
                    // lookup, unlike OnUpdate.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native delegate; no native constructor is run.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Looks up this delegate type as a nested type of the 0 job, so the job's class
                /// pointer must already be stored.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    // The nested type name string must match native metadata exactly, including
                    // the characters after the dollar sign.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000062B$PostfixBurstDelegate");
                    // Four consecutive tokens give the constructor, Invoke, BeginInvoke and
                    // EndInvoke descriptors in that order.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665383);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665384);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665385);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665386);
                }

                /// <summary>
                /// Descriptor for the native delegate constructor, taking a target object and a
                /// function pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Descriptor for the native Invoke, which takes the query by reference and a
                /// pointer argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Static helper nested in the 0 job. It exposes two static pointer fields and three
            /// static methods that all forward to native code. The class is abstract and sealed, so
            /// it is used only through its static members.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_0_Job+RunWithoutJobSystem_0000062B$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Asks native code for a function pointer and returns it as a managed IntPtr.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955774, XrefRangeEnd = 1955796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default(IntPtr);
                    // il2cpp_runtime_invoke returns a boxed object for a value-type result, so the
                    // IntPtr comes back wrapped in a native box.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives the address of the boxed payload. Reading pointer-size bytes
                    // there yields the returned IntPtr.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Runs the native static method named Constructor with no instance and no
                /// arguments. It is a normal static method, distinct from the class's static
                /// constructor below.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955796, XrefRangeEnd = 1955806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to the native static Initialize with a zero instance pointer and no
                /// arguments.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    // Zero unless the native Initialize throws.
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object pointer.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static Pointer field as a raw IntPtr, with no null mapping or
                /// wrapper, so an unset field reads as zero.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        // Writes the field value straight into the local through its address.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Raw read of the native static DeferredCompilation field; it has no setter on the
                /// managed side.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Resolves this helper as a nested type of the 0 job. It then initialises it
                /// natively before looking up its two fields and five method descriptors.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000062B$BurstDirectCall");
                    // Native static initialisation runs before the static fields are read through
                    // the properties above.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Field descriptors for the two static pointer fields read above.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Method descriptors from tokens in this helper's block. The Invoke
                    // descriptor's token is not the next one after Initialize.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665387);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665388);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665389);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665390);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665392);
                }

                /// <summary>
                /// Static field descriptor read by the Pointer property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                /// <summary>
                /// Descriptor used by GetFunctionPointer, invoked statically with a zero instance.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                /// <summary>
                /// Descriptor for the static Invoke, taking the query by reference and a pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            }
        }

        /// <summary>
        /// Same layout as the 0 job, carrying the command buffer and a Wallpaper_Client_90 type
        /// handle. Any change to one job's offsets has to be made in the matching native struct as
        /// well.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DestroyWallpaperChildrenWithParent_90_Job
        {
            /// <summary>
            /// Command buffer at byte 0, sized into the 32 bytes before the handle.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Wallpaper_Client_90 type handle at byte 32.
            /// </summary>
            [FieldOffset(32)]
            public ComponentTypeHandle<Wallpaper_Client_90> __wallpaperTypeHandle;

            /// <summary>
            /// Resolves the 90 job's nested type and descriptors. It reads the outer system's class
            /// pointer, so that pointer must already be stored.
            /// </summary>
            static DestroyWallpaperChildrenWithParent_90_Job()
            {
                // The nested type name here must match the 90 job's native name exactly.
                Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "DestroyWallpaperChildrenWithParent_90_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr);
                // Static delegate field descriptors are looked up by the same names as in every
                // job. The class pointer used for the lookup makes them distinct.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___wallpaperTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, "__wallpaperTypeHandle");
                // The per-element body for this job takes Wallpaper_Client_90 by reference; its
                // token begins this job's method block.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_90_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, 100665393);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, 100665394);
                // Descriptor for the calling-thread run over a query with a job data pointer.
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, 100665395);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, 100665396);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, 100665397);
            }

            /// <summary>
            /// Static delegate field descriptors for this job type only.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___wallpaperTypeHandle;

            /// <summary>
            /// Per-element method descriptor for the Wallpaper_Client_90 component.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_90_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Static delegate field of the 90 job. It is read as null when the stored pointer is
            /// zero and as a pooled wrapper otherwise.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    // Il2CppObjectPool.Get is reached only for a nonzero pointer.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    // Raw native pointer of the assigned delegate goes straight into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second delegate field of the 90 job, with the same null-or-pooled read.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    IntPtr intPtr = value;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    // Replaces the static field with the assigned delegate's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate proxy nested in the 90 job. Only its nesting parent and nested type name
            /// differ from the 0 job's proxy.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_90_Job+RunWithoutJobSystem_0000062F$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Passes the async result to the native EndInvoke through a single pointer slot,
                /// then rethrows any native failure.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    // Stack memory for one argument pointer, valid only during this call.
                    IntPtr* intPtrs = stackalloc IntPtr[1];
                    *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Direct, non-virtual invoke on this delegate instance.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The lookup runs under the 90 job's class pointer. The name string differs from
                /// the 0 job's only in its hex part, so copying this block from another job means
                /// updating both.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, "RunWithoutJobSystem_0000062F$PostfixBurstDelegate");
                    // Constructor, Invoke, BeginInvoke and EndInvoke descriptors, from four
                    // consecutive tokens.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665398);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665399);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665400);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665401);
                }

                /// <summary>
                /// Native delegate constructor descriptor for this type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_90_Job+RunWithoutJobSystem_0000062F$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Returns the native function pointer from the 90 job's helper by unboxing the
                /// boxed result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955887, XrefRangeEnd = 1955909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default(IntPtr);
                    // The result object is a native box around an IntPtr.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the IntPtr out of the box's payload.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Forwards to the helper's static method named Constructor, passing a zero
                /// instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1955909, XrefRangeEnd = 1955919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to the helper's static Initialize; its effects stay in native static
                /// state.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Raw read of the 90 job helper's static Pointer field.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Raw read of the 90 job helper's static DeferredCompilation field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Resolves the 90 job's helper type under its class pointer, initialises it, then
                /// fetches field and method descriptors.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_90_Job>.NativeClassPtr, "RunWithoutJobSystem_0000062F$BurstDirectCall");
                    // Runs native static initialisation before the static fields are read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665402);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665403);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665404);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665405);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665407);
                }

                /// <summary>
                /// Descriptor for the static Pointer field of this helper.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            }
        }

        /// <summary>
        /// Job struct for Wallpaper_Client_180 with the same 0 and 32 byte offsets as the other
        /// jobs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DestroyWallpaperChildrenWithParent_180_Job
        {
            /// <summary>
            /// Command buffer at byte 0.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Wallpaper_Client_180 type handle at byte 32.
            /// </summary>
            [FieldOffset(32)]
            public ComponentTypeHandle<Wallpaper_Client_180> __wallpaperTypeHandle;

            /// <summary>
            /// Resolves the 180 job's nested type under the outer system class, then its field and
            /// method descriptors.
            /// </summary>
            static DestroyWallpaperChildrenWithParent_180_Job()
            {
                // The nested name must match the native 180 job type exactly.
                Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "DestroyWallpaperChildrenWithParent_180_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___wallpaperTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, "__wallpaperTypeHandle");
                // Per-element body descriptor taking Wallpaper_Client_180 by reference.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_180_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, 100665408);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, 100665409);
                // Calling-thread run descriptor for this job.
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, 100665410);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, 100665411);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, 100665412);
            }

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___wallpaperTypeHandle;

            /// <summary>
            /// Per-element method descriptor for the Wallpaper_Client_180 component.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_180_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Static delegate field of the 180 job, with a zero pointer read as null.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    // Returns null for zero; otherwise a pooled wrapper over the native delegate.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate field of the 180 job.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    IntPtr intPtr = value;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate proxy nested in the 180 job; it differs from the others only in its parent
            /// and name.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_180_Job+RunWithoutJobSystem_00000633$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Calls the native EndInvoke with one argument slot holding the result's native
                /// pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* intPtrs = stackalloc IntPtr[1];
                    *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Non-virtual invoke through the stored descriptor.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The nested lookup depends on the 180 job's class pointer already being stored.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    // The name's hex part distinguishes it from the sibling jobs' delegate types
                    // and must stay in step with native metadata.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, "RunWithoutJobSystem_00000633$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665413);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665414);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665415);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665416);
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_180_Job+RunWithoutJobSystem_00000633$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Gets the 180 helper's native function pointer by unboxing the IntPtr result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956000, XrefRangeEnd = 1956022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Dereferences the unboxed payload address as an IntPtr.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956022, XrefRangeEnd = 1956032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Static Initialize forwarder for the 180 helper.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Raw static field read; zero is returned as is.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Resolves and initialises the 180 job's helper, then looks up its fields and
                /// methods.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_180_Job>.NativeClassPtr, "RunWithoutJobSystem_00000633$BurstDirectCall");
                    // Native static setup runs before any descriptor lookup on the helper.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665417);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665418);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665419);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665420);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665422);
                }

                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            }
        }

        /// <summary>
        /// Job struct for Wallpaper_Client_270, following the same explicit layout as the other
        /// three.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DestroyWallpaperChildrenWithParent_270_Job
        {
            /// <summary>
            /// Command buffer at byte 0.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Wallpaper_Client_270 type handle at byte 32.
            /// </summary>
            [FieldOffset(32)]
            public ComponentTypeHandle<Wallpaper_Client_270> __wallpaperTypeHandle;

            /// <summary>
            /// Resolves the 270 job's nested type and its descriptors under the outer system class
            /// pointer.
            /// </summary>
            static DestroyWallpaperChildrenWithParent_270_Job()
            {
                Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "DestroyWallpaperChildrenWithParent_270_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___wallpaperTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, "__wallpaperTypeHandle");
                // Per-element body descriptor taking Wallpaper_Client_270 by reference.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_270_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, 100665423);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, 100665424);
                // Calling-thread run descriptor taking a query reference and a job data pointer.
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, 100665425);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, 100665426);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, 100665427);
            }

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___wallpaperTypeHandle;

            /// <summary>
            /// Per-element method descriptor for the Wallpaper_Client_270 component.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Wallpaper_Client_270_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Static delegate field of the 270 job, with the same null-on-zero read.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    // Maps zero to null before asking the pool for a wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate field of the 270 job.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    IntPtr intPtr = value;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate proxy nested in the 270 job.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_270_Job+RunWithoutJobSystem_00000637$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Single-argument EndInvoke forwarder; any native exception is rethrown.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* intPtrs = stackalloc IntPtr[1];
                    *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Direct call on this delegate through the stored EndInvoke descriptor.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Lookup under the 270 job's class pointer, by an exact nested name.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, "RunWithoutJobSystem_00000637$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665428);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665429);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665430);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665431);
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            [ObfuscatedName("ProjectM.Presentation.DestroyWallpaperChildrenSystem+DestroyWallpaperChildrenWithParent_270_Job+RunWithoutJobSystem_00000637$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Unboxes the IntPtr returned by the 270 helper's native GetFunctionPointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956113, XrefRangeEnd = 1956135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the IntPtr payload from the box.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1956135, XrefRangeEnd = 1956145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Static Initialize forwarder for the 270 helper.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    IntPtr exception = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Raw read of the 270 helper's static Pointer field.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Resolves, initialises and indexes the 270 job's helper type.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenWithParent_270_Job>.NativeClassPtr, "RunWithoutJobSystem_00000637$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665432);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665433);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665434);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665435);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665437);
                }

                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            }
        }

        /// <summary>
        /// Groups the component type handles for the four wallpaper component types. The offsets
        /// step by 40: 0, 40, 80 and 120. That puts the last handle at byte 120 and allows each
        /// handle up to 40 bytes. The system's __TypeHandle property copies this whole struct in
        /// and out.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Handle for Wallpaper_Client_0 at byte 0.
            /// </summary>
            [FieldOffset(0)]
            public ComponentTypeHandle<Wallpaper_Client_0> __ProjectM_Wallpaper_Client_0_RW_ComponentTypeHandle;

            /// <summary>
            /// Handle for Wallpaper_Client_90 at byte 40, one 40-byte step after the first.
            /// </summary>
            [FieldOffset(40)]
            public ComponentTypeHandle<Wallpaper_Client_90> __ProjectM_Wallpaper_Client_90_RW_ComponentTypeHandle;

            /// <summary>
            /// Handle for Wallpaper_Client_180 at byte 80.
            /// </summary>
            [FieldOffset(80)]
            public ComponentTypeHandle<Wallpaper_Client_180> __ProjectM_Wallpaper_Client_180_RW_ComponentTypeHandle;

            /// <summary>
            /// Handle for Wallpaper_Client_270 at byte 120.
            /// </summary>
            [FieldOffset(120)]
            public ComponentTypeHandle<Wallpaper_Client_270> __ProjectM_Wallpaper_Client_270_RW_ComponentTypeHandle;

            /// <summary>
            /// Resolves TypeHandle as a nested type of the system. It initialises the type
            /// natively, then looks up the four handle fields by exact name and the descriptor of
            /// the native method that assigns them from SystemState.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_Wallpaper_Client_0_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Wallpaper_Client_0_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Wallpaper_Client_90_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Wallpaper_Client_90_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Wallpaper_Client_180_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Wallpaper_Client_180_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Wallpaper_Client_270_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Wallpaper_Client_270_RW_ComponentTypeHandle");
                // Descriptor for the native method that fills these handles, taking the system
                // state by reference.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665438);
            }

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Wallpaper_Client_0_RW_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Wallpaper_Client_90_RW_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Wallpaper_Client_180_RW_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Wallpaper_Client_270_RW_ComponentTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        }

        /// <summary>
        /// Holds one native method descriptor per closed generic type. C# gives every distinct
        /// TWallpaper its own copy of the static field, so ClearWallpaper is made concrete once per
        /// wallpaper type, on first access for that type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ClearWallpaper_Private_Static_Void_byref_EntityCommandBuffer_byref_TWallpaper_0<TWallpaper>
        {
            /// <summary>
            /// Wraps the generic ClearWallpaper descriptor in a reflection MethodInfo and closes it
            /// with MakeGenericMethod over TWallpaper's native type. It then converts the result
            /// back to a native method pointer. For example, TWallpaper = Wallpaper_Client_90
            /// yields the descriptor for ClearWallpaper&lt;Wallpaper_Client_90&gt;. This needs
            /// TWallpaper's native class pointer to be registered first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearWallpaper_Private_Static_Void_byref_EntityCommandBuffer_byref_TWallpaper_0, Il2CppClassPointerStore<DestroyWallpaperChildrenSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWallpaper>.NativeClassPtr))
            }))));
        }
    }
}
