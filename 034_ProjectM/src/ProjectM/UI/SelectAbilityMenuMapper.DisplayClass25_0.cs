using System;
using UnhollowerBaseLib;

namespace ProjectM.UI;

public partial class SelectAbilityMenuMapper
{
	/// <summary>
	/// The captured state of the vampire powers update, which its lambda job reads from and writes
	/// back to.
	/// </summary>
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
		}

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
