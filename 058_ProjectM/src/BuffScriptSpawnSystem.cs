using Il2CppInterop.Runtime;
using Stunlock.Core;
using System;
using System.Collections.Generic;
using Unity.Entities;

namespace ProjectM.Scripting;

/// <summary>
/// The system that spawns the buffs' scripts, and the callbacks they register for their buffs'
/// tickers: when a ticker of a buff prefab runs out, its callback runs with the ticking entity.
/// </summary>
public class BuffScriptSpawnSystem : SystemBase
{
	public readonly Dictionary<PrefabGUID, Action<Entity>> Ticker = new Dictionary<PrefabGUID, Action<Entity>>();

	static BuffScriptSpawnSystem()
	{
		Il2CppClassPointerStore<BuffScriptSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Scripting", "BuffScriptSpawnSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffScriptSpawnSystem>.NativeClassPtr);
	}

	public BuffScriptSpawnSystem(IntPtr pointer) : base(pointer)
	{
	}
}
