/*
 * Binds the native class of the armor-level blood buff query struct as a nested type of
 * UpdateBloodBuffSystem, then runs its native class initializer. That lookup depends on the
 * system's class pointer already being stored. The enumerator's handle slots cover a query
 * enumerator, a type handle, a resolved chunk, a current and an end entity index, and the methods
 * of a disposable enumerator. Its Current pairs read-only references to the armor bonus data and
 * its entity owner.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
	/// <summary>
	/// The rest of the query over the armor-level blood buff and its owner: its own class, and the
	/// handles its enumerator binds.
	/// </summary>
	public partial struct IFE_2145507941_3
	{
		static IFE_2145507941_3()
		{
			Il2CppClassPointerStore<IFE_2145507941_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_3>.NativeClassPtr);
		}

		public partial struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Brute_ArmorLevelBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
