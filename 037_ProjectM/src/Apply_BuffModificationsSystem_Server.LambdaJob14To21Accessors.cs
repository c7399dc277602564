/*
 * Gives managed code read and write access to EntityQuery and ProfilerMarker values stored inside
 * the native object behind this system, one pair for each lambda job numbered 14 through 21. Every
 * accessor calls GetLambdaJobFieldAddress, which adds a native field's byte offset to the object's
 * native pointer and returns the resulting address; the accessor then reads or writes that address
 * as the property type. Nothing is cached, so each access finds the offset again and works on
 * native memory directly. The nested value type declares only static handles for native fields and
 * methods, and none of its members are used by the accessors above.
 */
using System;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        /// <summary>
        /// Reads and writes job 14's EntityQuery in place; because the pointer is dereferenced by
        /// value, the getter returns a copy, so changes to the returned query reach the native
        /// object only when assigned back through the setter.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob14_entityQuery
        {
            // The cast takes for granted that the native field holds an EntityQuery-sized value at
            // that offset; paired with a handle for some other field, it would read the
            // neighbouring bytes as a query.
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob14_entityQuery); }
            // Writes the whole struct over the native field, replacing every byte of the previous
            // query at that address.
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob14_entityQuery) = value; }
        }

        /// <summary>
        /// Same scheme as the query above, applied to job 14's ProfilerMarker; each get copies the
        /// marker out of native memory.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob14_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob14_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob14_profilerMarker) = value; }
        }

        /// <summary>
        /// Job 15's pair repeats the get and set pattern, and only the field handle differs; each
        /// property must use its own handle, or two jobs would read and write one slot.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob15_entityQuery
        {
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob15_entityQuery); }
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob15_entityQuery) = value; }
        }

        /// <summary>
        /// The profiler marker for job 15, read and written by value exactly like the one for job
        /// 14.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob15_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob15_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob15_profilerMarker) = value; }
        }

        /// <summary>
        /// Query accessor for job 16; as with all the others, the setter is the only way to change
        /// the stored value.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob16_entityQuery
        {
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob16_entityQuery); }
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob16_entityQuery) = value; }
        }

        /// <summary>
        /// Marker accessor for job 16, resolved through its own field handle.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob16_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob16_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob16_profilerMarker) = value; }
        }

        /// <summary>
        /// Job 17's query, using the same offset lookup on every get and set.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob17_entityQuery
        {
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob17_entityQuery); }
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob17_entityQuery) = value; }
        }

        /// <summary>
        /// Job 17's marker, copied out on get and written through on set.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob17_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob17_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob17_profilerMarker) = value; }
        }

        /// <summary>
        /// Job 18's query accessor, built the same way as the others.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob18_entityQuery
        {
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob18_entityQuery); }
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob18_entityQuery) = value; }
        }

        public unsafe ProfilerMarker __OnUpdate_LambdaJob18_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob18_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob18_profilerMarker) = value; }
        }

        /// <summary>
        /// Job 19's query; a copy taken from an earlier get is not updated when the native value
        /// changes.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob19_entityQuery
        {
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery); }
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery) = value; }
        }

        public unsafe ProfilerMarker __OnUpdate_LambdaJob19_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker) = value; }
        }

        /// <summary>
        /// Job 20's query accessor, paired with the marker below.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob20_entityQuery
        {
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob20_entityQuery); }
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob20_entityQuery) = value; }
        }

        public unsafe ProfilerMarker __OnUpdate_LambdaJob20_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob20_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob20_profilerMarker) = value; }
        }

        /// <summary>
        /// Job 21's query, the last of the eight query accessors.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob21_entityQuery
        {
            get { return *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob21_entityQuery); }
            set { *(EntityQuery*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob21_entityQuery) = value; }
        }

        /// <summary>
        /// Job 21's marker, the last of the eight marker accessors.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob21_profilerMarker
        {
            get { return *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob21_profilerMarker); }
            set { *(ProfilerMarker*)GetLambdaJobFieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob21_profilerMarker) = value; }
        }

        /// <summary>
        /// Finds where a field lives in this object's native instance; the pointer is typed as
        /// bytes so adding the offset moves by bytes, not by element size. For example, with the
        /// instance at address A and a field offset of 24, the result is A + 24, which the caller
        /// then casts to EntityQuery* or ProfilerMarker*.
        /// </summary>
        private unsafe byte* GetLambdaJobFieldAddress(IntPtr fieldInfo)
        {
            // The native pointer is fetched on every call, not stored, so the address always
            // follows the wrapper's current native object.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // il2cpp_field_get_offset gives the field's offset within the object as the runtime
            // lays it out; the sum is returned without any bounds check, so the caller's cast
            // decides how many bytes are read or written.
            return instance + IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/<>c__DisplayClass2_0")]
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These 26 static handles each stand for one native field of the nested type; being
            /// static readonly, they can be assigned only during type initialization and are shared
            /// by every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getMovement;
            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
            private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_getAbilityBar_Shared;
            private static readonly IntPtr NativeFieldInfoPtr_getIntModifications;
            private static readonly IntPtr NativeFieldInfoPtr_getTargetDirection;
            private static readonly IntPtr NativeFieldInfoPtr_getMapCollision;
            private static readonly IntPtr NativeFieldInfoPtr_getDynamicCollision;
            private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;
            private static readonly IntPtr NativeFieldInfoPtr_getHeight;
            private static readonly IntPtr NativeFieldInfoPtr_getInvulnerable;
            private static readonly IntPtr NativeFieldInfoPtr_getImmaterial;
            private static readonly IntPtr NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair;
            private static readonly IntPtr NativeFieldInfoPtr_getFollower;
            private static readonly IntPtr NativeFieldInfoPtr_getEntityModifications;
            private static readonly IntPtr NativeFieldInfoPtr_getAggroable;
            private static readonly IntPtr NativeFieldInfoPtr_getAggroConsumer;
            private static readonly IntPtr NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange;
            private static readonly IntPtr NativeFieldInfoPtr_getPrefabGUID;
            private static readonly IntPtr NativeFieldInfoPtr_getTakeDamageInSun;
            private static readonly IntPtr NativeFieldInfoPtr_getVision;
            private static readonly IntPtr NativeFieldInfoPtr_getUnitStats;
            private static readonly IntPtr NativeFieldInfoPtr_getCanFly;
            private static readonly IntPtr NativeFieldInfoPtr_getAggroModifiers;
            private static readonly IntPtr NativeFieldInfoPtr_getAlertModifiers;
            /// <summary>
            /// Handle for the nested type's public constructor, which by its name takes no
            /// arguments and returns void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// From here there are 22 method handles, b__0 to b__21, whose names record their
            /// parameters: every one takes an Entity followed by a Buff or another component passed
            /// by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_Buff_0;
            /// <summary>
            /// This handle puts LimitAbilityPriorityBuff ahead of Buff, while b__7, b__12, b__13,
            /// b__20 and b__21 carry their extra by-reference component after Buff instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_LimitAbilityPriorityBuff_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__4_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__5_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__6_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__7_Internal_Void_Entity_byref_Buff_byref_SetDynamicCollisionHardnessBuff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__8_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__9_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__10_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__11_Internal_Void_Entity_byref_Buff_0;
            /// <summary>
            /// The extra parameter here is EntityOwner, the only extra component in this list whose
            /// name does not end in Buff.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__12_Internal_Void_Entity_byref_Buff_byref_EntityOwner_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__13_Internal_Void_Entity_byref_Buff_byref_DisableAggroBuff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__14_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__15_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__16_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__17_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__18_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__19_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__20_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuff_0;
            /// <summary>
            /// The last handle takes ModifyAggroRangesBuff by reference after Buff, the same
            /// trailing shape as b__20 just above it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__21_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuff_0;
        }
    }
}
