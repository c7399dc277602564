/*
 * Lets managed code read and call a native ECS system struct and its nested helper types through
 * Il2CppInterop. Each type's static constructor finds its native class, runs that class's native
 * static initialization, and caches field handles by name and method handles by metadata token.
 * The outer struct is found by assembly, namespace and name. Every nested type is found by name
 * under its parent's class pointer: either the outer struct or IFE_707729500_0. Explicit field
 * offsets make each managed struct line up with the native memory layout. The members with bodies
 * pass the cached handles to il2cpp_runtime_invoke or il2cpp_field_static_get_value, then rethrow
 * any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Every instance field has an explicit offset so the struct overlays native memory byte for byte.
/// TypeHandle takes bytes 0 to 199, and the four EntityQuery values follow at 16-byte steps from
/// 200 to 248.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitCompositionSpawnerCleanupDestroyedUnitsSystem
{
	/// <summary>
	/// The mapped fields start 40 bytes apart (0, 40, 80, 120, 160), so the last slot ends at 200.
	/// That is exactly where the outer struct places its first query, and changing any offset here
	/// shifts every later field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each static handle here pairs with the instance field of the same name and is filled
		/// once by the static constructor through a name lookup on the native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_707729500_0_RW_TypeHandle;

		/// <summary>
		/// Read-only and read-write lookups for the same component each get their own handle and
		/// their own 40-byte slot, 80 bytes apart in the layout below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The nested type handle sits at the start of this struct and has bytes 0 to 39 before the
		/// first lookup field.
		/// </summary>
		[FieldOffset(0)]
		public UnitCompositionSpawnerCleanupDestroyedUnitsSystem.IFE_707729500_0.TypeHandle __IFE_707729500_0_RW_TypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_UnitCompositionSpawner_RO_ComponentLookup;

		[FieldOffset(80)]
		public IntPtr __ProjectM_UnitCompositionActiveUnit_RO_BufferLookup;

		[FieldOffset(120)]
		public IntPtr __ProjectM_UnitCompositionSpawner_RW_ComponentLookup;

		[FieldOffset(160)]
		public IntPtr __ProjectM_UnitCompositionActiveUnit_RW_BufferLookup;

		/// <summary>
		/// Runs once before the first use of TypeHandle. The class pointer is stored first because
		/// the init call and every field and method lookup after it read that stored pointer. A
		/// failed nested-type lookup therefore affects all of them.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class's static initialization before any handles are cached, so
			// native statics are set up before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_707729500_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_707729500_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionSpawner_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionActiveUnit_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionSpawner_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionActiveUnit_RW_BufferLookup");
			// Looked up by metadata token rather than by name, so the match depends only on the
			// token.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667371);
		}
	}

	/// <summary>
	/// Field types show how these helpers connect: Enumerator stores a TypeHandle copy and a
	/// ResolvedChunk. The static Query and CompleteDependencyBeforeRW handles belong to this struct
	/// itself.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_707729500_0
	{
		/// <summary>
		/// Only one pointer is mapped, at offset 0, but the Enumerator gives this type 40 bytes
		/// (256 to 296), matching the 40-byte slot it also takes in the outer TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Found under IFE_707729500_0 rather than the outer system struct. It caches one field
			/// handle and three method handles: the constructor taking system state and a flag,
			/// Update, and Resolve.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_707729500_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667361);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667362);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667363);
			}
		}

		/// <summary>
		/// The query enumerator fills bytes 0 to 255 and the type handle copy takes 256 to 295.
		/// ResolvedChunk takes 296 to 303, and two 4-byte ints end the mapped data at 312.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SpawnedBy_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Its 256 bytes come straight from the offsets: the next field starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// _currentEntityIndex and _endEntityIndex sit next to each other at 304 and 308, four
			/// bytes each.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Calls the native parameterless getter with a pointer to this struct as the instance,
			/// so the native method reads the struct's current fields in place.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769126, XrefRangeEnd = 769131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Starts at zero; the native call writes an exception pointer here, and the
					// next step rethrows it before the result is touched.
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result becomes null; any other pointer is wrapped in a managed
					// Il2CppSystem.Object.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolves the native Enumerator under IFE_707729500_0. It then caches five field
			/// handles by name and seven method handles by token, covering the constructor,
			/// Dispose, MoveNext, Current, GetEnumerator, Reset and the object getter.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_707729500_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667364);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667365);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667366);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SpawnedBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667367);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667368);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667369);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667370);
			}
		}

		/// <summary>
		/// A single pointer at offset 0; the Enumerator reserves exactly 8 bytes for it, from 296
		/// to 304.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SpawnedBy_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Same pattern as the other nested types: find the class under IFE_707729500_0,
			/// initialize it, then cache one field handle and the Get method handle.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_707729500_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SpawnedBy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100667360);
			}
		}

		/// <summary>
		/// Static method handles of IFE_707729500_0 itself, filled by its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// The class pointer is resolved under the outer system struct, and TypeHandle, Enumerator
		/// and ResolvedChunk then resolve theirs under this pointer.
		/// </summary>
		static IFE_707729500_0()
		{
			Il2CppClassPointerStore<IFE_707729500_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "IFE_707729500_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_707729500_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_707729500_0>.NativeClassPtr, 100667358);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_707729500_0>.NativeClassPtr, 100667359);
		}
	}

	/// <summary>
	/// Managed view of a native delegate type whose Invoke takes two IntPtr values. The attribute
	/// holds the full native path, while the static constructor looks up only the part after the
	/// last slash.
	/// </summary>
	[ObfuscatedName("ProjectM.UnitCompositionSpawnerCleanupDestroyedUnitsSystem/ProjectM.__codegen__OnUpdate_0000091C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Called first only for its null check on this, so a null wrapper fails before any
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, matching EndInvoke's single parameter; it
			// holds the native pointer of a.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The returned pointer is not used because EndInvoke returns nothing; only the
			// exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the native delegate class by name and caches the constructor, Invoke,
		/// BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "__codegen__OnUpdate_0000091C$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667372);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667373);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667374);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667375);
		}

		/// <summary>
		/// Wraps an existing native delegate object found at the given pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allows an Action&lt;IntPtr, IntPtr&gt; to be assigned directly;
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type from the managed
		/// action.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to this wrapper
		/// type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Delegate.Remove returns null when the removal leaves no targets, for example a minus
			// a. The null check keeps Cast from being called on null and returns null instead.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj == null) ? null : obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Static-only access point: it reads two native static fields and calls static native methods
	/// with a zero instance pointer. The attribute again holds the full native path for the nested
	/// name used below.
	/// </summary>
	[ObfuscatedName("ProjectM.UnitCompositionSpawnerCleanupDestroyedUnitsSystem/ProjectM.__codegen__OnUpdate_0000091C$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read copies the native static field's pointer-sized value into a local, so it
		/// reflects the native value at the time of the call.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Passes a null argument array and a zero instance because the method is static and takes
		/// no parameters. The native result comes back boxed, so it is unboxed and read as an
		/// IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769173, XrefRangeEnd = 769195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769195, XrefRangeEnd = 769205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caches two static field handles, Pointer and DeferredCompilation, and five method
		/// handles by token, including GetFunctionPointerDiscard and Invoke.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "__codegen__OnUpdate_0000091C$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667376);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667377);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667378);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667379);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667381);
		}

		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the five instance fields declared below, filled by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_707729500_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_707729500_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_707729500_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_707729500_3;

	/// <summary>
	/// Method handles for the system's update, query setup and creation paths, plus their static
	/// two-pointer counterparts, all filled by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Fills bytes 0 to 199: five slots of 40 bytes each, as laid out inside TypeHandle.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The four queries step by 16 bytes (200, 216, 232, 248), so the mapped data ends at byte 264.
	/// </summary>
	[FieldOffset(200)]
	public EntityQuery __query_707729500_0;

	[FieldOffset(216)]
	public EntityQuery __query_707729500_1;

	[FieldOffset(232)]
	public EntityQuery __query_707729500_2;

	[FieldOffset(248)]
	public EntityQuery __query_707729500_3;

	/// <summary>
	/// Unlike the nested types, this struct is found by assembly file, namespace and class name,
	/// and every nested lookup depends on it. It caches five field handles and six method handles.
	/// </summary>
	static UnitCompositionSpawnerCleanupDestroyedUnitsSystem()
	{
		Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UnitCompositionSpawnerCleanupDestroyedUnitsSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_707729500_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "__query_707729500_0");
		NativeFieldInfoPtr___query_707729500_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "__query_707729500_1");
		NativeFieldInfoPtr___query_707729500_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "__query_707729500_2");
		NativeFieldInfoPtr___query_707729500_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, "__query_707729500_3");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, 100667352);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, 100667353);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, 100667354);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, 100667355);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, 100667356);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDestroyedUnitsSystem>.NativeClassPtr, 100667357);
	}
}
