/*
 * Wraps a native IL2CPP value type nested inside the server-side buff destruction system, so
 * managed code can read the lookup handles it holds. The static constructor resolves the native
 * class, runs its native class initializer, then stores field descriptors found by name and method
 * descriptors found by numeric token in static pointer fields. Each property getter takes this
 * wrapper's native address, adds a resolved field offset, and boxes the struct found there into a
 * new wrapper of the matching generic lookup type. The getters depend on those static pointers,
 * which the runtime fills by running the static constructor before the type is first used.
 */
using System;
using ProjectM;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the type is first used. The order of steps matters: the class
            /// pointer is stored first because every later call in this constructor passes it in,
            /// and the class is initialized before any of its fields or methods are looked up.
            /// </summary>
            static __c__DisplayClass0_0()
            {
              // Looks up the nested native class under the outer system's class pointer. The
              // runtime name uses angle brackets that a C# identifier cannot contain, so it is
              // written as a literal rather than taken from the managed type name.
              Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass0_0");
              // Runs the native class's static initialization so the class is fully set up before
              // descriptors are taken from it.
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
              // Field descriptors are found by name, so each string has to match the native field
              // name exactly. Here it is a literal, while the following lines use nameof, which
              // yields the property name; both give the same text because each property is named
              // after its field.
              __c__DisplayClass0_0.NativeFieldInfoPtr_getMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getMovement");
              __c__DisplayClass0_0.NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getBoolModifications));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getAbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getAbilityBar_Shared));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getIntModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getIntModifications));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getTargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getTargetDirection));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getMapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getMapCollision));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getDynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getDynamicCollision));
              // The float, int and bool modification buffers each get their own descriptor,
              // because each is a separate field of a different generic buffer type.
              __c__DisplayClass0_0.NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getFloatModifications));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getHeight));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getInvulnerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getInvulnerable));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getImmaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getImmaterial));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getKeepMountBuffOnAbilityImpair));
              // Descriptors are also stored for fields that no property in this class reads, so
              // they are ready for any code that accesses those fields by offset.
              __c__DisplayClass0_0.NativeFieldInfoPtr_getFollower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getFollower));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getEntityModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getEntityModifications));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getAggroable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getAggroable));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getAggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getAggroConsumer));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getCanPreventDisableWhenNoPlayersInRange));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getTakeDamageInSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getTakeDamageInSun));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getVision));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getUnitStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getUnitStats));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getCanFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getCanFly));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getAggroModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getAggroModifiers));
              __c__DisplayClass0_0.NativeFieldInfoPtr_getAlertModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, nameof (getAlertModifiers));
              // Method descriptors are resolved by metadata token rather than by name, so these
              // numbers are tied to the native metadata loaded at runtime. The first one is the
              // parameterless constructor.
              __c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667427);
              // From here on the descriptors name per-buff-kind callbacks. Each signature takes an
              // Entity, then the Buff by reference, then one modifications struct by reference.
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_byref_MovementImpairModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667428);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_Buff_byref_AbilityCastImpairModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667429);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_Buff_byref_LimitAbilityPriorityModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667430);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_Entity_byref_Buff_byref_RotationImpairModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667431);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Void_Entity_byref_Buff_byref_DisableMapCollisionModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667432);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__5_Internal_Void_Entity_byref_Buff_byref_FlyOnlyMapCollisionModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667433);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__6_Internal_Void_Entity_byref_Buff_byref_DisableDynamicCollisionModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667434);
              // This callback and the aggro one further down take an extra buff struct by
              // reference between the Buff and the modifications struct. Their stored descriptor
              // names record that longer signature.
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__7_Internal_Void_Entity_byref_Buff_byref_SetDynamicCollisionHardnessBuff_byref_SetDynamicCollisionHardnessModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667435);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__8_Internal_Void_Entity_byref_Buff_byref_DisableHeightCorrectionModificationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667436);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__9_Internal_Void_Entity_byref_Buff_byref_InvulnerableBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667437);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__10_Internal_Void_Entity_byref_Buff_byref_ImmaterialBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667438);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__11_Internal_Void_Entity_byref_Buff_byref_KeepMountBuffOnAbilityImpairBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667439);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__12_Internal_Void_Entity_byref_Buff_byref_FollowBuffOwnerModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667440);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__13_Internal_Void_Entity_byref_Buff_byref_DisableAggroBuff_byref_DisableAggroBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667441);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__14_Internal_Void_Entity_byref_Buff_byref_PreventDisableBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667442);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__15_Internal_Void_Entity_byref_Buff_byref_ImmuneToSunBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667443);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__16_Internal_Void_Entity_byref_Buff_byref_AlwaysInSunBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667444);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__17_Internal_Void_Entity_byref_Buff_byref_DisableUnitVisibilityBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667445);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__18_Internal_Void_Entity_byref_Buff_byref_ImmuneToHazardsBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667446);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__19_Internal_Void_Entity_byref_Buff_byref_CanFlyBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667447);
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__20_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667448);
              // This is the last descriptor set here. Each callback keeps its own static field, so
              // adding a callback needs both a new field and a new lookup line.
              __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__21_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100667449);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address and hands the pointer
            /// to the base wrapper. Nothing is allocated here.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get {
            // Builds the runtime Type from the native class's type handle each time it is read.
            // Nothing is cached, so repeated reads repeat the lookup.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)); } }

            /// <summary>
            /// Reads the field where it lives: the native address of this object plus the field's
            /// offset. For example, an object at address A with an offset of 16 gives A+16. The
            /// struct at that address is boxed into a new native object of
            /// ComponentLookup&lt;Movement&gt;'s class and wrapped, so each call returns a fresh
            /// wrapper.
            /// </summary>
            public unsafe ComponentLookup<Movement> getMovement { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMovement); return new ComponentLookup<Movement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Movement>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Same steps for a buffer lookup. The class pointer passed to boxing comes from the
            /// store for this exact generic instance,
            /// BufferFromEntity&lt;BoolModificationBuffer&gt;, so the boxed object carries that
            /// type and not the open generic.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications); return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, val)); } }
            /// <summary>
            /// The cast to int narrows the offset returned by the runtime before it is added to the
            /// object pointer. Field offsets of a struct this size stay well inside that range.
            /// </summary>
            public unsafe ComponentLookup<AbilityBar_Shared> getAbilityBar_Shared { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbilityBar_Shared); return new ComponentLookup<AbilityBar_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, val)); } }
            /// <summary>
            /// The int modifications buffer lookup is read the same way. Its offset comes from the
            /// descriptor set in the static constructor, so it is valid only after that constructor
            /// has run.
            /// </summary>
            public unsafe BufferFromEntity<IntModificationBuffer> getIntModifications { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getIntModifications); return new BufferFromEntity<IntModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<IntModificationBuffer>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Target direction lookup. The wrapper constructor receives the boxed pointer, not the
            /// field address, so the property never hands out a pointer into this object.
            /// </summary>
            public unsafe ComponentLookup<TargetDirection> getTargetDirection { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTargetDirection); return new ComponentLookup<TargetDirection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<TargetDirection>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Map collision lookup, read with the same offset and boxing steps.
            /// </summary>
            public unsafe ComponentLookup<MapCollision> getMapCollision { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMapCollision); return new ComponentLookup<MapCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MapCollision>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Dynamic collision lookup. Its descriptor was resolved by the name given through
            /// nameof, so renaming the property would also change the native field name being
            /// searched for.
            /// </summary>
            public unsafe ComponentLookup<DynamicCollision> getDynamicCollision { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDynamicCollision); return new ComponentLookup<DynamicCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<DynamicCollision>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Float modifications buffer lookup. It is boxed with the buffer generic's class
            /// pointer, unlike the component lookups around it.
            /// </summary>
            public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications); return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Height lookup, read with the same offset-plus-box steps as the properties above.
            /// </summary>
            public unsafe ComponentLookup<Height> getHeight { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHeight); return new ComponentLookup<Height>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Height>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Invulnerable lookup. Each read allocates a new boxed native object, so callers that
            /// need the lookup repeatedly can hold on to one returned value.
            /// </summary>
            public unsafe ComponentLookup<Invulnerable> getInvulnerable { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getInvulnerable); return new ComponentLookup<Invulnerable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Invulnerable>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Immaterial lookup, read the same way through its own field descriptor.
            /// </summary>
            public unsafe ComponentLookup<Immaterial> getImmaterial { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getImmaterial); return new ComponentLookup<Immaterial>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Immaterial>>.NativeClassPtr, val)); } }
            /// <summary>
            /// Keep-mount-on-impair lookup, the last property in this class. Its descriptor is
            /// resolved by name in the static constructor like the others, so this getter needs no
            /// setup of its own.
            /// </summary>
            public unsafe ComponentLookup<KeepMountBuffOnAbilityImpair> getKeepMountBuffOnAbilityImpair { get {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair); return new ComponentLookup<KeepMountBuffOnAbilityImpair>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<KeepMountBuffOnAbilityImpair>>.NativeClassPtr, val)); } }
        }
    }
}
