/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, and a nested value type and
 * struct it owns. Each static constructor resolves its class once, then caches native field-info
 * and method-info pointers. Every property and method after that depends on those cached pointers.
 * Properties read or write the native object's memory at the offset each field-info pointer
 * reports. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using ProjectM.Scripting;
using ProjectM;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Stunlock.Core;

#nullable enable

namespace ProjectM.Presentation;

/// <summary>
/// A managed proxy holding a pointer to a native object. All state lives in native memory, and this
/// class keeps only the static lookup pointers shown below.
/// </summary>
public class PrefabTextureStreamingInitializationSystem : SystemBase
{
	/// <summary>
	/// Wraps the native nested value type as a boxed object. Its four reference fields are reached
	/// through the offsets cached in the static constructor, not through managed fields.
	/// </summary>
	public sealed class RegisterPrefabs_Job : Il2CppSystem.ValueType
	{
		public unsafe PrefabTextureStreamingInitializationSystem __this
		{
			get
			{
				// Adds the field's native offset to the object's base address; for example, a base
				// of 0x1000 and an offset of 0x10 read the reference slot at 0x1010.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				nint objectPtr = *(nint*)fieldPtr;
				// A zero slot means the native reference is null. Otherwise the pool supplies a
				// wrapper for that native pointer.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<PrefabTextureStreamingInitializationSystem>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same offset-read and barrier-write pattern as __this, for a different field-info
		/// pointer.
		/// </summary>
		public unsafe TextureMipStreamingSystem textureStreamingSystem
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureStreamingSystem));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextureMipStreamingSystem>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureStreamingSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same access pattern again; only the cached field-info pointer and the wrapper type
		/// differ.
		/// </summary>
		public unsafe EntitiesGraphicsSystem entitiesGraphicsSystem
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesGraphicsSystem));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<EntitiesGraphicsSystem>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesGraphicsSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reads and writes the native list reference; the list itself stays in native memory and
		/// is shared, not copied.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> textures
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Stays zero until the static constructor runs; every property above relies on it being
		/// filled first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_textureStreamingSystem;

		private static readonly nint NativeFieldInfoPtr_entitiesGraphicsSystem;

		private static readonly nint NativeFieldInfoPtr_textures;

		/// <summary>
		/// Method-info pointers are found by metadata token rather than by name, so they must match
		/// the native assembly's tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefab_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// the field and method lookups, which take that pointer as input.
		/// </summary>
		static RegisterPrefabs_Job()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, "RegisterPrefabs_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_textureStreamingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr, "textureStreamingSystem");
			NativeFieldInfoPtr_entitiesGraphicsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr, "entitiesGraphicsSystem");
			NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr, "textures");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr, 100665222);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr, 100665223);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the caller owns the pointer's
		/// validity.
		/// </summary>
		public RegisterPrefabs_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class but invokes no native constructor, so its
		/// fields start zeroed.
		/// </summary>
		public RegisterPrefabs_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterPrefabs_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Explicit layout with the handle at offset 0 lets the struct be copied byte-for-byte to and
	/// from native memory in __TypeHandle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public ComponentTypeHandle<RegisterPrefab> __Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested struct's class, then its single field and one method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665224);
		}
	}

	/// <summary>
	/// Getter returns a copy of the native struct; changing that copy has no effect until it is
	/// assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)fieldPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same copy-in and copy-out semantics as __TypeHandle, for an EntityQuery value stored inline
	/// in the native object.
	/// </summary>
	public unsafe EntityQuery __query_1820907327_0
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907327_0));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907327_0)) = value;
		}
	}

	/// <summary>
	/// Field-info pointers for the outer class, set once by its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1820907327_0;

	/// <summary>
	/// Method-info pointers for the wrapped methods and the other native methods, each resolved by
	/// metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTextures_Private_Static_Void_Material_List_1_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPrefabs_Execute_Private_Void_byref_TextureMipStreamingSystem_byref_EntitiesGraphicsSystem_byref_List_1_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1953783, RefRangeEnd = 1953784, XrefRangeStart = 1953753, XrefRangeEnd = 1953783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetTextures(Material material, Il2CppSystem.Collections.Generic.List<Texture2D> textures)
	{
		// Receives a native exception pointer if the call throws; it starts at null so a clean
		// call leaves it zero.
		nint num = (nint)((void*)null);
		// A two-slot argument array whose order must match the native parameters: material first,
		// list second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)textures);
		// Static method, so the instance argument is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextures_Private_Static_Void_Material_List_1_Texture2D_0, IntPtr.Zero, (void**)ptr, ref num);
		// Throws a managed exception only when the native call set num.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953784, XrefRangeEnd = 1953801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The result is discarded; the call fails early if this wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default;
		// Looks up the virtual method on the object's own runtime class, so a native override is
		// dispatched instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953820, XrefRangeEnd = 1953831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default;
		// Same virtual dispatch as OnUpdate, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabTextureStreamingInitializationSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr))
	{
		nint num = default;
		// Unlike the nested job's parameterless constructor, this one does invoke the native
		// constructor after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native instance; no allocation or constructor call happens.
	/// </summary>
	public PrefabTextureStreamingInitializationSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It finds the class by assembly file, namespace and name, then
	/// fills every cached pointer above.
	/// </summary>
	static PrefabTextureStreamingInitializationSystem()
	{
		Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "PrefabTextureStreamingInitializationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr);
		// Field lookups are by exact native name; a mismatch would leave the pointer unusable for
		// the offset reads above.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1820907327_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, "__query_1820907327_0");
		NativeMethodInfoPtr_GetTextures_Private_Static_Void_Material_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_RegisterPrefabs_Execute_Private_Void_byref_TextureMipStreamingSystem_byref_EntitiesGraphicsSystem_byref_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabTextureStreamingInitializationSystem>.NativeClassPtr, 100665221);
	}
}
