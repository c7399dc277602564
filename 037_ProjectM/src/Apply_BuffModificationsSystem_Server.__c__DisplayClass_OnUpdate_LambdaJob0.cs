/*
 * Gives managed code access to two native value types nested inside the server buff-modifications
 * system. One is a closure holding per-entity component and buffer lookups. The other is a job
 * struct holding a movement lookup, a bool-modification buffer lookup, a modification structure
 * and an entity command buffer. Each property finds its field by adding the native field offset to
 * the object's base pointer. The lookups and the structure are boxed into new wrappers, while the
 * command buffer is read and written in place. The static constructor must run first, because it
 * caches the class pointer and the field and method handles that every accessor and invoke depends
 * on.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
    public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Finds the field's address and boxes the bytes there into a new lookup wrapper. Boxing
        /// produces a copy, so changing the returned lookup does not change the closure's field.
        /// The other lookup properties of this closure work the same way.
        /// </summary>
        public unsafe ComponentLookup<Immaterial> getImmaterial
        {
            get
            {
                // The address is the object's base pointer plus the field offset from its cached
                // handle. For example, a base of 0x1000 and an offset of 24 gives 0x1018. The
                // offset is narrowed to int before the add, so a field must sit within the first 2
                // GB of the object.
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getImmaterial));
                // The native class pointer for the lookup type tells the runtime how many bytes to
                // box and which type the boxed object has.
                return new ComponentLookup<Immaterial>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Immaterial>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<KeepMountBuffOnAbilityImpair> getKeepMountBuffOnAbilityImpair
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair));
                return new ComponentLookup<KeepMountBuffOnAbilityImpair>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<KeepMountBuffOnAbilityImpair>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<Follower> getFollower
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFollower));
                return new ComponentLookup<Follower>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Follower>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Unlike its neighbours, this returns a dynamic-buffer accessor rather than a component
        /// lookup, but it is located and boxed in the same way.
        /// </summary>
        public unsafe BufferFromEntity<EntityModificationBuffer> getEntityModifications
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityModifications));
                return new BufferFromEntity<EntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<EntityModificationBuffer>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<Aggroable> getAggroable
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroable));
                return new ComponentLookup<Aggroable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Aggroable>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<AggroConsumer> getAggroConsumer
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroConsumer));
                return new ComponentLookup<AggroConsumer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AggroConsumer>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<CanPreventDisableWhenNoPlayersInRange> getCanPreventDisableWhenNoPlayersInRange
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange));
                return new ComponentLookup<CanPreventDisableWhenNoPlayersInRange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanPreventDisableWhenNoPlayersInRange>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Gives the closure a per-entity lookup of the prefab identifier, read through the same
        /// offset-and-box path.
        /// </summary>
        public unsafe ComponentLookup<PrefabGUID> getPrefabGUID
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPrefabGUID));
                return new ComponentLookup<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PrefabGUID>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<TakeDamageInSun> getTakeDamageInSun
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTakeDamageInSun));
                return new ComponentLookup<TakeDamageInSun>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<TakeDamageInSun>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<Vision> getVision
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getVision));
                return new ComponentLookup<Vision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Vision>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<UnitStats> getUnitStats
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getUnitStats));
                return new ComponentLookup<UnitStats>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UnitStats>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<CanFly> getCanFly
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanFly));
                return new ComponentLookup<CanFly>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanFly>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ComponentLookup<AggroModifiers> getAggroModifiers
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroModifiers));
                return new ComponentLookup<AggroModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AggroModifiers>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// This is the closure's last lookup. Like the others it has only a getter, so its field
        /// can be changed only through native code such as WriteToDisplayClass.
        /// </summary>
        public unsafe ComponentLookup<AlertModifiers> getAlertModifiers
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAlertModifiers));
                return new ComponentLookup<AlertModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AlertModifiers>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Holds the native field handle for getMovement. The static constructor fills it, and it
        /// stays zero until then, which would make offset queries meaningless.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_getMovement;

        private static readonly nint NativeFieldInfoPtr_getBoolModifications;

        /// <summary>
        /// Holds the handle for the modificationStruct field, used as the modificationStruct
        /// getter's offset source.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_modificationStruct;

        /// <summary>
        /// Holds the handle for the command buffer field, the only field here with both a getter
        /// and a setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_commandBuffer;

        /// <summary>
        /// Holds field handles that the static constructor caches but that have no properties in
        /// this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly nint NativeFieldInfoPtr__runtimes;

        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Holds native method handles, resolved by metadata token, that the invoke wrappers below
        /// pass to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Turns the cached native class pointer into a runtime type object by way of the class's
        /// type handle.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        /// <summary>
        /// Boxes the job's movement lookup into a new wrapper, locating it by the same
        /// base-plus-offset arithmetic as the closure's properties.
        /// </summary>
        public unsafe ComponentLookup<Movement> getMovement
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMovement));
                return new ComponentLookup<Movement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Movement>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Returns the modification structure as a boxed wrapper, so edits made to the result do
        /// not reach the job's own field.
        /// </summary>
        public unsafe ModificationStructure modificationStruct
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// The command buffer is treated as a blittable struct and accessed through a raw pointer
        /// instead of being boxed.
        /// </summary>
        public unsafe EntityCommandBuffer commandBuffer
        {
            get
            {
                IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                // Reads the struct directly out of native memory, so the result is a snapshot of
                // the field at the moment of the call.
                return *(EntityCommandBuffer*)(void*)fieldAddress;
            }
            // Writes straight into the native job's memory, so the new value is seen by any later
            // native code that runs this job.
            set
            {
                *(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = (EntityCommandBuffer)(value);
            }
        }

        /// <summary>
        /// Invokes the native method that copies the closure's captured values into this job, so
        /// the job's lookups match the closure.
        /// </summary>
        [CallerCount(9)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
        {
            IntPtr exception = default(IntPtr);
            // Builds a one-slot argument array holding the closure's native pointer, which matches
            // the method's single by-reference parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // The call targets the unboxed job, meaning its raw value data rather than the boxed
            // object header. The runtime puts a non-zero pointer into exception if the native
            // method throws.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
            // Turns a native exception into a managed one here, so a failure in native code does
            // not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the reverse copy, pushing the job's fields back into the closure. Its argument
        /// and exception handling are the same as ReadFromDisplayClass.
        /// </summary>
        [CallerCount(9)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
        {
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes native setup that receives both the owning system and the closure. It prepares
        /// the job before it is scheduled.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4128258, RefRangeEnd = 4128259, XrefRangeStart = 4128256, XrefRangeEnd = 4128258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
        {
            IntPtr exception = default(IntPtr);
            // Builds a two-slot argument array, with the system in slot 0 and the closure in slot
            // 1, matching the native parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer. All field and method access goes through that
        /// pointer.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Every property and invoke wrapper relies on the handles set here, so this must finish
        /// before any of them is used.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            // Looks up the job's native class by its nested name inside the system's class. A
            // wrong name would leave the class pointer unusable for every lookup after it.
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            // Initializes the native class before its fields and methods are queried, so its
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            // Field handles are resolved by name, so each name must exactly match the native
            // field. A mismatch would yield a handle with no valid offset.
            NativeFieldInfoPtr_getMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getMovement");
            NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBoolModifications");
            NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "modificationStruct");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // match the native method that its handle's name describes.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666913);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666919);
            // This is the last handle cached, and it completes the table that the invoke wrappers
            // above read.
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666920);
        }
    }
}
