/*
 * Wraps a native IL2CPP system class, Destroy_KnockbackSystem, and its nested value types,
 * delegate and static helper so managed code can call into it. Each static constructor resolves
 * the native class pointer once, then field handles by name and method handles by metadata token,
 * and stores them in static readonly fields. Every wrapper member forwards through the IL2CPP
 * runtime using those handles: it passes the object pointer (or, for value types, the unboxed
 * data), collects any native exception in an out slot and rethrows it. Field properties read
 * structs straight from native memory at offsets looked up per access, and boxed fields come back
 * as copies.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay
{
    /// <summary>
    /// Managed handle over a native SystemBase object. The wrapper keeps only the native pointer;
    /// every field and method lives on the native side and is reached through the cached handles
    /// below.
    /// </summary>
    public class Destroy_KnockbackSystem : SystemBase
    {
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be resolved first,
        /// because every field and method lookup after it is keyed on that pointer; a member whose
        /// handle was never resolved cannot be called or read.
        /// </summary>
        static Destroy_KnockbackSystem()
        {
            Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "Destroy_KnockbackSystem");
            // Runs the native class's static initializer, so native static state is ready before
            // any invoke through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr);
            // The field lookups go by exact native field name, angle brackets included, so these
            // strings must match the native field names character for character.
            Destroy_KnockbackSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            Destroy_KnockbackSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Methods are bound by metadata token rather than by name, so each token must match
            // the loaded native assembly; a mismatch would bind a different method or none.
            Destroy_KnockbackSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, 100670235);
            Destroy_KnockbackSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, 100670236);
            Destroy_KnockbackSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, 100670237);
            Destroy_KnockbackSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, 100670238);
            Destroy_KnockbackSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, 100670239);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one handed back from native code.
        /// It allocates nothing and runs no native constructor, so the object must already be
        /// initialized.
        /// </summary>
        public Destroy_KnockbackSystem(nint pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Forwards to the native OnUpdate through virtual dispatch, so the override in the native
        /// object's actual runtime class runs, not necessarily the one declared here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161145, XrefRangeEnd = 4161166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            // The result is discarded: this call is made only for its null check, so a wrapper
            // around a zero pointer fails here before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Exception out slot: the runtime leaves it at 0 on success and writes the native
            // exception object's pointer into it on failure.
            nint num = 0;
            // il2cpp_object_get_virtual_method looks the handle's slot up against the object's
            // runtime class. The argument array is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Destroy_KnockbackSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
            // Turns a nonzero exception pointer into a managed exception. Without this step a
            // native failure would pass silently and the caller would carry on as if the update
            // had run.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds a fresh native object in two phases. il2cpp_object_new allocates it and the
        /// pointer constructor wraps it; then the native .ctor runs to initialize its fields. The
        /// wrapper must hold the pointer before the invoke, because the invoke passes that pointer
        /// as the instance.
        /// </summary>
        [CallerCount(98)]
        public unsafe Destroy_KnockbackSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr))
        {
            nint num = 0;
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors bind to one exact class.
            IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same call path as OnUpdate: null check, virtual lookup against the runtime class, invoke
        /// with no arguments, then rethrow of any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161166, XrefRangeEnd = 4161205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Destroy_KnockbackSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static forwarder that takes any ComponentSystemBase and returns the EntityQuery the
        /// native method builds for it. The instance argument is 0 because the method is static.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161205, XrefRangeEnd = 4161227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            // One-slot argument array on the stack, so the call makes no heap allocation and the
            // array is freed on return. The system is converted with the non-throwing conversion,
            // so a null system reaches native code as a zero pointer instead of failing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            nint num2 = 0;
            // The runtime hands value-type results back boxed; num3 is that box, not the
            // EntityQuery itself.
            nint num3 = IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, 0, (void**)ptr, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // il2cpp_object_unbox gives the address of the struct inside the box, and
            // dereferencing it copies the EntityQuery out. The exception check on the line before
            // runs first, so the unbox happens only after a successful call.
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Static forwarder with no arguments and no result: instance 0, null argument array, then
        /// the usual exception rethrow.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4161231, RefRangeEnd = 4161232, XrefRangeStart = 4161227, XrefRangeEnd = 4161231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void Method_Public_Static_Void_0()
        {
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, 0, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds a new Il2CppSystem.Type from the cached class pointer on every access; nothing is
        /// cached between reads.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr));

        /// <summary>
        /// Reads and writes an EntityQuery stored directly in the native object's memory. The
        /// address is the object pointer plus the field's offset, and the offset is fetched from
        /// the runtime on each access. The getter returns a copy, so changing that copy leaves the
        /// native field untouched; assign through the setter instead.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // The address is the object start plus the field offset. With an offset of 24, for
                // example, sizeof(EntityQuery) bytes are copied from byte 24 of the object, so the
                // managed struct layout must match the native one byte for byte.
                return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            }
            // Overwrites the whole native field in place with no copy or intermediate object, so
            // native code sees the new value the next time it reads the field.
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Same in-place pattern as the entity query property, for the ProfilerMarker field: the
        /// getter copies the struct out and the setter writes it straight into native memory.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                return *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            }
            set
            {
                *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Static handles written only by the static constructor; they stay valid for the life of
        /// the loaded native class and are shared by every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

        /// <summary>
        /// Used as the key for a virtual slot lookup in OnUpdate, not invoked directly, so a
        /// subclass override on the native side still wins.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

        /// <summary>
        /// Wraps a native value type that holds two captured fields, an AbilityBar_Shared lookup
        /// and a BoolModificationBuffer accessor. An instance wraps a pointer to a boxed copy, so
        /// the fields read here are the ones in that box.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Destroy_KnockbackSystem/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested class is found through the outer class pointer and its nested name, then
            /// its own class initializer runs before its fields are looked up.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass0_0>.NativeClassPtr);
                // Field names must match the native struct's field names exactly for these lookups
                // to bind.
                Destroy_KnockbackSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getAbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass0_0>.NativeClassPtr, "getAbilityBar_Shared");
                Destroy_KnockbackSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getCanCastModification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass0_0>.NativeClassPtr, "getCanCastModification");
                Destroy_KnockbackSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass0_0>.NativeClassPtr, 100670240);
                Destroy_KnockbackSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_Knockback_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass0_0>.NativeClassPtr, 100670241);
            }

            /// <summary>
            /// Wraps a pointer to a boxed instance of the native struct; it allocates nothing and
            /// runs no initializer.
            /// </summary>
            public __c__DisplayClass0_0(nint pointer) : base(pointer)
            {
                return;
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass0_0>.NativeClassPtr));

            /// <summary>
            /// Read-only. Each access copies the lookup out of the box into a new boxed
            /// ComponentLookup, so edits to the result never reach this struct's field.
            /// </summary>
            public unsafe ComponentLookup<AbilityBar_Shared> getAbilityBar_Shared
            {
                get
                {
                    // The field's address, the box pointer plus the field offset, goes to
                    // il2cpp_value_box, which copies that many bytes into a fresh box of the
                    // lookup's class and returns a pointer that the wrapper then wraps.
                    return new ComponentLookup<AbilityBar_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getAbilityBar_Shared))));
                }
            }

            /// <summary>
            /// Same copy-on-read pattern for the BoolModificationBuffer accessor. Each read
            /// allocates a new box, so repeated reads in a loop each pay for one allocation.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getCanCastModification
            {
                get
                {
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getCanCastModification))));
                }
            }

            /// <summary>
            /// Field and method handles for the nested struct, set once by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_getAbilityBar_Shared;

            private static readonly nint NativeFieldInfoPtr_getCanCastModification;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_Knockback_byref_Buff_0;
        }

        /// <summary>
        /// Wraps a sequentially laid out native value type that carries the same two captured
        /// lookups as the display class, plus a parameter-provider struct and two static delegate
        /// fields. ReadFromDisplayClass and WriteToDisplayClass exchange data with a display class,
        /// and ScheduleTimeInitialize takes both the system and a display class.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Destroy_KnockbackSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested class through the outer system's class pointer, initializes it,
            /// then binds its six field handles by name and its method handles by token.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_KnockbackSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getAbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getAbilityBar_Shared");
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getCanCastModification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getCanCastModification");
                // The provider and runtime fields have nested struct types declared further below;
                // only the provider field has a property here.
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                // These two fields are static, so they are shared by every instance of the struct
                // rather than stored in any one box.
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Knockback_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670242);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670243);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670244);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670245);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670246);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_KnockbackSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670247);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670248);
                Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670249);
            }

            /// <summary>
            /// Wraps a pointer to a boxed instance; the pointer must stay valid for as long as the
            /// wrapper is used.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(nint pointer) : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Invokes the native ReadFromDisplayClass on this struct with the display class as its
            /// single argument. A null display class fails during pointer conversion, before the
            /// native call.
            /// </summary>
            [CallerCount(11)]
            public unsafe void ReadFromDisplayClass(ref Destroy_KnockbackSystem.__c__DisplayClass0_0 displayClass)
            {
                nint num = 0;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The instance passed is the unboxed data pointer, because a value type's instance
                // method works on its raw fields rather than on the box header; any writes
                // therefore land in this wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same call shape as ReadFromDisplayClass, bound to the native WriteToDisplayClass:
            /// one display-class argument, run on this struct's unboxed data.
            /// </summary>
            [CallerCount(11)]
            public unsafe void WriteToDisplayClass(ref Destroy_KnockbackSystem.__c__DisplayClass0_0 displayClass)
            {
                nint num = 0;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Passing the unboxed pointer here, rather than the box itself, lines the native
                // method's field offsets up with this struct's raw data.
                IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Two-argument call: the system, then the display class. The system goes through the
            /// non-throwing conversion, so null becomes a zero pointer, while a null display class
            /// throws before the invoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4161134, RefRangeEnd = 4161135, XrefRangeStart = 4161132, XrefRangeEnd = 4161134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(Destroy_KnockbackSystem componentSystem, ref Destroy_KnockbackSystem.__c__DisplayClass0_0 displayClass)
            {
                nint num = 0;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // Slot order must match the native parameter order: slot 0 holds the system and
                // slot 1 the display class.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // As in the other instance methods of this struct, it runs on the unboxed data, so
                // whatever it sets stays in this wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_KnockbackSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

            /// <summary>
            /// Returns a boxed copy of this struct's AbilityBar_Shared lookup; there is no setter,
            /// and changes to the copy are not written back.
            /// </summary>
            public unsafe ComponentLookup<AbilityBar_Shared> getAbilityBar_Shared
            {
                get
                {
                    return new ComponentLookup<AbilityBar_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getAbilityBar_Shared))));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the BoolModificationBuffer accessor, built fresh on each
            /// read just like the lookup above.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getCanCastModification
            {
                get
                {
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getCanCastModification))));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the nested provider struct. Calling ScheduleTimeInitialize
            /// on that copy changes only the copy's box, not the field inside this struct.
            /// </summary>
            public unsafe Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    return new Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders))));
                }
            }

            /// <summary>
            /// Reads a static field that holds a delegate reference. Each get builds a new wrapper
            /// around the same native delegate, so two reads compare as different managed objects.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    nint num;
                    // For a reference-typed static field, the value written into num is the native
                    // object pointer itself.
                    IL2CPP.il2cpp_field_static_get_value(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &num);
                    nint num2 = num;
                    // A zero pointer maps to null, so an unset field comes back as null rather
                    // than as a wrapper around address 0.
                    return (num2 == 0) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num2);
                }
                // Writes the delegate's native pointer into the static field. The field is shared,
                // so the change is seen by every instance of the struct.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the NoBurst field, for the separate Burst delegate
            /// field.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &num);
                    nint num2 = num;
                    return (num2 == 0) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles bound once by the nested struct's static constructor and shared by every
            /// instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_getAbilityBar_Shared;

            private static readonly nint NativeFieldInfoPtr_getCanCastModification;

            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly nint NativeFieldInfoPtr__runtimes;

            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Knockback_byref_Buff_0;

            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_KnockbackSystem_byref___c__DisplayClass0_0_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Sequentially laid out value type holding one provider per lambda parameter, one for
            /// Knockback and one for Buff. Its ScheduleTimeInitialize takes the system, and a
            /// nested Runtimes struct pairs matching runtime values.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolved through the job struct's class pointer, so that pointer has to be
                /// available before this nested name can be found.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_knockback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_knockback");
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_KnockbackSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670250);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670251);
                }

                /// <summary>
                /// Wraps a pointer to a boxed provider struct.
                /// </summary>
                public LambdaParameterValueProviders(nint pointer) : base(pointer)
                {
                    return;
                }

                /// <summary>
                /// Single-argument call taking the system, converted without a null check, and run
                /// on this box's unboxed data, so any setup stays in this box and not in any struct
                /// it was copied from.
                /// </summary>
                [CachedScanResults(RefRangeStart = 4161027, RefRangeEnd = 4161028, XrefRangeStart = 4161021, XrefRangeEnd = 4161027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe void ScheduleTimeInitialize(Destroy_KnockbackSystem componentSystem)
                {
                    nint num = 0;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_KnockbackSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Each read copies the Knockback provider out into a new box; there is no setter,
                /// so the struct's own field cannot be changed through this property.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Knockback> forParameter_knockback
                {
                    get
                    {
                        return new LambdaParameterValueProvider_IComponentData<Knockback>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Knockback>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_knockback))));
                    }
                }

                /// <summary>
                /// Same copy-on-read behaviour for the Buff provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff))));
                    }
                }

                /// <summary>
                /// Field and method handles for the provider struct, set once by its static
                /// constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_forParameter_knockback;

                private static readonly nint NativeFieldInfoPtr_forParameter_buff;

                private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_KnockbackSystem_0;

                private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Value type that pairs one runtime value per parameter, Knockback and Buff, each
                /// read out as a boxed copy.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolved as a nested type of the provider struct, so the provider class
                    /// pointer must be resolved before this one.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_knockback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_knockback");
                        Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                    }

                    /// <summary>
                    /// Wraps a pointer to a boxed Runtimes struct.
                    /// </summary>
                    public Runtimes(nint pointer) : base(pointer)
                    {
                        return;
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Copies the Knockback runtime field into a new box on every read; the result
                    /// is detached from this struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Knockback>.Runtime runtime_knockback
                    {
                        get
                        {
                            return new LambdaParameterValueProvider_IComponentData<Knockback>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Knockback>.Runtime>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_knockback))));
                        }
                    }

                    /// <summary>
                    /// Copies the Buff runtime field into a new box on every read, in the same way
                    /// as the Knockback runtime.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff))));
                        }
                    }

                    /// <summary>
                    /// Field handles bound by the Runtimes static constructor.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_runtime_knockback;

                    private static readonly nint NativeFieldInfoPtr_runtime_buff;
                }
            }

            /// <summary>
            /// Wraps a native multicast delegate type. Only EndInvoke has a wrapper here; the other
            /// handles are resolved so the type's methods can still be bound.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Destroy_KnockbackSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_00001077$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// The nested type is looked up by its full native name, including the '$' suffix,
                /// under the job struct's class pointer.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001077$PostfixBurstDelegate");
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670252);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670253);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670254);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670255);
                }

                /// <summary>
                /// Wraps an existing native delegate object without creating a new one.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
                {
                    return;
                }

                /// <summary>
                /// Checks that the delegate is non-null, passes the async result through the
                /// non-throwing conversion (so null goes through as 0), then rethrows any native
                /// exception.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num = 0;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // The delegate is a reference type, so the object pointer itself is the
                    // instance, unlike the value-type wrappers above, which pass unboxed data.
                    IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, bound by token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Wraps a native abstract class that exposes static state only: two IntPtr fields,
            /// plus static methods that return a function pointer, construct and initialize. No
            /// instance members are wrapped.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Destroy_KnockbackSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_00001077$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Unlike the delegate wrapper, this class runs its native static initializer
                /// before its fields and methods are bound.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001077$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670256);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670257);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670258);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670259);
                    Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670261);
                }

                /// <summary>
                /// Wraps a native object pointer; the class is abstract, so instances reach here
                /// only from native code.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
                {
                    return;
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

                /// <summary>
                /// Copies the static IntPtr at the moment of the call. There is no setter, and a
                /// later native change is seen only by reading the property again.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Snapshot read of the second static IntPtr, with no setter and the same rule as
                /// Pointer.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Static call with no arguments. The IntPtr result comes back boxed and is unboxed
                /// and copied out, but only after the exception check has passed.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161049, XrefRangeEnd = 4161067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    nint num = 0;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2);
                }

                /// <summary>
                /// Static forwarder with no arguments or result; any native exception is rethrown.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161067, XrefRangeEnd = 4161082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe static void Constructor()
                {
                    nint num = 0;
                    IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Static forwarder to the native Initialize, with no arguments, followed by the
                /// usual exception check.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    nint num = 0;
                    IL2CPP.il2cpp_runtime_invoke(Destroy_KnockbackSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Static handles bound by this class's static constructor and read by the
                /// properties and methods above.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
