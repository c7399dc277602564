/*
 * Wraps a native IL2CPP class as a managed type derived from ShowTileCollisionHistorySystem. The
 * static constructor resolves the native class and its constructor method once, the parameterless
 * constructor allocates and initialises a new native object, and the pointer constructor wraps an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

public class ShowTileCollisionHistorySystem_Server : ShowTileCollisionHistorySystem
{
		[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowTileCollisionHistorySystem_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowTileCollisionHistorySystem_Server>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the newly allocated object; the returned pointer is
		// ignored, and the next line rethrows any native exception as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ShowTileCollisionHistorySystem_Server(IntPtr pointer) : base(pointer)
	{
	}
		static ShowTileCollisionHistorySystem_Server()
	{
		Il2CppClassPointerStore<ShowTileCollisionHistorySystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowTileCollisionHistorySystem_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowTileCollisionHistorySystem_Server>.NativeClassPtr);
		// This lookup needs the class pointer set two lines above, because token 100674937 is
		// resolved against that class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowTileCollisionHistorySystem_Server>.NativeClassPtr, 100674937);
	}
}
