/*
 * Exposes the game's native clan client system to managed code through Il2CppInterop, as a
 * SystemBase proxy whose fields and methods live in an IL2CPP object reached through an IntPtr.
 * Static constructors run first and resolve the class, field and method handles. After that, each
 * property of the system and of the class-style jobs adds a runtime field offset to the object's
 * native address, and each invoking method passes a method handle to il2cpp_runtime_invoke and
 * rethrows any native exception. The system holds eight named event queries, eight numbered
 * queries, a PrefabCollectionSystem reference and a TypeHandle struct with six component type
 * handles. Eight nested job types carry different mixes of clan settings, a command buffer, a back
 * reference to the system, a bool flag and a type handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Gameplay.Clan;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Gameplay.Clan
{
    /// <summary>
    /// The managed instance is only a handle; all state lives in the native object, so two proxies
    /// that wrap the same pointer see the same queries and fields. Use the parameterless
    /// constructor to create a new native object, or the IntPtr constructor to wrap one that
    /// already exists.
    /// </summary>
    public class ClanSystem_Client : SystemBase
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. Every later property
        /// read or method call goes through this pointer, so it must refer to a live object of this
        /// class.
        /// </summary>
        public ClanSystem_Client(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes OnCreate to the native implementation. Unity calls it once when the system is
        /// created and before any OnUpdate, so the queries and type handles that updates read are
        /// set up by that native body, not by this proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1972305, XrefRangeEnd = 1972309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The returned pointer is thrown away; the call serves only to stop the method early
            // if this proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot that receives a native exception object. It starts at zero so that a successful
            // call leaves nothing to raise.
            IntPtr obj = IntPtr.Zero;
            // OnCreate takes no arguments, so the argument array given to the runtime is null.
            void** ptr = null;
            // il2cpp_object_get_virtual_method first resolves the handle against the object's
            // actual class, so a native subclass override runs instead of this class's body. The
            // result pointer is unused because the method returns void.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClanSystem_Client.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // shows up at this call site.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards the per-update work to native code, using the same virtual lookup and exception
        /// path as OnCreate. Unity runs it when the system updates, after OnCreate has run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1972309, XrefRangeEnd = 1972410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClanSystem_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// EntityQuery stored inline in the native system. Like every query property here, it is
        /// found by adding the field's runtime offset to the object's address on each access, with
        /// nothing cached.
        /// </summary>
        public unsafe EntityQuery _ClanInvitationResultQuery
        {
            get
            {
                // Example: with the object at address A and a field offset of 24, the EntityQuery
                // bytes are read from A + 24. The offset comes from the field info resolved in the
                // static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__ClanInvitationResultQuery));
                // Dereferencing returns a copy of the struct. Changing that copy does not reach
                // the native field; write it back through the setter.
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                // The setter overwrites the struct bytes at the same address and makes no
                // write-barrier call, unlike the reference-typed _PrefabCollectionSystem setter.
                // This matches EntityQuery being a value type.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__ClanInvitationResultQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Query for clan invitation responses. It follows the same inline layout and by-value copy
        /// rules as _ClanInvitationResultQuery.
        /// </summary>
        public unsafe EntityQuery _ClanInvitationResponseQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__ClanInvitationResponseQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__ClanInvitationResponseQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Query for leave-clan result responses. Reads and writes go straight to the native field,
        /// so a value set here is what the native OnUpdate sees on its next run.
        /// </summary>
        public unsafe EntityQuery _LeaveClanResultResponseQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__LeaveClanResultResponseQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__LeaveClanResultResponseQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Query for accept-invite result responses, accessed the same way as the other event
        /// queries.
        /// </summary>
        public unsafe EntityQuery _AcceptClanInviteResultResponseQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__AcceptClanInviteResultResponseQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__AcceptClanInviteResultResponseQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Query for role-changed events. TypeHandle holds a component type handle whose name
        /// matches this event.
        /// </summary>
        public unsafe EntityQuery _RoleChangedEventQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__RoleChangedEventQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__RoleChangedEventQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Query for member connection-changed events. It also has a matching, same-named entry in
        /// TypeHandle.
        /// </summary>
        public unsafe EntityQuery _MemberConnectionChangedEventQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__MemberConnectionChangedEventQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__MemberConnectionChangedEventQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Query for kicked events. Of the eight named queries, this one and
        /// _CreateClanResponseQuery are the two with no same-named slot in TypeHandle.
        /// </summary>
        public unsafe EntityQuery _KickedEventQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__KickedEventQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__KickedEventQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Query for create-clan responses. Its value is copied in and out like the other inline
        /// queries.
        /// </summary>
        public unsafe EntityQuery _CreateClanResponseQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__CreateClanResponseQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__CreateClanResponseQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to another system, held by the native object. Because it is a reference type
        /// it is stored as a pointer, so the getter and setter go through the object pool and the
        /// GC write barrier instead of copying bytes.
        /// </summary>
        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__PrefabCollectionSystem));
                // Loads the raw native reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a managed PrefabCollectionSystem proxy for that native object.
                return (PrefabCollectionSystem)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2));
            }
            set
            {
                // The object's own address is needed twice: as the base of the field address and
                // as the owner passed to the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new reference and informs the native
                // garbage collector of it, which a plain pointer write would not do. A null value
                // reaches native code as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline copy of the nested TypeHandle struct. Like the queries, it is returned and stored
        /// by value, so changes to a fetched copy must be written back through the setter.
        /// </summary>
        public unsafe ClanSystem_Client.TypeHandle __TypeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___TypeHandle));
                return *(ClanSystem_Client.TypeHandle*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___TypeHandle));
                *(ClanSystem_Client.TypeHandle*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// First of eight numbered EntityQuery fields, _0 through _7. Each is read and written by
        /// value at its own runtime offset, the same way as the named queries.
        /// </summary>
        public unsafe EntityQuery __query_369389836_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_0));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_0));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Numbered query _1. Each numbered property uses its own field info, so swapping two
        /// NativeFieldInfoPtr assignments in the static constructor would silently swap which query
        /// a property touches.
        /// </summary>
        public unsafe EntityQuery __query_369389836_1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_1));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_1));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Numbered query _2, read and written by value like the rest.
        /// </summary>
        public unsafe EntityQuery __query_369389836_2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_2));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_2));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Numbered query _3. A fetched copy refers to the same query the native system uses, but
        /// assigning the property replaces the contents of the native field.
        /// </summary>
        public unsafe EntityQuery __query_369389836_3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_3));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_3));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        public unsafe EntityQuery __query_369389836_4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_4));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_4));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        public unsafe EntityQuery __query_369389836_5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_5));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_5));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        public unsafe EntityQuery __query_369389836_6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_6));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_6));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Last numbered query, _7. Its field info is the final field lookup the static constructor
        /// makes before it turns to methods.
        /// </summary>
        public unsafe EntityQuery __query_369389836_7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_7));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.NativeFieldInfoPtr___query_369389836_7));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Must finish before any member is used. It binds this managed type to the native class
        /// and fills every NativeFieldInfoPtr and NativeMethodInfoPtr that the properties and
        /// methods read. C# runs it on the first access to the type.
        /// </summary>
        static ClanSystem_Client()
        {
            // Looks up the class by assembly file name, namespace and class name. The nested job
            // and TypeHandle types later resolve themselves relative to this pointer, so it must
            // be stored before they are touched.
            Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM.Gameplay.Clan", "ClanSystem_Client");
            // Runs the native class initializer, so native static state exists before any field is
            // looked up or method called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr);
            // Fields are resolved by exact name. Each pointer later yields the runtime offset used
            // by the matching property.
            ClanSystem_Client.NativeFieldInfoPtr__ClanInvitationResultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_ClanInvitationResultQuery");
            ClanSystem_Client.NativeFieldInfoPtr__ClanInvitationResponseQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_ClanInvitationResponseQuery");
            ClanSystem_Client.NativeFieldInfoPtr__LeaveClanResultResponseQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_LeaveClanResultResponseQuery");
            ClanSystem_Client.NativeFieldInfoPtr__AcceptClanInviteResultResponseQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_AcceptClanInviteResultResponseQuery");
            ClanSystem_Client.NativeFieldInfoPtr__RoleChangedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_RoleChangedEventQuery");
            ClanSystem_Client.NativeFieldInfoPtr__MemberConnectionChangedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_MemberConnectionChangedEventQuery");
            ClanSystem_Client.NativeFieldInfoPtr__KickedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_KickedEventQuery");
            ClanSystem_Client.NativeFieldInfoPtr__CreateClanResponseQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_CreateClanResponseQuery");
            // The only reference-typed field in this list. Its accessors need the write barrier
            // described at _PrefabCollectionSystem.
            ClanSystem_Client.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "_PrefabCollectionSystem");
            // Field info for the inline TypeHandle struct, read by __TypeHandle.
            ClanSystem_Client.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__TypeHandle");
            // The eight numbered query fields follow, resolved one at a time by name.
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_0");
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_1");
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_2");
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_3");
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_4");
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_5");
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_6");
            ClanSystem_Client.NativeFieldInfoPtr___query_369389836_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "__query_369389836_7");
            // Methods are resolved by numeric token rather than by name. OnCreate's handle is
            // passed through a virtual lookup again in the OnCreate wrapper before it is invoked.
            ClanSystem_Client.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664212);
            ClanSystem_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664213);
            // Handle for AddLocalClanResponseEvent, a private native method. Its handle name lists
            // EntityCommandBuffer, FixedString64Bytes and InvitePlayerResult as its parameters.
            ClanSystem_Client.NativeMethodInfoPtr_AddLocalClanResponseEvent_Private_Void_EntityCommandBuffer_FixedString64Bytes_InvitePlayerResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664214);
            // The Execute handles for lambda jobs 0 through 7 follow in job order. The handles for
            // jobs 1 and 2 include an extra by-ref Boolean, matching the bool fields memberJoined
            // and leftClan in those job structs.
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_0_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664215);
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_1_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664216);
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_2_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664217);
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_3_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664218);
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_4_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664219);
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_5_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664220);
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_6_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664221);
            // Job 7's Execute takes no parameters. It is the handle that the LambdaJob_7_Execute
            // wrapper below invokes.
            ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_7_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664222);
            // Handle for __AssignQueries, which takes a SystemState by reference.
            ClanSystem_Client.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664223);
            // Handle for OnCreateForCompiler. Its wrapper passes it through a virtual lookup, the
            // same way OnCreate does.
            ClanSystem_Client.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664224);
            // Handle for the native constructor. The parameterless constructor calls it once the
            // object has been allocated.
            ClanSystem_Client.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, 100664225);
        }

        /// <summary>
        /// Runs job 7's Execute on this system. The handle is invoked directly, without the virtual
        /// lookup used by OnCreate and OnUpdate, so exactly this class's native body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1972516, XrefRangeEnd = 1972526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClanSystem_Client_B417728_LambdaJob_7_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            // No arguments are passed; the system instance serves as the native this.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClanSystem_Client.NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_7_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Follows the same flow as OnCreate: null check, virtual method lookup, invoke, then
        /// rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1972568, XrefRangeEnd = 1972582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClanSystem_Client.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a new native instance in two steps. First, this(...) allocates an uninitialised
        /// object of the native class and wraps it. Then the body runs the native constructor on
        /// that object, which is why the allocation has to come first.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClanSystem_Client() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr))
        {
            // Exception slot; it stays zero unless the native constructor reports a failure.
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            // Calls the native constructor directly, with no virtual lookup, on the object
            // allocated above.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClanSystem_Client.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Native field info for _ClanInvitationResultQuery. It is readonly and set only in the
        /// static constructor, and each property access reads it to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClanInvitationResultQuery;

        private static readonly IntPtr NativeFieldInfoPtr__ClanInvitationResponseQuery;

        private static readonly IntPtr NativeFieldInfoPtr__LeaveClanResultResponseQuery;

        private static readonly IntPtr NativeFieldInfoPtr__AcceptClanInviteResultResponseQuery;

        private static readonly IntPtr NativeFieldInfoPtr__RoleChangedEventQuery;

        private static readonly IntPtr NativeFieldInfoPtr__MemberConnectionChangedEventQuery;

        private static readonly IntPtr NativeFieldInfoPtr__KickedEventQuery;

        private static readonly IntPtr NativeFieldInfoPtr__CreateClanResponseQuery;

        /// <summary>
        /// Field info for the pooled reference field. Its offset is used both by the getter's read
        /// and by the write-barrier store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

        /// <summary>
        /// Field info for __TypeHandle. The offset it yields points at the start of the inline
        /// struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Field infos for the eight numbered queries, one per property and in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_2;

        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_3;

        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_4;

        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_5;

        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_6;

        private static readonly IntPtr NativeFieldInfoPtr___query_369389836_7;

        /// <summary>
        /// Method handle used by OnCreate. It is resolved against the object's class before each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLocalClanResponseEvent_Private_Void_EntityCommandBuffer_FixedString64Bytes_InvitePlayerResult_0;

        /// <summary>
        /// Execute handles for the lambda jobs, one per job index, all set by the outer static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_0_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_1_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_2_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_3_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_4_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_5_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_6_Execute_Private_Void_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0;

        /// <summary>
        /// Job 7's Execute handle, the only one invoked from a method in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClanSystem_Client_B417728_LambdaJob_7_Execute_Private_Void_0;

        /// <summary>
        /// Handle for __AssignQueries, set by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        /// <summary>
        /// Native constructor handle used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Job 0 is a boxed native value type reached through a managed proxy. It holds __this, a
        /// reference to the system, along with clan settings and a command buffer. Unlike the
        /// explicit-layout jobs, its fields are reached through runtime offsets on the boxed
        /// object.
        /// </summary>
        public sealed class ClanSystem_Client_B417728_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed job object by its pointer.
            /// </summary>
            public ClanSystem_Client_B417728_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native job type. No native constructor is
            /// invoked here.
            /// </summary>
            public ClanSystem_Client_B417728_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so ClanSystem_Client's
            /// class pointer must already be set. It then binds four fields and three method
            /// handles.
            /// </summary>
            static ClanSystem_Client_B417728_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr);
                // __this, clanSettings and commandBuffer have managed properties below;
                // __inviteResultTypeHandle is resolved here as well.
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr, "__this");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr, "clanSettings");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr___inviteResultTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr, "__inviteResultTypeHandle");
                // OriginalLambdaBody takes a ClanInvitationResult by reference.
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInvitationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr, 100664226);
                // There are two Execute handles: the public one and the explicit IJobChunk.Execute
                // implementation. Both take an ArchetypeChunk by reference, an Int32, a Boolean
                // and a v128 by reference, which is the IJobChunk.Execute signature.
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr, 100664227);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job>.NativeClassPtr, 100664228);
            }

            /// <summary>
            /// Back reference from the job to its system, stored in the job as a native object
            /// reference.
            /// </summary>
            public unsafe ClanSystem_Client __this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                    // Loads the stored native pointer out of the boxed job.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero becomes null; any other pointer gets a ClanSystem_Client proxy from the
                    // object pool.
                    return (ClanSystem_Client)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClanSystem_Client>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, with the boxed job as the owning
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Clan settings held in the job by value.
            /// </summary>
            public unsafe ClanSystemSettingsComponent clanSettings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr_clanSettings));
                    // Returns a copy; assign through the setter to change the job's settings.
                    return *(ClanSystemSettingsComponent*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr_clanSettings));
                    *(ClanSystemSettingsComponent*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Command buffer the job records into. EntityCommandBuffer is a handle struct, so
            /// copies refer to the same recorded commands.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer));
                    return *(EntityCommandBuffer*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer));
                    *(EntityCommandBuffer*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Field infos resolved in the static constructor. Each supplies the offset that its
            /// property adds to the boxed job's address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeFieldInfoPtr_clanSettings;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___inviteResultTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInvitationResult_0;

            /// <summary>
            /// Handle for the public Execute that takes chunk arguments. The one below is the
            /// interface implementation with the same parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Job 1 is a plain explicit-layout struct: its fields sit at fixed byte offsets and no
        /// proxy is involved. The offsets must match the native struct exactly, or every field
        /// after a mismatch reads the wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ClanSystem_Client_B417728_LambdaJob_1_Job
        {
            /// <summary>
            /// Settings start at byte 0. Because commandBuffer starts at 576, the settings get 576
            /// bytes, padding included.
            /// </summary>
            [FieldOffset(0)]
            public ClanSystemSettingsComponent clanSettings;

            /// <summary>
            /// Binds the nested type through the outer class pointer and resolves field and method
            /// handles. The instance fields below do not use these field infos, because their
            /// offsets are fixed.
            /// </summary>
            static ClanSystem_Client_B417728_LambdaJob_1_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_1_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job.NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr, "clanSettings");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr, "commandBuffer");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job.NativeFieldInfoPtr_memberJoined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr, "memberJoined");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job.NativeFieldInfoPtr___inviteResultTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr, "__inviteResultTypeHandle");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInvitationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr, 100664229);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr, 100664230);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_1_Job>.NativeClassPtr, 100664231);
            }

            /// <summary>
            /// Occupies bytes 576 up to 608, which is 32 bytes for the command buffer.
            /// </summary>
            [FieldOffset(576)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// One-byte flag at 608. The next field sits at 616, so bytes 609 to 615 are padding
            /// that puts the 8-byte handle on an 8-byte boundary.
            /// </summary>
            [FieldOffset(608)]
            public bool memberJoined;

            /// <summary>
            /// Type handle for invitation responses, declared as an 8-byte IntPtr at 616.
            /// </summary>
            [FieldOffset(616)]
            public IntPtr __inviteResultTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_clanSettings;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr_memberJoined;

            private static readonly IntPtr NativeFieldInfoPtr___inviteResultTypeHandle;

            /// <summary>
            /// Job 1's OriginalLambdaBody takes a ClanInvitationResponse by reference. The outer
            /// Execute handle for job 1 carries the extra by-ref Boolean that matches memberJoined.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInvitationResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Job 2 uses job 1's layout byte for byte, with leftClan in place of memberJoined and a
        /// leave-result type handle in place of the invitation one.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ClanSystem_Client_B417728_LambdaJob_2_Job
        {
            /// <summary>
            /// Settings at byte 0, with 576 bytes before the command buffer, as in jobs 1, 4 and 5.
            /// </summary>
            [FieldOffset(0)]
            public ClanSystemSettingsComponent clanSettings;

            static ClanSystem_Client_B417728_LambdaJob_2_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_2_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job.NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr, "clanSettings");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr, "commandBuffer");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job.NativeFieldInfoPtr_leftClan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr, "leftClan");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job.NativeFieldInfoPtr___leaveResultTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr, "__leaveResultTypeHandle");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LeaveClanResultResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr, 100664232);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr, 100664233);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_2_Job>.NativeClassPtr, 100664234);
            }

            /// <summary>
            /// Command buffer at 576, 32 bytes long, ending where leftClan begins.
            /// </summary>
            [FieldOffset(576)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Flag at 608. The outer Execute handle for job 2 also lists a by-ref Boolean.
            /// </summary>
            [FieldOffset(608)]
            public bool leftClan;

            /// <summary>
            /// At 616, after 7 bytes of padding past the flag, aligned to 8 bytes.
            /// </summary>
            [FieldOffset(616)]
            public IntPtr __leaveResultTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_clanSettings;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr_leftClan;

            private static readonly IntPtr NativeFieldInfoPtr___leaveResultTypeHandle;

            /// <summary>
            /// OriginalLambdaBody takes a LeaveClanResultResponse by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LeaveClanResultResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Job 3 is boxed like job 0 and exposes the same three properties. It differs in the
        /// type-handle field it resolves, __acceptResultTypeHandle, and in its lambda, which takes
        /// an AcceptClanInviteResultResponse.
        /// </summary>
        public sealed class ClanSystem_Client_B417728_LambdaJob_3_Job : Il2CppSystem.ValueType
        {
            public ClanSystem_Client_B417728_LambdaJob_3_Job(IntPtr pointer) : base(pointer)
            {
            }

            public ClanSystem_Client_B417728_LambdaJob_3_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Same resolution order as job 0: nested class, class init, fields by name, then
            /// methods by token.
            /// </summary>
            static ClanSystem_Client_B417728_LambdaJob_3_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_3_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr, "__this");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr, "clanSettings");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr, "commandBuffer");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr___acceptResultTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr, "__acceptResultTypeHandle");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AcceptClanInviteResultResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr, 100664235);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr, 100664236);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job>.NativeClassPtr, 100664237);
            }

            /// <summary>
            /// Back reference to the system; the getter returns null when the stored pointer is
            /// zero.
            /// </summary>
            public unsafe ClanSystem_Client __this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr___this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (ClanSystem_Client)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClanSystem_Client>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier because the field holds a native object
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Settings read and written by value at a runtime offset inside the boxed job.
            /// </summary>
            public unsafe ClanSystemSettingsComponent clanSettings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr_clanSettings));
                    return *(ClanSystemSettingsComponent*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr_clanSettings));
                    *(ClanSystemSettingsComponent*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Command buffer copied by value. A write replaces the job's buffer handle in place.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr_commandBuffer));
                    return *(EntityCommandBuffer*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_3_Job.NativeFieldInfoPtr_commandBuffer));
                    *(EntityCommandBuffer*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeFieldInfoPtr_clanSettings;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___acceptResultTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AcceptClanInviteResultResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Job 4 has explicit layout and no flag: settings at 0, command buffer at 576, and the
        /// role-changed type handle directly after it at 608.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ClanSystem_Client_B417728_LambdaJob_4_Job
        {
            /// <summary>
            /// Settings fill bytes 0 up to 576.
            /// </summary>
            [FieldOffset(0)]
            public ClanSystemSettingsComponent clanSettings;

            static ClanSystem_Client_B417728_LambdaJob_4_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_4_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job.NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr, "clanSettings");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr, "commandBuffer");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job.NativeFieldInfoPtr___roleChangedEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr, "__roleChangedEventTypeHandle");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RoleChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr, 100664238);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr, 100664239);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_4_Job>.NativeClassPtr, 100664240);
            }

            /// <summary>
            /// Command buffer from 576 up to 608.
            /// </summary>
            [FieldOffset(576)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// With no bool in between, the handle starts at 608, the offset where jobs 1 and 2
            /// place their flag.
            /// </summary>
            [FieldOffset(608)]
            public IntPtr __roleChangedEventTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_clanSettings;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___roleChangedEventTypeHandle;

            /// <summary>
            /// OriginalLambdaBody takes a RoleChangedEvent by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RoleChangedEvent_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Job 5 mirrors job 4's layout but works on member connection-changed events instead of
        /// role changes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ClanSystem_Client_B417728_LambdaJob_5_Job
        {
            /// <summary>
            /// Settings at byte 0, the same 576-byte span as the other struct jobs.
            /// </summary>
            [FieldOffset(0)]
            public ClanSystemSettingsComponent clanSettings;

            static ClanSystem_Client_B417728_LambdaJob_5_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_5_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job.NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr, "clanSettings");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr, "commandBuffer");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job.NativeFieldInfoPtr___memberConnectionChangedEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr, "__memberConnectionChangedEventTypeHandle");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MemberConnectionChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr, 100664241);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr, 100664242);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_5_Job>.NativeClassPtr, 100664243);
            }

            /// <summary>
            /// Command buffer at 576, 32 bytes.
            /// </summary>
            [FieldOffset(576)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Type handle at 608, immediately after the command buffer.
            /// </summary>
            [FieldOffset(608)]
            public IntPtr __memberConnectionChangedEventTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_clanSettings;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___memberConnectionChangedEventTypeHandle;

            /// <summary>
            /// OriginalLambdaBody takes a MemberConnectionChangedEvent by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MemberConnectionChangedEvent_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Job 6 is boxed and holds __this, settings and a command buffer, but no type-handle
        /// field. Its lambda takes no event argument and is exposed as OriginalLambdaBody.
        /// </summary>
        public sealed class ClanSystem_Client_B417728_LambdaJob_6_Job : Il2CppSystem.ValueType
        {
            public ClanSystem_Client_B417728_LambdaJob_6_Job(IntPtr pointer) : base(pointer)
            {
            }

            public ClanSystem_Client_B417728_LambdaJob_6_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves __this, clanSettings and commandBuffer, then three method handles, in the
            /// same order as the other boxed jobs.
            /// </summary>
            static ClanSystem_Client_B417728_LambdaJob_6_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_6_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr, "__this");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr, "clanSettings");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr, "commandBuffer");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr, 100664244);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr, 100664245);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job>.NativeClassPtr, 100664246);
            }

            /// <summary>
            /// Runs the job's body once on this boxed job; it takes no parameters.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1972271, RefRangeEnd = 1972273, XrefRangeStart = 1972263, XrefRangeEnd = 1972271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OriginalLambdaBody()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** ptr = null;
                // IL2CPP instance methods on value types expect a pointer to the struct's data,
                // not to the box, so il2cpp_object_unbox is applied first. Passing the box itself
                // would point the method at the object header.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Back reference to the system. The getter maps a zero pointer to null.
            /// </summary>
            public unsafe ClanSystem_Client __this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr___this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (ClanSystem_Client)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClanSystem_Client>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Settings copied in and out by value at a runtime offset.
            /// </summary>
            public unsafe ClanSystemSettingsComponent clanSettings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr_clanSettings));
                    return *(ClanSystemSettingsComponent*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr_clanSettings));
                    *(ClanSystemSettingsComponent*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Command buffer handle. Copies refer to the same recorded commands.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr_commandBuffer));
                    return *(EntityCommandBuffer*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_6_Job.NativeFieldInfoPtr_commandBuffer));
                    *(EntityCommandBuffer*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeFieldInfoPtr_clanSettings;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            /// <summary>
            /// Handle for the parameterless OriginalLambdaBody, invoked on unboxed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Job 7 holds only __this, with no settings or command buffer. Its OriginalLambdaBody runs
        /// on the unboxed data like job 6's, and the outer LambdaJob_7_Execute runs the
        /// system-level Execute for this job.
        /// </summary>
        public sealed class ClanSystem_Client_B417728_LambdaJob_7_Job : Il2CppSystem.ValueType
        {
            public ClanSystem_Client_B417728_LambdaJob_7_Job(IntPtr pointer) : base(pointer)
            {
            }

            public ClanSystem_Client_B417728_LambdaJob_7_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Binds the nested class, its single field __this, and three method handles.
            /// </summary>
            static ClanSystem_Client_B417728_LambdaJob_7_Job()
            {
                Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "ClanSystem_Client_B417728_LambdaJob_7_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job>.NativeClassPtr);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job>.NativeClassPtr, "__this");
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job>.NativeClassPtr, 100664247);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job>.NativeClassPtr, 100664248);
                ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job>.NativeClassPtr, 100664249);
            }

            /// <summary>
            /// Same call pattern as job 6: null check, unbox, invoke with no arguments, then
            /// rethrow.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1972285, RefRangeEnd = 1972287, XrefRangeStart = 1972279, XrefRangeEnd = 1972285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OriginalLambdaBody()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** ptr = null;
                // The unboxed data pointer serves as the native this.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// The job's only data member, a reference to the system.
            /// </summary>
            public unsafe ClanSystem_Client __this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job.NativeFieldInfoPtr___this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (ClanSystem_Client)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClanSystem_Client>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClanSystem_Client.ClanSystem_Client_B417728_LambdaJob_7_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field info for __this. Its offset is added to the boxed job's address by both
            /// accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

            /// <summary>
            /// Execute handles for the chunk job, with the same IJobChunk signature as the other
            /// jobs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Mirror of the native TypeHandle struct: six component type handle slots at fixed offsets
        /// 40 bytes apart. The outer __TypeHandle property reads and writes the whole struct as a
        /// single value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// First slot, at byte 0, for ClanInvitationResult. The next slot starts at 40, so each
            /// native slot spans 40 bytes.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __ProjectM_Network_ClanEvents_Server_ClanInvitationResult_RO_ComponentTypeHandle;

            /// <summary>
            /// Second slot: 1 × 40 = 40.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr __ProjectM_Network_ClanEvents_Server_ClanInvitationResponse_RO_ComponentTypeHandle;

            /// <summary>
            /// Third slot: 2 × 40 = 80.
            /// </summary>
            [FieldOffset(80)]
            public IntPtr __ProjectM_Network_ClanEvents_Server_LeaveClanResultResponse_RO_ComponentTypeHandle;

            /// <summary>
            /// Fourth slot: 3 × 40 = 120.
            /// </summary>
            [FieldOffset(120)]
            public IntPtr __ProjectM_Network_ClanEvents_Server_AcceptClanInviteResultResponse_RO_ComponentTypeHandle;

            /// <summary>
            /// Fifth slot: 4 × 40 = 160. Its name matches _RoleChangedEventQuery and job 4's
            /// type-handle field.
            /// </summary>
            [FieldOffset(160)]
            public IntPtr __ProjectM_Network_ClanEvents_Server_RoleChangedEvent_RO_ComponentTypeHandle;

            /// <summary>
            /// Sixth and last slot: 5 × 40 = 200.
            /// </summary>
            [FieldOffset(200)]
            public IntPtr __ProjectM_Network_ClanEvents_Server_MemberConnectionChangedEvent_RO_ComponentTypeHandle;

            /// <summary>
            /// Binds through the outer class pointer, resolves the six slots by exact name, and
            /// then resolves __AssignHandles by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_Client>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr);
                ClanSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_ClanInvitationResult_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ClanEvents_Server_ClanInvitationResult_RO_ComponentTypeHandle");
                ClanSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_ClanInvitationResponse_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ClanEvents_Server_ClanInvitationResponse_RO_ComponentTypeHandle");
                ClanSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_LeaveClanResultResponse_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ClanEvents_Server_LeaveClanResultResponse_RO_ComponentTypeHandle");
                ClanSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_AcceptClanInviteResultResponse_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ClanEvents_Server_AcceptClanInviteResultResponse_RO_ComponentTypeHandle");
                ClanSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_RoleChangedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ClanEvents_Server_RoleChangedEvent_RO_ComponentTypeHandle");
                ClanSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_MemberConnectionChangedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ClanEvents_Server_MemberConnectionChangedEvent_RO_ComponentTypeHandle");
                // __AssignHandles takes a SystemState by reference.
                ClanSystem_Client.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_Client.TypeHandle>.NativeClassPtr, 100664250);
            }

            /// <summary>
            /// Field infos for the six slots, one per declared field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_ClanInvitationResult_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_ClanInvitationResponse_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_LeaveClanResultResponse_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_AcceptClanInviteResultResponse_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_RoleChangedEvent_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ClanEvents_Server_MemberConnectionChangedEvent_RO_ComponentTypeHandle;

            /// <summary>
            /// Handle for __AssignHandles, set only in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        }
    }
}
