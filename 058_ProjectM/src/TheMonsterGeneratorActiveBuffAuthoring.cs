/*
 * Wraps a native IL2CPP class and a nested Baker, passing construction and Bake calls into the
 * native runtime. Each type's static constructor resolves a native class pointer and caches method
 * pointers. The outer class is found by assembly, namespace and name. The Baker is found as a
 * nested type under the outer class pointer, so it depends on that pointer being set. Constructors
 * and Bake call the cached pointers through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The pointer-taking constructors only wrap an existing native object and run no
 * native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Unity;
using Unity.Entities;
using ProjectM.Scripting;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Roofs;
using ProjectM.Shared;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM
{
	public class TheMonsterGeneratorActiveBuffAuthoring : StunlockBehaviour
	{
		/// <summary>
		/// Allocates a new native object of the resolved class and passes its pointer to the
		/// wrapping constructor. It then runs the native parameterless constructor on that object,
		/// passing a null argument array because the constructor takes no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TheMonsterGeneratorActiveBuffAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheMonsterGeneratorActiveBuffAuthoring>.NativeClassPtr))
		{
			IntPtr __exception;
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// A non-zero exception pointer is thrown here as a managed exception, so a failing
			// native constructor does not leave a half-built wrapper behind silently.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Only binds this wrapper to the given native object, which is used in whatever state it
		/// is already in.
		/// </summary>
		public TheMonsterGeneratorActiveBuffAuthoring(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Baker whose single override forwards Bake to the native implementation, passing the
		/// authoring object by pointer.
		/// </summary>
		public class Baker : Unity.Entities.Baker<TheMonsterGeneratorActiveBuffAuthoring>
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116746, XrefRangeEnd = 116765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Bake(TheMonsterGeneratorActiveBuffAuthoring authoring)
			{
				// Throws before any arguments are built if this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot stack array holding the authoring pointer, which the runtime reads as
				// the argument list. A null authoring becomes a zero pointer instead of throwing.
				IntPtr* __args = stackalloc IntPtr[1];
				*__args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				// Looks up the override through the object's virtual table instead of calling the
				// cached pointer directly, so a native subclass that overrides Bake runs its own
				// version.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_TheMonsterGeneratorActiveBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116765, XrefRangeEnd = 116766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr))
			{
				IntPtr __exception;
				IntPtr* __args = null;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			public Baker(nint pointer) : base(pointer)
			{
			}

			[NonSerialized]
			private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_TheMonsterGeneratorActiveBuffAuthoring_0;

			[NonSerialized]
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static Baker()
			{
				// Finds this class as the nested type named Baker under the outer class pointer,
				// so that pointer has to be set already.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheMonsterGeneratorActiveBuffAuthoring>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
				// Both method pointers are resolved by token against the nested class once and
				// reused by every later call.
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_TheMonsterGeneratorActiveBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670726);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670727);
			}
		}

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static TheMonsterGeneratorActiveBuffAuthoring()
		{
			// Looks up the class by assembly file, namespace and type name, then initializes it
			// before any method pointer is read from it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TheMonsterGeneratorActiveBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TheMonsterGeneratorActiveBuffAuthoring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheMonsterGeneratorActiveBuffAuthoring>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheMonsterGeneratorActiveBuffAuthoring>.NativeClassPtr, 100670725);
		}
	}
}
