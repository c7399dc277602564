/*
 * Mirrors a two-parameter generic value type from Unity.Collections.dll in managed code so it can
 * be held by value and reached through the IL2CPP runtime. The static constructor runs once per
 * closed pair of type arguments. It builds the runtime class for FixedList`2 closed over T and U
 * and initialises that class. It then resolves a field handle and a set of method handles from the
 * class, storing each in a static field. The struct itself carries only the data field, so its
 * bytes are those of U, and the handles are shared by every value with the same T and U.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity {
	namespace Collections {
		/// <summary>
		/// The U : unmanaged constraint lets data sit inline with no references; T has no
		/// constraint, and its native class pointer is needed only when the static constructor
		/// runs.
		/// </summary>
		[Serializable]
		public struct FixedList<T, U> where U : unmanaged {
			/// <summary>
			/// Handle to the native data field, found by name in the static constructor, so the
			/// string there must match the field's name in the IL2CPP class exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_data;
			/// <summary>
			/// The method handles below are each resolved by a metadata token in the static
			/// constructor; each name records the member, its access and its signature, for example
			/// get_Length returning Int32 or Add taking T by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_length_Internal_get_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_length_Internal_set_Void_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_buffer_Internal_get_ptr_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_byref_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddReplicate_Public_Void_byref_T_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Public_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_byref_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;
			/// <summary>
			/// This is the only instance field, so the struct is exactly as large as U, and copying
			/// a FixedList copies all of data by value.
			/// </summary>
			public U data;
			
			/// <summary>
			/// Runs once for each distinct T and U before first use, because C# gives every closed
			/// generic type its own static fields; FixedList&lt;int, A&gt; and FixedList&lt;float,
			/// A&gt; therefore resolve their handles separately.
			/// </summary>
			static FixedList() {
				// Builds the closed runtime class in steps: look up the open type FixedList`2 by
				// assembly, namespace and name, wrap it as an Il2CppSystem.Type, call
				// MakeGenericType with types built from the class pointers stored for T and U, and
				// turn the result's type handle back into a class pointer. The stores for T and U
				// must already hold their class pointers when this runs. The result is stored
				// first because every later line reads it.
				Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)) })).TypeHandle.value);
				// Initialises the native class before any field or method is looked up on it, so
				// its own static setup has run by the time the handles exist.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr);
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, "data");
				// Each method is found by its token within the closed class; the tokens rise by
				// one per line in the same order as the fields are declared, so adding or
				// reordering a method means keeping each token paired with its field.
				NativeMethodInfoPtr_get_length_Internal_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663819);
				NativeMethodInfoPtr_set_length_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663820);
				NativeMethodInfoPtr_get_buffer_Internal_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663821);
				NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663822);
				NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663823);
				NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663824);
				NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663825);
				NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663826);
				NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663827);
				NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663828);
				NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663829);
				NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663830);
				NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663831);
				NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663832);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663833);
				NativeMethodInfoPtr_Add_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663834);
				NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663835);
				NativeMethodInfoPtr_AddNoResize_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663836);
				NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663837);
				NativeMethodInfoPtr_AddReplicate_Public_Void_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663838);
				NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663839);
				NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663840);
				NativeMethodInfoPtr_InsertRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663841);
				NativeMethodInfoPtr_Insert_Public_Void_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663842);
				NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663843);
				NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663844);
				NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663845);
				NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663846);
				NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663847);
				// Last lookup: once it returns, every handle field has been assigned, and because
				// they are static readonly, no code outside this constructor can change them.
				NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663848);
			}
		}
	}
}
