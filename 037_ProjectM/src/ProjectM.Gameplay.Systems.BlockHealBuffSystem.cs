/*
 * Wraps a native ECS system and its nested job held by the IL2CPP runtime. Each method call is
 * forwarded to a native method handle, and each field access reads or writes memory at an offset
 * inside the native object. The static constructor must run first, because it fills the class
 * pointer and the field and method handles that every other member uses. After each call, a native
 * exception is raised as a managed one through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    /// <summary>
    /// Keeps no instance state of its own: its only fields are static handles, and the native
    /// object comes from the pointer passed to the base class.
    /// </summary>
    public class BlockHealBuffSystem : SystemBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106329, XrefRangeEnd = 4106342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnCreate()
        {
            // The return value is discarded; the call is made only for the conversion check it
            // performs before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; if the invoked native method throws, the runtime writes the
            // exception object's pointer here for the next line to turn into a managed exception.
            IntPtr exc = default(IntPtr);
            // A null argument array, because the native OnCreate takes no parameters.
            IntPtr* param = null;
            // The virtual lookup resolves the override for the object's actual native class, so a
            // subclass's OnCreate runs; ret is unused because the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106342, XrefRangeEnd = 4106361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnUpdate()
        {
            // Same sequence as OnCreate: check, virtual lookup, invoke with no arguments, then
            // rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Unlike the overrides,
        /// it invokes the handle directly with no virtual lookup.
        /// </summary>
        [CallerCount(98)]
        public unsafe BlockHealBuffSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr))
        {
			var exc = new IntPtr(0);
			IntPtr* ptrPtrRet = null;
			// The null argument pointer matches the parameterless native constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtrRet, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the OnCreate pattern with its own handle, so the override on the runtime class
        /// is the one invoked.
        /// </summary>
        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are resolved by name; the query properties turn them into byte offsets
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HealthChangeQuery;

        private static readonly IntPtr NativeFieldInfoPtr__BlockHealBuffQuery;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and are never
        /// reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Order matters: the class pointer is stored first, because class initialisation and every
        /// field and method lookup below take it as input.
        /// </summary>
        static BlockHealBuffSystem()
        {
            Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "BlockHealBuffSystem");
            // Initialises the native class before any of its field or method handles are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr);
            NativeFieldInfoPtr__HealthChangeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr, "_HealthChangeQuery");
            NativeFieldInfoPtr__BlockHealBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr, "_BlockHealBuffQuery");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr, 100664595);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// goes through here with a freshly allocated pointer.
        /// </summary>
        public BlockHealBuffSystem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns the EntityQuery by value from the object's native address plus the
        /// field offset, and the setter overwrites those same bytes. For example, with an offset of
        /// 16, both read or write sizeof(EntityQuery) bytes starting 16 bytes past the object's
        /// start.
        /// </summary>
        public unsafe EntityQuery _HealthChangeQuery
        {
            get
            {
                return *(EntityQuery*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery)) = value;
            }
        }

        /// <summary>
        /// Same raw access as _HealthChangeQuery, through its own field handle and so at its own
        /// offset.
        /// </summary>
        public unsafe EntityQuery _BlockHealBuffQuery
        {
            get
            {
                return *(EntityQuery*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockHealBuffQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockHealBuffQuery)) = value;
            }
        }

        /// <summary>
        /// Wraps a boxed native struct. Its properties point into the struct's fields, found from
        /// the boxed object's address plus each field offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ApplyBlockHealJob : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106318, XrefRangeEnd = 4106329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Execute()
            {
                // Unlike the system's methods, this one makes no separate null check before the
                // invoke; the conversion inside the call does it.
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Unboxing passes the address of the struct data rather than the box, which a
                // method on a value type expects; the handle is called directly, with no virtual
                // lookup.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handles for the job's five fields, resolved by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BlockHealChunks;

            private static readonly IntPtr NativeFieldInfoPtr_BlockHealBuffType;

            private static readonly IntPtr NativeFieldInfoPtr_BuffType;

            private static readonly IntPtr NativeFieldInfoPtr_HealthChangeChunks;

            private static readonly IntPtr NativeFieldInfoPtr_HealthChangeEventType;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            static ApplyBlockHealJob()
            {
                // The nested type is looked up through the parent's class pointer, so this depends
                // on BlockHealBuffSystem's class pointer already being set.
                Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockHealBuffSystem>.NativeClassPtr, "ApplyBlockHealJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr);
                NativeFieldInfoPtr_BlockHealChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr, "BlockHealChunks");
                NativeFieldInfoPtr_BlockHealBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr, "BlockHealBuffType");
                NativeFieldInfoPtr_BuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr, "BuffType");
                NativeFieldInfoPtr_HealthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr, "HealthChangeChunks");
                NativeFieldInfoPtr_HealthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr, "HealthChangeEventType");
                // The Execute handle is resolved by token on the nested class, not on the parent.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockHealBuffSystem.ApplyBlockHealJob>.NativeClassPtr, 100664596);
            }

            public ApplyBlockHealJob(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyBlockHealJob>.NativeClassPtr));
                }
            }

            /// <summary>
            /// There is no setter, so this field can only be read through the wrapper. The getter
            /// boxes the NativeArray found at the field's address into a native object and wraps
            /// that.
            /// </summary>
            public unsafe NativeArray<ArchetypeChunk> BlockHealChunks
            {
                get
                {
                    return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockHealChunks))));
                }
            }

            /// <summary>
            /// Read-only like BlockHealChunks: it boxes the component type handle found at this
            /// field's offset.
            /// </summary>
            public unsafe ComponentTypeHandle<BlockHealBuff> BlockHealBuffType
            {
                get
                {
                    return new ComponentTypeHandle<BlockHealBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<BlockHealBuff>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockHealBuffType))));
                }
            }

            /// <summary>
            /// Same boxing read as BlockHealBuffType, for the Buff component handle.
            /// </summary>
            public unsafe ComponentTypeHandle<Buff> BuffType
            {
                get
                {
                    return new ComponentTypeHandle<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Buff>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffType))));
                }
            }

            /// <summary>
            /// The second chunk array, read the same way as BlockHealChunks but at its own field
            /// offset.
            /// </summary>
            public unsafe NativeArray<ArchetypeChunk> HealthChangeChunks
            {
                get
                {
                    return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeChunks))));
                }
            }

            /// <summary>
            /// Boxes the StatChangeEvent type handle found at this field's offset; like the other
            /// job fields, it has no setter.
            /// </summary>
            public unsafe ComponentTypeHandle<StatChangeEvent> HealthChangeEventType
            {
                get
                {
                    return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeEventType))));
                }
            }
        }
    }
}
