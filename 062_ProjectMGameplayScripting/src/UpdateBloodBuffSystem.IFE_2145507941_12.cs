using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
	/// <summary>
	/// The rest of the query over the health-regeneration blood buff and its owner: its own class,
	/// and its resolved chunk's fields and handles.
	/// </summary>
	public partial struct IFE_2145507941_12
	{
		static IFE_2145507941_12()
		{
			Il2CppClassPointerStore<IFE_2145507941_12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_12>.NativeClassPtr);
		}

		/// <summary>
		/// Two 8-byte pointers.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public partial struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_HealthRegeneration_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;
		}
	}
}
