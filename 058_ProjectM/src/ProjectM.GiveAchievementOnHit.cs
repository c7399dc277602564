/*
 * Provides managed wrappers over native IL2CPP game types: an empty marker struct, an authoring
 * behaviour with a nested baker, and a struct holding one prefab GUID. Each static constructor
 * resolves its native class pointer, runs the native class initializer, and caches method or field
 * handles. Instance members then call into native code through il2cpp_runtime_invoke using those
 * cached handles. The cached handles are filled before any instance member runs, because C# runs a
 * static constructor before the type's first use. After each invoke, a native exception reported
 * through the out pointer is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Stunlock.Localization;
using Stunlock.Audio;
using Stunlock.Core;
using ProjectM.Shared.ColorData;
using ProjectM.Rendering;
using Stunlock.Network;
using ProjectM.Behaviours;
using Unity.Mathematics;
using Stunlock.Core.Animation;
using Stunlock.Fmod;
using Unity.Entities.UI;
using ProjectM.Physical;
using Unity.Entities;
using UnityEngine;
using ProjectM.CraftingV2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using RootMotion.FinalIK;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Sequencer;
using Unity.Entities.Hybrid.Baking;
using Unity.Entities.UniversalDelegates;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Entities.Exposed;
using UnityEngine.SceneManagement;
using Unity.Entities.Serialization;
using ProjectM.Terrain;
using ProjectM.Animation;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout with no instance fields, so the wrapper only registers the native class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GiveAchievementOnHit
	{
		static GiveAchievementOnHit()
		{
			Il2CppClassPointerStore<GiveAchievementOnHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GiveAchievementOnHit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveAchievementOnHit>.NativeClassPtr);
		}
	}
	public class GiveAchievementOnHitAuthoring : StunlockBehaviour
	{

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public GiveAchievementOnHitAuthoring(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GiveAchievementOnHitAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveAchievementOnHitAuthoring>.NativeClassPtr))
		{
			nint il2cppException;
			// The argument array is null because the native constructor takes no arguments, and
			// the return value is unused.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		static GiveAchievementOnHitAuthoring()
		{
			Il2CppClassPointerStore<GiveAchievementOnHitAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GiveAchievementOnHitAuthoring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveAchievementOnHitAuthoring>.NativeClassPtr);
			// The constructor handle is looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveAchievementOnHitAuthoring>.NativeClassPtr, 100666378);
		}

		/// <summary>
		/// Turns an authoring component into entity data during baking by delegating the work to
		/// the native Bake.
		/// </summary>
		public class Baker : Unity.Entities.Baker<GiveAchievementOnHitAuthoring>
		{

			public Baker(nint pointer) : base(pointer)
			{
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62930, XrefRangeEnd = 62939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Bake(GiveAchievementOnHitAuthoring authoring)
			{
				// The result is discarded, so the call serves only as a check on this before the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint il2cppException;
				// A one-slot stack array holds the authoring pointer as the single native
				// argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)authoring);
				// Resolves the override on the runtime object first, so a native subclass's Bake
				// runs instead of the base method.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_GiveAchievementOnHitAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62939, XrefRangeEnd = 62940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
			{
				nint il2cppException;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}

			static Baker()
			{
				// Baker is a nested type, so it is found through the outer class pointer rather
				// than by namespace lookup.
				Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiveAchievementOnHitAuthoring>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
				// Both handles come from tokens on the nested class and are used by Bake and the
				// parameterless constructor below.
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_GiveAchievementOnHitAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666379);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666380);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_GiveAchievementOnHitAuthoring_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	[StructLayout(LayoutKind.Explicit)]
	public struct GiveAchievementOnItemCraft
	{
		static GiveAchievementOnItemCraft()
		{
			Il2CppClassPointerStore<GiveAchievementOnItemCraft>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GiveAchievementOnItemCraft");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveAchievementOnItemCraft>.NativeClassPtr);
			// The field handle is fetched by name for native field access, while the managed value
			// is read directly at offset 0.
			NativeFieldInfoPtr_Achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveAchievementOnItemCraft>.NativeClassPtr, "Achievement");
		}

		/// <summary>
		/// Achievement is the struct's only instance field, so it starts at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID Achievement;

		private static readonly IntPtr NativeFieldInfoPtr_Achievement;
	}
}
