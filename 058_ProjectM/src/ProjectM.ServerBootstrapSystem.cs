/*
 * Lets managed code read and write the fields of a native server system class and its nested job
 * and delegate types, and call their native methods. Each type's static constructor first finds
 * its native class pointer. It then runs that class's native initializer where it calls one, and
 * caches field and method handles in static IntPtr fields. The nested types look themselves up
 * inside their outer class, so the outer class pointer must already be registered. Instance
 * accessors add a cached field's runtime offset to the wrapped object's native address and read or
 * write that memory, using a GC write barrier for references. The explicit-layout struct instead
 * mirrors native memory at fixed offsets, and EndInvoke goes through il2cpp_runtime_invoke, which
 * reports native exceptions as managed ones.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Auth;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM
{
    public partial class ServerBootstrapSystem : SystemBase
    {
        public sealed partial class ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the first use of this type, as the language guarantees for static
            /// constructors. Every accessor below reads the handles filled here, so none of them
            /// can see a zero handle left over from before this constructor ran.
            /// </summary>
            static ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job()
            {
                // Finds this class as a nested type by name inside the outer class. The lookup
                // reads the outer class pointer from its store, so it depends on the outer class
                // having been registered before this line runs.
                Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job");
                // Runs the native class's static initializer as soon as the pointer is known.
                // Native static state is then set up before any field or method handle from this
                // class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr);
                // Field handles are looked up by exact native field name, including the double
                // underscore prefix. Only the handle is kept here; each accessor asks the runtime
                // for the field's offset through il2cpp_field_get_offset every time it runs.
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, "__this");
                NativeFieldInfoPtr_steamPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, "steamPlatform");
                // __entityTypeHandle is a value-type field, so its accessor copies raw memory. The
                // two fields before it hold object references and go through null checks and a
                // write barrier instead.
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___userDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, "__userDataTypeHandle");
                NativeFieldInfoPtr___controllerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, "__controllerTypeHandle");
                // Methods of this class are resolved by metadata token within this class's native
                // metadata, not by name. Each cached handle is tied to the exact token given on
                // its line.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, 100664636);
                // The Execute form taking a chunk by reference, an int, a bool and a v128 has its
                // own token. The explicit interface implementation on the next line is a separate
                // native method, so its handle is cached separately.
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, 100664637);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr, 100664638);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native allocation
            /// happens here.
            /// </summary>
            public ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class and wraps it. The class derives from a
            /// native value type, so the allocation gives a boxed instance on the native heap, not
            /// a stack value.
            /// </summary>
            public ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBootstrapSystem_6D19BB5_LambdaJob_2_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The owning system's reference as stored inside the job. The getter returns null when
            /// the native slot holds a zero pointer.
            /// </summary>
            public unsafe ServerBootstrapSystem __this
            {
                get
                {
                    // Slot address = native object base + the field's runtime offset. For example,
                    // a base of 4096 and an offset of 16 give a slot at 4112. The NotNull
                    // conversion requires a live native object behind this wrapper.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                    // Reads the pointer stored in the slot, which is the address of the referenced
                    // native object, not of the job.
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    ServerBootstrapSystem result;
                    // A zero pointer is turned into null rather than wrapped, so callers of this
                    // getter must handle null.
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets the managed wrapper for the native pointer through the interop
                        // object pool.
                        result = Il2CppObjectPool.Get<ServerBootstrapSystem>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // The job's own address is taken with the NotNull conversion, so the write
                    // below always goes through a real native object.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory
                    // write, so the native garbage collector records the new reference. Assigning
                    // null passes a zero pointer and clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Platform system reference held in the job's steamPlatform field. It follows the same
            /// rules as __this: zero reads as null, and writes go through the write barrier.
            /// </summary>
            public unsafe PlatformSystemBase steamPlatform
            {
                get
                {
                    // Same offset arithmetic as __this, but with this field's own handle. Using
                    // another field's handle here would read that field's slot instead.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamPlatform));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    PlatformSystemBase result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointer: wrapped as PlatformSystemBase through the object pool.
                        result = Il2CppObjectPool.Get<PlatformSystemBase>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the new platform reference; a null value writes a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamPlatform)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Type handle stored inside the job's native memory as a value, not as a reference, so
            /// it is copied in and out.
            /// </summary>
            public unsafe EntityTypeHandle __entityTypeHandle
            {
                get
                {
                    // Address computed as for the reference fields; the difference is that the
                    // slot holds the struct itself, not a pointer to it.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
                    // Dereferencing copies the whole EntityTypeHandle out. Changing the returned
                    // copy leaves the native field as it was until it is assigned back through the
                    // setter.
                    return *(EntityTypeHandle*)fieldAddress;
                }
                // Writes the value straight into native memory with no write barrier. Only the
                // reference-field setters above use a barrier.
                set
                {
                    *(EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ServerBootstrapSystem_1854D991_LambdaJob_3_Job
        {
            /// <summary>
            /// Handles for this struct's native static and instance fields, all filled in by the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_usersInStartCave;
            private static readonly IntPtr NativeFieldInfoPtr_minTicks;
            private static readonly IntPtr NativeFieldInfoPtr_activeNewUsersScore;
            private static readonly IntPtr NativeFieldInfoPtr_activeUsersScore;
            private static readonly IntPtr NativeFieldInfoPtr_entityManager;
            private static readonly IntPtr NativeFieldInfoPtr_usersPerRegion;
            private static readonly IntPtr NativeFieldInfoPtr_activeUsersPerRegion;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___currentWorldRegionTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___userTypeHandle;
            /// <summary>
            /// Method handles bound by token in the static constructor. Each field name lists the
            /// native method's parameter kinds, such as an entity and two by-reference components
            /// for the lambda body.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CurrentWorldRegion_byref_User_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// Static entry taking an entity query by reference and a raw pointer. It has the same
            /// parameter list as the Invoke of the nested delegate type below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Explicit offsets let this struct be copied to and from native memory byte for byte.
            /// Each offset must equal the native field's position, because one wrong offset
            /// misreads that field and leaves the next fields' bytes in question too.
            /// </summary>
            [FieldOffset(0)]
            public int usersInStartCave;
            /// <summary>
            /// The long sits at 8, not 4: the four bytes after the int at 0 are left empty, which
            /// keeps the 8-byte value aligned.
            /// </summary>
            [FieldOffset(8)]
            public long minTicks;
            /// <summary>
            /// Two 4-byte floats fill bytes 16 to 24 with no gap between them.
            /// </summary>
            [FieldOffset(16)]
            public float activeNewUsersScore;
            [FieldOffset(20)]
            public float activeUsersScore;
            /// <summary>
            /// EntityManager starts at 24, and the next field starts at 40, so 16 bytes are set
            /// aside for it.
            /// </summary>
            [FieldOffset(24)]
            public EntityManager entityManager;
            /// <summary>
            /// The layout keeps this slot and the next one 16 bytes wide (40 to 56, then 56 to 72).
            /// An IntPtr reads the first 8 bytes of each.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr usersPerRegion;
            [FieldOffset(56)]
            public IntPtr activeUsersPerRegion;
            /// <summary>
            /// __entityTypeHandle occupies 72 to 80, and __currentWorldRegionTypeHandle starts
            /// right after it at 80.
            /// </summary>
            [FieldOffset(72)]
            public EntityTypeHandle __entityTypeHandle;
            /// <summary>
            /// This slot runs from 80 to 120, 40 bytes, the widest in the struct; its IntPtr reads
            /// the first 8 of them.
            /// </summary>
            [FieldOffset(80)]
            public IntPtr __currentWorldRegionTypeHandle;
            /// <summary>
            /// __userTypeHandle at 120 is the highest fixed offset in the struct.
            /// </summary>
            [FieldOffset(120)]
            public IntPtr __userTypeHandle;

            /// <summary>
            /// Registers this struct's native class and caches its handles. These include the two
            /// static delegate fields that the FunctionPtrField properties read and write.
            /// </summary>
            static ServerBootstrapSystem_1854D991_LambdaJob_3_Job()
            {
                // Nested lookup inside the outer class, as for the other job. It reads the outer
                // class pointer, so that pointer must already be set.
                Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_1854D991_LambdaJob_3_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr);
                // The two delegate fields are static on the native side. Their handles go to the
                // static get and set calls, not to offset arithmetic on an instance.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                // Lookups must match the native field names exactly, including the double
                // underscore prefixes on the three type-handle fields.
                NativeFieldInfoPtr_usersInStartCave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "usersInStartCave");
                NativeFieldInfoPtr_minTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "minTicks");
                NativeFieldInfoPtr_activeNewUsersScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "activeNewUsersScore");
                NativeFieldInfoPtr_activeUsersScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "activeUsersScore");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr_usersPerRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "usersPerRegion");
                NativeFieldInfoPtr_activeUsersPerRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "activeUsersPerRegion");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___currentWorldRegionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "__currentWorldRegionTypeHandle");
                NativeFieldInfoPtr___userTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "__userTypeHandle");
                // Five method handles resolved by token within this struct's class: the lambda
                // body, the two Execute forms, and the two static entries that take a query and a
                // pointer.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CurrentWorldRegion_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, 100664639);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, 100664640);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, 100664641);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, 100664642);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, 100664643);
            }

            /// <summary>
            /// Static delegate stored in the native class. The getter copies the stored pointer out
            /// and wraps it, or returns null.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    // il2cpp_field_static_get_value writes the field's current pointer into the
                    // local; it is given the local's address, not its value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&delegatePointer));
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // An unset static field reads as zero and yields null, so callers must handle
                    // a delegate that has not been assigned.
                    if (delegatePointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointer: wrapped as the delegate type through the object pool.
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Counterpart of FunctionPtrFieldNoBurst for the second native static field. Its
            /// getter follows the same zero-means-null rule.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    // Same copy-out of the static field's pointer, using this field's own handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&delegatePointer));
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (delegatePointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored delegate pointer through the object pool.
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate type whose Invoke takes an entity query by reference and a raw pointer,
            /// like the static RunWithoutJobSystem entry. The attribute holds the native
            /// nested-type name, which includes characters a managed type name cannot use.
            /// </summary>
            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_1854D991_LambdaJob_3_Job/RunWithoutJobSystem_000004EF$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, set
                /// by token in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Ends an asynchronous delegate call by handing its IAsyncResult to the native
                /// EndInvoke.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The result is discarded: the call is there so the wrapper is checked for a
                    // live native object before any argument is prepared.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // One stack slot holds the single argument's native pointer. The stackalloc
                    // memory lives only for this call, so nothing is allocated on the heap.
                    IntPtr* arguments = stackalloc IntPtr[1];
                    *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Calls the native EndInvoke on this delegate. A native exception comes back
                    // through the out parameter instead of being thrown across the boundary.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    // Turns a non-zero exception pointer into a managed exception; when the
                    // pointer is zero, the method returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Registers the delegate class as a nested type of the job struct, so the struct's
                /// class pointer must be set first. This constructor makes no
                /// il2cpp_runtime_class_init call.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_000004EF$PostfixBurstDelegate");
                    // The four tokens are resolved in the order constructor, Invoke, BeginInvoke,
                    // EndInvoke, matching the handle fields declared above.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664644);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664645);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664646);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664647);
                }

                /// <summary>
                /// Wraps a native delegate object that already exists; no native allocation happens
                /// here.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_1854D991_LambdaJob_3_Job/RunWithoutJobSystem_000004EF$BurstDirectCall")]
            public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for this abstract holder's static Pointer and DeferredCompilation fields
                /// and its static methods. Each is an opaque runtime pointer, not the field or
                /// method's value.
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
        /// Handle for the native parameterless constructor, found by name and return type in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the system's native fields, one per field name looked up in the static
        /// constructor. Each handle identifies a field; it does not hold the field's value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HIGH_ACTIVITY_CONSTANT;
        private static readonly IntPtr NativeFieldInfoPtr_MID_ACTIVITY_CONSTANT;
        private static readonly IntPtr NativeFieldInfoPtr_PLATFORM_USER_UPDATE_INTERVAL;
        private static readonly IntPtr NativeFieldInfoPtr__ActiveNewUsersScore;
        private static readonly IntPtr NativeFieldInfoPtr__AdminAuthSystem;
        private static readonly IntPtr NativeFieldInfoPtr__ApprovedUsersLookup;
        private static readonly IntPtr NativeFieldInfoPtr__DefaultNetworkData;
        private static readonly IntPtr NativeFieldInfoPtr__EOSPlatformSystem;
        private static readonly IntPtr NativeFieldInfoPtr__EOSSession;
        private static readonly IntPtr NativeFieldInfoPtr__FreeApprovedAdminIndexes;
        private static readonly IntPtr NativeFieldInfoPtr__FreeApprovedUserIndexes;
        private static readonly IntPtr NativeFieldInfoPtr__GameBootstrap;
        private static readonly IntPtr NativeFieldInfoPtr__GameDataManager;
        private static readonly IntPtr NativeFieldInfoPtr__GarbageCollectArchetypeSystem;
        private static readonly IntPtr NativeFieldInfoPtr__KickBanSystem;
        private static readonly IntPtr NativeFieldInfoPtr__NetEndPointToApprovedUserIndex;
        private static readonly IntPtr NativeFieldInfoPtr__NetServer;
        private static readonly IntPtr NativeFieldInfoPtr__NextPlatformUserUpdate;
        private static readonly IntPtr NativeFieldInfoPtr__OnlineUsersInStartCave;
        private static readonly IntPtr NativeFieldInfoPtr__PacketBookkeeperSystem;
        private static readonly IntPtr NativeFieldInfoPtr__PlatformIdToApprovedUserIndex;
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
        private static readonly IntPtr NativeFieldInfoPtr__ServerHostData;
        private static readonly IntPtr NativeFieldInfoPtr__SetupNetworkIdSystem;
        private static readonly IntPtr NativeFieldInfoPtr__SetupWorldState;
        private static readonly IntPtr NativeFieldInfoPtr__SteamPlatformSystem;
        private static readonly IntPtr NativeFieldInfoPtr__UserIndexToApprovedUserIndex;
        /// <summary>
        /// Handle for the __TypeHandle field, looked up by that exact name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Handles for 26 query fields with suffixes 0 to 25. They are ordered as text, which is
        /// why 10 comes before 2; the order has no effect, because each is assigned on its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_10;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_11;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_12;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_13;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_14;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_15;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_16;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_17;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_18;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_19;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_2;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_20;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_21;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_22;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_23;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_24;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_25;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_3;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_4;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_5;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_6;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_7;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_8;
        private static readonly IntPtr NativeFieldInfoPtr___query_677018905_9;
        /// <summary>
        /// Method handles, one per native method name. The lookups below also give the return type
        /// and any parameter types, which picks out the matching overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckBlockedUsers_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinalizeSetupServer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomSpawnPosition_Public_Nullable_Unboxed_1_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadToTargetWorldConfig_Private_LoadToTargetWorld_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleAuthSessionResponses_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleCreateCharacterEventInternal_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSubSceneRemappings_Public_Void_ServerSubScenesComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPlatformIdRemappings_Private_Void_0;
        /// <summary>
        /// Twelve handles for the Method_Public_Static_Void_PDM_ names 0 to 11, in the same text
        /// order as the query handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkEventsReceivedLogging_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkEventsSentLogging_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameDataInitialized_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        /// <summary>
        /// OnUserConnected takes a connection id, so its lookup also names that parameter's type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUserConnected_Private_Void_NetConnectionId_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadSettings_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveServerGameTag_Private_Void_String_0;
        /// <summary>
        /// Handle for the Execute method named after a lambda job, looked up by that full name as
        /// it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Execute_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerLoadingCompleted_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetServerDescription_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetServerGameTag_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetServerName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetServerPassword_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAFKKick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActivityLevel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAllConnectedUsersData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInGameDay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLatency_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadingData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMetrics_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlatformData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateServerFPS_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUsersTaken_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Last handle. get_SimulatedLatency returns a simulation data value, whose full type name
        /// is given in its lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_get_SimulationData_0;

        /// <summary>
        /// Registers the outer native class, runs its native initializer, then fills every handle
        /// declared above. The nested types that read this class pointer depend on it being set
        /// first.
        /// </summary>
        static ServerBootstrapSystem()
        {
            // No metadata tokens are known here: the methods its members call are looked up by name and the runtime's type names.
            Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerBootstrapSystem");
            // Runs the native static initializer; it needs the class pointer stored on the line
            // before, so these two steps must stay in this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr);
            // GetIl2CppMethod takes the class, false for a non-generic method, the method name and
            // the return type name. Parameter type names follow when the method has parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, ".ctor", "System.Void");
            // Field lookups take only the class and the exact field name; no type is checked.
            NativeFieldInfoPtr_HIGH_ACTIVITY_CONSTANT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "HIGH_ACTIVITY_CONSTANT");
            NativeFieldInfoPtr_MID_ACTIVITY_CONSTANT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "MID_ACTIVITY_CONSTANT");
            NativeFieldInfoPtr_PLATFORM_USER_UPDATE_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "PLATFORM_USER_UPDATE_INTERVAL");
            // Names with a leading underscore are looked up with that underscore, since the string
            // must equal the native field name.
            NativeFieldInfoPtr__ActiveNewUsersScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_ActiveNewUsersScore");
            NativeFieldInfoPtr__AdminAuthSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_AdminAuthSystem");
            NativeFieldInfoPtr__ApprovedUsersLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_ApprovedUsersLookup");
            NativeFieldInfoPtr__DefaultNetworkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_DefaultNetworkData");
            NativeFieldInfoPtr__EOSPlatformSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_EOSPlatformSystem");
            NativeFieldInfoPtr__EOSSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_EOSSession");
            NativeFieldInfoPtr__FreeApprovedAdminIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_FreeApprovedAdminIndexes");
            NativeFieldInfoPtr__FreeApprovedUserIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_FreeApprovedUserIndexes");
            NativeFieldInfoPtr__GameBootstrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_GameBootstrap");
            NativeFieldInfoPtr__GameDataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_GameDataManager");
            NativeFieldInfoPtr__GarbageCollectArchetypeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_GarbageCollectArchetypeSystem");
            NativeFieldInfoPtr__KickBanSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_KickBanSystem");
            NativeFieldInfoPtr__NetEndPointToApprovedUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_NetEndPointToApprovedUserIndex");
            NativeFieldInfoPtr__NetServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_NetServer");
            NativeFieldInfoPtr__NextPlatformUserUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_NextPlatformUserUpdate");
            NativeFieldInfoPtr__OnlineUsersInStartCave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_OnlineUsersInStartCave");
            NativeFieldInfoPtr__PacketBookkeeperSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_PacketBookkeeperSystem");
            NativeFieldInfoPtr__PlatformIdToApprovedUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_PlatformIdToApprovedUserIndex");
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr__ServerHostData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_ServerHostData");
            NativeFieldInfoPtr__SetupNetworkIdSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_SetupNetworkIdSystem");
            NativeFieldInfoPtr__SetupWorldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_SetupWorldState");
            NativeFieldInfoPtr__SteamPlatformSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_SteamPlatformSystem");
            NativeFieldInfoPtr__UserIndexToApprovedUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "_UserIndexToApprovedUserIndex");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__TypeHandle");
            // Query field handles are resolved in the same text order as they are declared. Every
            // line is an independent assignment, so reordering them changes nothing.
            NativeFieldInfoPtr___query_677018905_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_0");
            NativeFieldInfoPtr___query_677018905_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_1");
            NativeFieldInfoPtr___query_677018905_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_10");
            NativeFieldInfoPtr___query_677018905_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_11");
            NativeFieldInfoPtr___query_677018905_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_12");
            NativeFieldInfoPtr___query_677018905_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_13");
            NativeFieldInfoPtr___query_677018905_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_14");
            NativeFieldInfoPtr___query_677018905_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_15");
            NativeFieldInfoPtr___query_677018905_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_16");
            NativeFieldInfoPtr___query_677018905_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_17");
            NativeFieldInfoPtr___query_677018905_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_18");
            NativeFieldInfoPtr___query_677018905_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_19");
            NativeFieldInfoPtr___query_677018905_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_2");
            NativeFieldInfoPtr___query_677018905_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_20");
            NativeFieldInfoPtr___query_677018905_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_21");
            NativeFieldInfoPtr___query_677018905_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_22");
            NativeFieldInfoPtr___query_677018905_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_23");
            NativeFieldInfoPtr___query_677018905_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_24");
            NativeFieldInfoPtr___query_677018905_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_25");
            NativeFieldInfoPtr___query_677018905_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_3");
            NativeFieldInfoPtr___query_677018905_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_4");
            NativeFieldInfoPtr___query_677018905_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_5");
            NativeFieldInfoPtr___query_677018905_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_6");
            NativeFieldInfoPtr___query_677018905_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_7");
            NativeFieldInfoPtr___query_677018905_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_8");
            NativeFieldInfoPtr___query_677018905_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "__query_677018905_9");
            // Looked up by name and a System.Void return type; CheckBlockedUsers has no
            // parameters, so no parameter types are given.
            NativeMethodInfoPtr_CheckBlockedUsers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "CheckBlockedUsers", "System.Void");
            NativeMethodInfoPtr_FinalizeSetupServer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "FinalizeSetupServer", "System.Void");
            // The return type is spelled as the runtime names it: a nullable of the float3 math
            // type, written with its full namespace.
            NativeMethodInfoPtr_GetCustomSpawnPosition_Public_Nullable_Unboxed_1_float3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "GetCustomSpawnPosition", "System.Nullable<Unity.Mathematics.float3>");
            NativeMethodInfoPtr_GetLoadToTargetWorldConfig_Private_LoadToTargetWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "GetLoadToTargetWorldConfig", "ProjectM.LoadToTargetWorld");
            NativeMethodInfoPtr_HandleAuthSessionResponses_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "HandleAuthSessionResponses", "System.Void");
            NativeMethodInfoPtr_HandleCreateCharacterEventInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "HandleCreateCharacterEventInternal", "System.Void");
            // The single parameter type is given by its full name, so only the overload taking
            // that component type matches.
            NativeMethodInfoPtr_InitializeSubSceneRemappings_Public_Void_ServerSubScenesComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "InitializeSubSceneRemappings", "System.Void", "ProjectM.ServerSubScenesComponent");
            NativeMethodInfoPtr_LoadPlatformIdRemappings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "LoadPlatformIdRemappings", "System.Void");
            // The PDM methods are looked up by these names exactly as they stand, each with a void
            // return and no parameters.
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_1", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_10", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_11", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_2", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_3", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_4", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_5", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_6", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_7", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_8", "System.Void");
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_9", "System.Void");
            NativeMethodInfoPtr_NetworkEventsReceivedLogging_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "NetworkEventsReceivedLogging", "System.Void");
            NativeMethodInfoPtr_NetworkEventsSentLogging_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "NetworkEventsSentLogging", "System.Void");
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "OnCreateForCompiler", "System.Void");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "OnCreate", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_OnGameDataInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "OnGameDataInitialized", "System.Void");
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "OnUpdate", "System.Void");
            // The connection id parameter is named with its full namespace, as the runtime
            // expects.
            NativeMethodInfoPtr_OnUserConnected_Private_Void_NetConnectionId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "OnUserConnected", "System.Void", "Stunlock.Network.NetConnectionId");
            NativeMethodInfoPtr_ReloadSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "ReloadSettings", "System.Void");
            // Methods that take one string list System.String as their only parameter type; the
            // four Set methods below do the same.
            NativeMethodInfoPtr_RemoveServerGameTag_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "RemoveServerGameTag", "System.Void", "System.String");
            NativeMethodInfoPtr_ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Execute", "System.Void");
            NativeMethodInfoPtr_ServerLoadingCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "ServerLoadingCompleted", "System.Void");
            NativeMethodInfoPtr_SetServerDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "SetServerDescription", "System.Void", "System.String");
            NativeMethodInfoPtr_SetServerGameTag_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "SetServerGameTag", "System.Void", "System.String");
            NativeMethodInfoPtr_SetServerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "SetServerName", "System.Void", "System.String");
            NativeMethodInfoPtr_SetServerPassword_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "SetServerPassword", "System.Void", "System.String");
            // Shutdown takes no parameters, so only its name and void return are given.
            NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "Shutdown", "System.Void");
            NativeMethodInfoPtr_UpdateAFKKick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateAFKKick", "System.Void");
            NativeMethodInfoPtr_UpdateActivityLevel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateActivityLevel", "System.Void");
            NativeMethodInfoPtr_UpdateAllConnectedUsersData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateAllConnectedUsersData", "System.Void");
            NativeMethodInfoPtr_UpdateInGameDay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateInGameDay", "System.Void");
            NativeMethodInfoPtr_UpdateLatency_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateLatency", "System.Void");
            NativeMethodInfoPtr_UpdateLoadingData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateLoadingData", "System.Void");
            NativeMethodInfoPtr_UpdateMetrics_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateMetrics", "System.Void");
            NativeMethodInfoPtr_UpdatePlatformData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdatePlatformData", "System.Void");
            NativeMethodInfoPtr_UpdateServerFPS_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateServerFPS", "System.Void");
            NativeMethodInfoPtr_UpdateUsersTaken_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "UpdateUsersTaken", "System.Void");
            // A property's getter is a method named get_ followed by the property name, so the
            // lookup uses that method name and the property's type as the return type.
            NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "get_PersistentIdentifier", "System.String");
            // The return type is a network simulation data type, given by its full namespaced
            // name.
            NativeMethodInfoPtr_get_SimulatedLatency_Public_get_SimulationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, false, "get_SimulatedLatency", "Stunlock.Network.SimulationData");
        }
    }
}
