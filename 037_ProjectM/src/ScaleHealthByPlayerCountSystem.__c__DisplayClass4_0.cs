using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class ScaleHealthByPlayerCountSystem : SystemBase
{
	/// <summary>
	/// The state the health scaling lambdas capture, handed to their jobs by reference.
	/// </summary>
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>c__DisplayClass4_0");
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
