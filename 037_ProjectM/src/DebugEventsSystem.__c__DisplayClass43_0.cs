using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class DebugEventsSystem : SystemBase
{
	/// <summary>
	/// The state the ZalnoRen change lambda captures, handed to its job by reference.
	/// </summary>
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass43_0");
		}

		public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
