/*
 * Gives managed code access to one native IL2CPP object of a type nested in
 * Apply_BuffModificationsSystem_Server, whose fields hold component lookups, buffer lookups, a
 * modification structure and an entity command buffer. The static constructor runs once before
 * first use: it finds the native class by its nested name, initialises it in the runtime, then
 * caches a field handle for each named field and a method handle for each listed number. Each
 * property getter adds the runtime offset of its cached field handle to this object's native
 * address to reach the field's storage. Lookups and the modification structure come back as boxed
 * wrappers, while the command buffer is read and written straight through a pointer.
 */
using System;
using Unity.Entities;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read-only view of the Movement lookup field; there is no setter, so replacing this
		/// lookup cannot be done through this wrapper.
		/// </summary>
		public unsafe ComponentLookup<Movement> getMovement
		{
			get
			{
				// Field address is the native object address plus the offset that
				// il2cpp_field_get_offset reports for the cached handle; an object at address 4096
				// with a field offset of 16 gives 4112. The handle is set by the static
				// constructor, which the language runs before this getter can be reached.
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMovement)));
				// The field address and the native class of ComponentLookup<Movement> go to
				// il2cpp_value_box, and the returned boxed object is wrapped by the pointer-taking
				// ComponentLookup<Movement> constructor, so each get builds a new wrapper object.
				return new ComponentLookup<Movement>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Movement>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Same offset-then-box steps as getMovement, applied to the buffer lookup for
		/// BoolModificationBuffer; also read-only.
		/// </summary>
		public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
		{
			get
			{
				// Only the cached handle differs from the other getters, so pairing the wrong
				// handle with this property would silently read another field's memory as this
				// type.
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications)));
				return new BufferFromEntity<BoolModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// The modification structure is boxed like the lookups; with only a getter, nothing
		/// assigned to the returned wrapper is written back through this property.
		/// </summary>
		public unsafe ModificationStructure modificationStruct
		{
			get
			{
				// The address is computed anew on every get, so it always follows the object's
				// current native address rather than a stored one.
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct)));
				// The wrapper is built from the native class pointer of ModificationStructure,
				// which tells il2cpp_value_box how large the value at the field address is and
				// what type the boxed object has.
				return new global::ProjectM.ModificationStructure(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.ModificationStructure>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Unlike the other properties, commandBuffer has both a getter and a setter and works on
		/// the field's memory directly instead of through a boxed wrapper object.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				// Same address sum as the boxed getters; only what is done with the address
				// differs.
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)));
				// Dereferencing the field address reads the EntityCommandBuffer struct into the
				// return value, so the caller receives a copy of the bytes held in the native
				// field at the moment of the call.
				return *(EntityCommandBuffer*)(void*)(IntPtr)value;
			}
			// Assigning through this setter is the only way shown here to change a field of the
			// native object.
			set
			{
				// The setter finds the field by the same offset sum and then overwrites the struct
				// in place, so later reads of the field, through this getter or from native code,
				// see the new value.
				nint dest = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)));
				*(EntityCommandBuffer*)(void*)dest = value;
			}
		}

		/// <summary>
		/// Boxed, read-only lookup of AbilityBar_Shared, built exactly as getMovement is.
		/// </summary>
		public unsafe ComponentLookup<AbilityBar_Shared> getAbilityBar_Shared
		{
			get
			{
				// Uses its own handle, NativeFieldInfoPtr_getAbilityBar_Shared, set in the static
				// constructor by the field name "getAbilityBar_Shared".
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbilityBar_Shared)));
				return new ComponentLookup<AbilityBar_Shared>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Boxed buffer lookup for IntModificationBuffer; with getBoolModifications and
		/// getFloatModifications it covers the bool, int and float modification buffers reachable
		/// from this object.
		/// </summary>
		public unsafe BufferFromEntity<IntModificationBuffer> getIntModifications
		{
			get
			{
				// The generic argument of Il2CppClassPointerStore below must match the property
				// type, since the class pointer it holds decides how the value at the address is
				// boxed.
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getIntModifications)));
				return new BufferFromEntity<IntModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<IntModificationBuffer>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Boxed, read-only lookup of TargetDirection.
		/// </summary>
		public unsafe ComponentLookup<TargetDirection> getTargetDirection
		{
			get
			{
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTargetDirection)));
				return new ComponentLookup<TargetDirection>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<TargetDirection>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Boxed, read-only lookup of MapCollision.
		/// </summary>
		public unsafe ComponentLookup<MapCollision> getMapCollision
		{
			get
			{
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMapCollision)));
				return new ComponentLookup<MapCollision>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<MapCollision>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Boxed, read-only lookup of DynamicCollision.
		/// </summary>
		public unsafe ComponentLookup<DynamicCollision> getDynamicCollision
		{
			get
			{
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDynamicCollision)));
				return new ComponentLookup<DynamicCollision>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<DynamicCollision>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Boxed buffer lookup for FloatModificationBuffer, the float counterpart of the bool and
		/// int buffer properties.
		/// </summary>
		public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications)));
				return new BufferFromEntity<FloatModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Boxed, read-only lookup of Height.
		/// </summary>
		public unsafe ComponentLookup<Height> getHeight
		{
			get
			{
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHeight)));
				return new ComponentLookup<Height>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Height>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Boxed, read-only lookup of Invulnerable.
		/// </summary>
		public unsafe ComponentLookup<Invulnerable> getInvulnerable
		{
			get
			{
				// As with every boxed getter, the result is a new wrapper per call, so comparing
				// two results by reference does not show whether they wrap the same field.
				nint value = (nint)(checked((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getInvulnerable)));
				return new ComponentLookup<Invulnerable>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Invulnerable>>.NativeClassPtr, (IntPtr)value));
			}
		}
		/// <summary>
		/// The language runs this once, before the first access to any static member or creation of
		/// an instance, so every handle the getters read is already set. Order matters: the class
		/// pointer is stored first because every field and method lookup below reads it.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// The nested class is found under the outer system's class pointer by its native name,
			// which is spelled differently from this wrapper's C# name; the outer type's class
			// pointer is read here, so it must already be resolved.
			UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Asks the IL2CPP runtime to initialise the class before any handle taken below is
			// used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name, and the getters pass
			// these handles to il2cpp_field_get_offset, so each string must match the native field
			// name exactly.
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getMovement");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getBoolModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getBoolModifications");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_modificationStruct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "modificationStruct");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_commandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getAbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getAbilityBar_Shared");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getIntModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getIntModifications");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getTargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getTargetDirection");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getMapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getMapCollision");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getDynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getDynamicCollision");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getFloatModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getFloatModifications");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getHeight");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getInvulnerable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getInvulnerable");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getImmaterial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getImmaterial");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getKeepMountBuffOnAbilityImpair");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getFollower = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getFollower");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getEntityModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getEntityModifications");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getAggroable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getAggroable");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getAggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getAggroConsumer");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getCanPreventDisableWhenNoPlayersInRange");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getPrefabGUID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getPrefabGUID");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getTakeDamageInSun = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getTakeDamageInSun");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getVision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getVision");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getUnitStats = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getUnitStats");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getCanFly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getCanFly");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getAggroModifiers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getAggroModifiers");
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeFieldInfoPtr_getAlertModifiers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, "getAlertModifiers");
			// Method handles are looked up by number rather than by name; each number is handed
			// unchanged to GetIl2CppMethodByToken and the result is kept in its own static handle.
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666890);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666891);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666892);
			// Some handles, such as this one, are named for methods that take an extra
			// by-reference argument beside Buff; they are still looked up by number like the rest.
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_LimitAbilityPriorityBuff_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666893);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666894);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666895);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__5_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666896);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__6_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666897);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__7_Internal_Void_Entity_byref_Buff_byref_SetDynamicCollisionHardnessBuff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666898);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__8_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666899);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__9_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666900);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__10_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666901);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__11_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666902);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__12_Internal_Void_Entity_byref_Buff_byref_EntityOwner_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666903);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__13_Internal_Void_Entity_byref_Buff_byref_DisableAggroBuff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666904);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__14_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666905);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__15_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666906);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__16_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666907);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__17_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666908);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__18_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666909);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__19_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666910);
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__20_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666911);
			// This is the last lookup, so once it returns, every static handle assigned in this
			// constructor holds its lookup result.
			global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__21_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr, 100666912);
		}

/// <summary>
/// Builds a runtime Type from the cached native class pointer: il2cpp_class_get_type yields the
/// type handle and internal_from_handle turns it into an Il2CppSystem.Type, anew on each access.
/// </summary>
[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Wraps a native object that already exists at the given pointer by passing that pointer
		/// to the base type; the getters later obtain this object's native address through
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
