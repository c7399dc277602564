// Stand-in for the engine's UnityEngine.Application (UnityEngine.CoreModule.dll): the persistent data folder is a
// folder on this machine, the one the environment variable UNITY_PERSISTENT_DATA_PATH names, else the user's local
// application data folder; it is made when asked for, as the engine does. The game's data folder is the folder
// the program runs from.
using System;
using System.IO;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public sealed class Application : Il2CppSystem.Object
	{
		static Application()
		{
			Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
		}

		public Application(IntPtr pointer)
			: base(pointer)
		{
		}

		public static string dataPath => AppContext.BaseDirectory;

		public static string persistentDataPath
		{
			get
			{
				string path = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH");
				if (string.IsNullOrEmpty(path))
				{
					path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "GameInterop");
				}
				Directory.CreateDirectory(path);
				return path;
			}
		}
	}
}
