using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#if !MINIMAL_STATIC_DEPENDENCIES
using Stunlock.Core;
using Stunlock.Network;
using ProjectM;
using Unity.Entities;
using UnityEngine;
#endif
    
namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct FortifyBuff
	{
		private static readonly nint NativeFieldInfoPtr_FortifyModifier;

		[FieldOffset(0)] public float FortifyModifier;

		static FortifyBuff()
		{
			Il2CppClassPointerStore<FortifyBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FortifyBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortifyBuff>.NativeClassPtr);
			NativeFieldInfoPtr_FortifyModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortifyBuff>.NativeClassPtr, "FortifyModifier");
		}
	}
}
