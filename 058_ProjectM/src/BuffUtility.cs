using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Helpers that spawn buffs and fetch the component functions buff systems share.
/// </summary>
public class BuffUtility : Il2CppSystem.Object
{
	static BuffUtility()
	{
		Il2CppClassPointerStore<BuffUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffUtility>.NativeClassPtr);
	}

	public BuffUtility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// What a system keeps to spawn buffs; 240 bytes, as the systems that hold it lay it out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 240)]
	public struct BuffSpawnerSystemData
	{
		static BuffSpawnerSystemData()
		{
			Il2CppClassPointerStore<BuffSpawnerSystemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, "BuffSpawnerSystemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSpawnerSystemData>.NativeClassPtr);
		}
	}

	/// <summary>
	/// What a job uses to spawn buffs; 144 bytes, as the jobs that hold it lay it out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 144)]
	public struct BuffSpawner
	{
		static BuffSpawner()
		{
			Il2CppClassPointerStore<BuffSpawner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, "BuffSpawner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSpawner>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The component functions buff systems share, held boxed by the jobs that use them.
	/// </summary>
	public sealed class GetBuffComponentsFuncs : Il2CppSystem.ValueType
	{
		static GetBuffComponentsFuncs()
		{
			Il2CppClassPointerStore<GetBuffComponentsFuncs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, "GetBuffComponentsFuncs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBuffComponentsFuncs>.NativeClassPtr);
		}

		public GetBuffComponentsFuncs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
