/*
 * Binds managed code to native IL2CPP types: a nested class inside
 * InitializeSunBlockerRegions_Job, and the TypeHandle struct nested in CheckInSunSystem. Each
 * static constructor resolves its native class pointer by nested name, runs native class
 * initialization, and caches field and method info pointers in static fields. The static methods
 * pass those cached method pointers to il2cpp_runtime_invoke, and the properties read native
 * static fields through the cached field pointers. The C# runtime runs a static constructor before
 * the first member access, so the pointers are always filled before any call uses them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM;

public partial class CheckInSunSystem : SystemBase
{
	public partial struct InitializeSunBlockerRegions_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966310, XrefRangeEnd = 1966332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static nint GetFunctionPointer()
			{
				// Receives a native exception pointer from the invoke call; it stays zero when the
				// call succeeds.
				nint result = default(nint);
				// The argument array is null because the invoked method takes no parameters.
				void** intPtr = null;
				// The instance argument is 0 because the method is static; the return value comes
				// back as a boxed native object.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, intPtr, ref result);
				// Turns a nonzero exception pointer into a managed exception, so the unbox below
				// never runs after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Unboxing yields a pointer to the boxed IntPtr payload, and dereferencing it
				// reads the raw function pointer value.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966332, XrefRangeEnd = 1966342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint result = default(nint);
				void** intPtr = null;
				// The boxed return value is ignored because the method returns void; only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint result = default(nint);
				void** intPtr = null;
				// Invokes with the same null-instance, null-argument pattern as Constructor; any
				// native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Looks up the native nested class by name under the job's class pointer, so the
				// job's own static setup must have filled its pointer first.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, "RunWithoutJobSystem_0000014C$BurstDirectCall");
				// Runs the native class's static initializer before its fields and methods are
				// queried or read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Field info pointers are looked up by name and feed the Pointer and
				// DeferredCompilation getters below.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Method info pointers are looked up by metadata token, so a token that no longer
				// matches the native class leaves these fields unusable.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663823);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663824);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663825);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663826);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663828);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the base class holds it, and this class
			/// adds no instance state.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
				: base(pointer)
			{
			}

			public unsafe static nint Pointer
			{
				get
				{
					nint result = default(nint);
					// The native call writes the static field's value straight into result through
					// its address, with no boxing.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}
	}

	/// <summary>
	/// Explicit layout pins each field at the byte offset given, so the struct's memory matches the
	/// positions used for these handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ field caches the native field info for the same-named instance
		/// field below, filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CloudCookie_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_SunBlocker_SunBlockerRegion_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// An 8-byte nint at offset 0; bytes 8 to 39 belong to no managed field, so only the first
		/// word of this handle can be read from managed code.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_TakeDamageInSun_RW_ComponentTypeHandle;

		/// <summary>
		/// Starts at 40 and is followed by the next field at 48, so this entity handle occupies at
		/// most 8 bytes.
		/// </summary>
		[FieldOffset(40)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(48)]
		public nint __ProjectM_CloudCookie_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public nint __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public nint __ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		[FieldOffset(208)]
		public nint __ProjectM_SunBlocker_SunBlockerRegion_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// Resolves TypeHandle under CheckInSunSystem's native class pointer, so the outer
			// class must already have been resolved.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.CheckInSunSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSun_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CloudCookie_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CloudCookie_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_SunBlocker_SunBlockerRegion_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SunBlocker_SunBlockerRegion_RO_ComponentTypeHandle");
			// Caches the native AssignHandles method, which takes a SystemState by reference, for
			// invocation through the IL2CPP runtime.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663829);
		}
	}
}
