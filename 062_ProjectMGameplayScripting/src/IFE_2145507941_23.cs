/*
 * Gives managed code a byte-exact view of a native enumerator struct nested in
 * UpdateBloodBuffSystem.IFE_2145507941_23, along with handles for reaching its native fields and
 * methods. The explicit offsets put each managed field on the same bytes as the native layout, so
 * reading a field here reads native memory directly. The static constructor runs once, before the
 * type is first used. It finds the native class as a nested type of its parent, initializes it,
 * then stores field handles found by name and method handles found by token in the static fields
 * declared first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities.Internal;
using Il2CppSystem;
using Unity.Entities;
using Unity.Profiling;
using Object=System.Object;
using Unity.Collections;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Debug=UnityEngine.Debug;
using Type=System.Type;
using ProjectM;
using ProjectM.Gameplay;
using ProjectM.Gameplay.Scripting;
using Unity.Entities.Serialization;
namespace ProjectM.Gameplay.Scripting;

[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_23
    {
        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public partial struct Enumerator
        {
            /// <summary>
            /// There is one field handle for each instance field below, each resolved by exact name
            /// in the static constructor. Renaming a managed field does not change which native
            /// field its handle points at.
            /// </summary>
            private new static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
            private new static readonly nint NativeFieldInfoPtr__typeHandle;
            private new static readonly nint NativeFieldInfoPtr__resolvedChunk;
            private new static readonly nint NativeFieldInfoPtr__currentEntityIndex;
            private new static readonly nint NativeFieldInfoPtr__endEntityIndex;
            /// <summary>
            /// Method handles follow. The suffix of each name records the native signature; this
            /// one takes an entity query, a TypeHandle and a SystemState passed by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handle for the Current getter. Its recorded return type is a value tuple of two
            /// read-only references, one to the spell level bonus data and one to EntityOwner.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_SpellLevelBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The next field starts at 256, so bytes 0 to 255 belong to the query enumerator.
            /// Every offset here must equal the native one, or reads land inside a neighbouring
            /// field.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
            /// <summary>
            /// Occupies bytes 256 to 335, which is 80 bytes, ending where _resolvedChunk begins.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.TypeHandle _typeHandle;
            /// <summary>
            /// Occupies bytes 336 to 351, which is 16 bytes, before the two index fields.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(336)]
            public global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.ResolvedChunk _resolvedChunk;
            /// <summary>
            /// Two 4-byte ints at 352 and 356 end the layout, so the struct covers at least 360
            /// bytes. How this pair changes between calls is decided by the native MoveNext, not by
            /// anything in this type.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(352)]
            public int _currentEntityIndex;
            [global::System.Runtime.InteropServices.FieldOffset(356)]
            public int _endEntityIndex;
            /// <summary>
            /// The class pointer has to be stored first, because the class initialization and every
            /// later lookup read it back from Il2CppClassPointerStore.
            /// </summary>
            unsafe static Enumerator()
            {
                // Finds the class by the nested name "Enumerator" under the parent's class
                // pointer, so the parent's pointer must already be in its store for this to
                // resolve.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23>.NativeClassPtr, "Enumerator");
                // Runs the native class initializer before any field or method is looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, "_typeHandle");
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, "_resolvedChunk");
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Method handles are resolved by fixed token rather than by name, so the token,
                // not the managed field's name, decides which native method each handle refers to.
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, 100665743);
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, 100665744);
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, 100665745);
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_SpellLevelBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, 100665746);
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, 100665747);
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, 100665748);
                UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_23.Enumerator>.NativeClassPtr, 100665749);
            }
        }
    }
}
