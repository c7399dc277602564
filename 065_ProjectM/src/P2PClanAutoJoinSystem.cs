/*
 * Wraps the native P2PClanAutoJoinSystem class from ProjectM.Misc.Systems.dll so managed code can
 * call its methods and read or write its fields through the IL2CPP runtime. The static constructor
 * resolves the native class, looks up field handles by name and method handles by metadata token,
 * and caches them in static readonly fields. Each instance method passes a cached method handle to
 * il2cpp_runtime_invoke and turns any reported native exception into a managed one. Each property
 * finds its field at the object pointer plus the runtime field offset and reads or writes memory
 * there. The two nested types, a job class and the TypeHandle struct, work the same way and
 * resolve their classes under the outer class pointer, so that pointer must be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM
{
    /// <summary>
    /// Derives from the managed SystemBase wrapper, so an instance is a handle to a native object:
    /// the properties below read and write native memory, not managed fields.
    /// </summary>
    public class P2PClanAutoJoinSystem : SystemBase
    {
        /// <summary>
        /// Dispatched virtually: the method handle is first resolved against the object's actual
        /// native class, so an override in a native subclass runs instead of this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965142, XrefRangeEnd = 1965214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // The returned pointer is discarded; the call is kept for its null check on the
            // wrapped native object, which runs before any pointer reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives a native exception object if the invoked method throws, and stays zero on
            // success.
            IntPtr intPtr = default;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // Looks up the override for this object's runtime class, then invokes it with this
            // object as the instance argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // Rethrows as a managed exception when intPtr is non-zero, so a failure in native
            // OnCreate surfaces at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnCreate, through the OnDestroy handle cached by the static
        /// constructor; exceptions from the native teardown are rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965214, XrefRangeEnd = 1965217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the per-frame update to the native override; a native exception on any frame is
        /// rethrown into the managed caller of OnUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965217, XrefRangeEnd = 1965218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the lifecycle methods, this one has no virtual lookup: the cached handle is
        /// invoked as it is, so the native method bound to this exact class runs for any receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965285, XrefRangeEnd = 1965286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateClanAutoJoining()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // The handle goes straight to il2cpp_runtime_invoke, skipping the
            // il2cpp_object_get_virtual_method step used by OnCreate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P2PClanAutoJoinSystem.NativeMethodInfoPtr_UpdateClanAutoJoining_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual forward to the native method of this name; since no arguments are
        /// marshalled, the native code can work only from the object's own fields and whatever it
        /// reaches from them.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1965306, RefRangeEnd = 1965308, XrefRangeStart = 1965286, XrefRangeEnd = 1965306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPlayersJoining()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P2PClanAutoJoinSystem.NativeMethodInfoPtr_AddPlayersJoining_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Execute method of the same name on this system object, again
        /// without a virtual lookup. The nested job type below has its own Execute handles, and
        /// this method does not use them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1965320, RefRangeEnd = 1965321, XrefRangeStart = 1965308, XrefRangeEnd = 1965320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P2PClanAutoJoinSystem.NativeMethodInfoPtr_P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtually dispatched in the same way as OnCreate, through its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965338, XrefRangeEnd = 1965352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native instance constructor on it. Swapping
        /// the order would invoke the constructor with no object to run on.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P2PClanAutoJoinSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P2PClanAutoJoinSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // A throwing native constructor surfaces here, after the native object has already
            // been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. Every handle cached below depends on the class
        /// pointer resolved on the first line, so that lookup must stay first.
        /// </summary>
        static unsafe P2PClanAutoJoinSystem()
        {
            // Looks the class up by assembly file name, namespace and type name. The nested types
            // later resolve themselves under this same stored pointer.
            Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "P2PClanAutoJoinSystem");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr);
            // Field handles are looked up by their native names. A property turns its handle into
            // a byte offset on every access, not once here.
            P2PClanAutoJoinSystem.NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "_CommonClientDataSystem");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr__UserInfoBufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "_UserInfoBufferAccessor");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr__ConnectedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "_ConnectedQuery");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr__IsHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "_IsHost");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr__IsSinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "_IsSinglePlayer");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr__ClanCreatedThisSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "_ClanCreatedThisSession");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr__RecentlyConnectedUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "_RecentlyConnectedUsers");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "__TypeHandle");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "__query_2102716145_0");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "__query_2102716145_1");
            P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "__query_2102716145_2");
            // Method handles are looked up by metadata token, not by name. Each token must match
            // the native method its field is named after, or calls would reach a different method.
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663677);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663678);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663679);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_UpdateClanAutoCreation_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663680);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_UpdateClanAutoInviting_Private_Void_Entity_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663681);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_UpdateClanAutoJoining_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663682);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_AddPlayersJoining_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663683);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663684);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663685);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663686);
            P2PClanAutoJoinSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663687);
            // Handle for the lambda body inside UpdateClanAutoJoining, which takes a
            // ClanInviteRequest_Shared by reference; it is resolved together with the rest.
            P2PClanAutoJoinSystem.NativeMethodInfoPtr__UpdateClanAutoJoining_b__12_0_Private_Void_byref_ClanInviteRequest_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, 100663688);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// uses it after its own allocation.
        /// </summary>
        public P2PClanAutoJoinSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed native field: the getter returns a pooled wrapper for the stored
        /// pointer, and the setter stores a pointer through the GC write barrier.
        /// </summary>
        public unsafe CommonClientDataSystem _CommonClientDataSystem
        {
            get
            {
                // Address of the field slot is the native object pointer plus the field's byte
                // offset; for example, an offset of 16 puts the slot 16 bytes past the start of
                // the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__CommonClientDataSystem));
                // The slot holds a pointer to another native object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero pointer maps to null; any other pointer gets a wrapper from
                // Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Writes through il2cpp_gc_wbarrier_set_field, not a plain store, so the garbage
                // collector is told about the new reference. The null-tolerant conversion is used
                // on value, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-typed native field: the getter copies the EntityQuery struct out of native memory,
        /// and the setter overwrites it in place. Changes to a returned copy reach the native
        /// object only when the copy is assigned back.
        /// </summary>
        public unsafe EntityQuery _ConnectedQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__ConnectedQuery));
                // Reinterprets the bytes at the field's address as an EntityQuery, which relies on
                // the managed struct having the same size and layout as the native one.
                return *(EntityQuery*)intPtr.ToPointer();
            }
            set
            {
                // The value is copied in as raw bytes with a plain store, with no write barrier,
                // unlike the reference-typed setters.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__ConnectedQuery));
                *(EntityQuery*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Read and written as one bool byte at the field's offset, so native code on this object
        /// and managed code share the same flag.
        /// </summary>
        public unsafe bool _IsHost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__IsHost));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__IsHost));
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same one-byte access as _IsHost, at this field's own offset; each access asks the
        /// runtime for the offset again.
        /// </summary>
        public unsafe bool _IsSinglePlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__IsSinglePlayer));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__IsSinglePlayer));
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same bool access pattern. A value set here is what the native methods on this object see
        /// next, since both sides use the same memory.
        /// </summary>
        public unsafe bool _ClanCreatedThisSession
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__ClanCreatedThisSession));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr__ClanCreatedThisSession));
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Copies the nested TypeHandle struct by value. Its explicit layout has one pointer-sized
        /// field at offset 0, so exactly that many bytes are read or written.
        /// </summary>
        public unsafe P2PClanAutoJoinSystem.TypeHandle __TypeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___TypeHandle));
                return *(P2PClanAutoJoinSystem.TypeHandle*)intPtr.ToPointer();
            }
            set
            {
                // The whole struct is written back in one assignment; there is no field-by-field
                // update.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___TypeHandle));
                *(P2PClanAutoJoinSystem.TypeHandle*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// First of three indexed EntityQuery slots. Each has its own field handle, so the three
        /// are independent native fields despite their shared name.
        /// </summary>
        public unsafe EntityQuery __query_2102716145_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_0));
                return *(EntityQuery*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_0));
                *(EntityQuery*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Second indexed query slot, accessed the same way as index 0.
        /// </summary>
        public unsafe EntityQuery __query_2102716145_1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_1));
                return *(EntityQuery*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_1));
                *(EntityQuery*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Third indexed query slot, with the same copy-out and copy-in behaviour as
        /// _ConnectedQuery.
        /// </summary>
        public unsafe EntityQuery __query_2102716145_2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_2));
                return *(EntityQuery*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.NativeFieldInfoPtr___query_2102716145_2));
                *(EntityQuery*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and then passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;

        private static readonly IntPtr NativeFieldInfoPtr__UserInfoBufferAccessor;

        private static readonly IntPtr NativeFieldInfoPtr__ConnectedQuery;

        private static readonly IntPtr NativeFieldInfoPtr__IsHost;

        private static readonly IntPtr NativeFieldInfoPtr__IsSinglePlayer;

        private static readonly IntPtr NativeFieldInfoPtr__ClanCreatedThisSession;

        private static readonly IntPtr NativeFieldInfoPtr__RecentlyConnectedUsers;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_2102716145_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_2102716145_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_2102716145_2;

        /// <summary>
        /// OnCreate, OnDestroy, OnUpdate and OnCreateForCompiler use their handles through a
        /// per-call lookup against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateClanAutoCreation_Private_Void_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateClanAutoInviting_Private_Void_Entity_FixedString64Bytes_0;

        /// <summary>
        /// Invoked as it is, with no virtual lookup, by UpdateClanAutoJoining.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClanAutoJoining_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPlayersJoining_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Execute_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateClanAutoJoining_b__12_0_Private_Void_byref_ClanInviteRequest_Shared_0;

        /// <summary>
        /// Wraps a boxed native instance of the nested job struct. Because the wrapper is a class,
        /// copies of a reference to it share the same native data rather than holding separate
        /// struct values.
        /// </summary>
        public sealed class P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the job type as a nested type of the outer class, so the outer class
            /// pointer must already be set. It then runs native class initialisation and caches two
            /// field handles and three method handles.
            /// </summary>
            static P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr);
                P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr, "__this");
                P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job.NativeFieldInfoPtr___clanInviteRequestTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr, "__clanInviteRequestTypeHandle");
                // These tokens are looked up in the nested job class, not in the outer system
                // class.
                P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInviteRequest_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr, 100663689);
                P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr, 100663690);
                P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr, 100663691);
            }

            /// <summary>
            /// Binds to an existing boxed native job object.
            /// </summary>
            public P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the job type; no native constructor is invoked on
            /// it.
            /// </summary>
            public P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Back-reference from the job to its owning system, stored as a native object pointer.
            /// The getter and setter follow the same pool and write-barrier rules as
            /// _CommonClientDataSystem.
            /// </summary>
            public unsafe P2PClanAutoJoinSystem __this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // Zero maps to null, so a job with no owner assigned reads as null here.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P2PClanAutoJoinSystem>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The write barrier is applied against the job object's own pointer, since
                    // that is the object whose field changes.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(P2PClanAutoJoinSystem.P2PClanAutoJoinSystem_2234F143_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Field handles for the job's two native fields, set once by the job's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeFieldInfoPtr___clanInviteRequestTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInviteRequest_Shared_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Managed mirror of the native TypeHandle struct with explicit layout, so the outer
        /// __TypeHandle property can copy it byte for byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Runs before TypeHandle is first used. It resolves the struct's class as a nested
            /// type of the outer class, then caches one field handle and one method handle.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<P2PClanAutoJoinSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P2PClanAutoJoinSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PClanAutoJoinSystem.TypeHandle>.NativeClassPtr);
                P2PClanAutoJoinSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PClanAutoJoinSystem.TypeHandle>.NativeClassPtr, "__ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle");
                P2PClanAutoJoinSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PClanAutoJoinSystem.TypeHandle>.NativeClassPtr, 100663692);
            }

            /// <summary>
            /// Kept as a raw IntPtr at offset 0. It is never turned into a wrapper, so readers get
            /// the pointer value exactly as stored.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle;

            /// <summary>
            /// Handle for the native handle-assignment method, which takes the system state by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        }
    }
}
