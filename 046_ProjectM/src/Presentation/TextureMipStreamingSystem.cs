/*
 * Gives managed code access to a native runtime ECS system that keeps texture bookkeeping: an
 * int-to-int dictionary, lists of ints and textures, a bit array, a queue of ints, entity queries
 * and a job handle. Every field access and method call goes through Il2CppInterop into the IL2CPP
 * runtime. The static constructor resolves the native class, finds each field by name and each
 * method by metadata token, and stores these handles in static IntPtr fields; every accessor and
 * wrapper below relies on that having run. Instance properties read or write memory at the
 * object's Pointer plus the offset the runtime reports. Nested types mirror the system's job
 * structs, its type-handle struct and its Burst call helpers in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Presentation;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using UnityEngine;

namespace ProjectM.Presentation
{
	/// <summary>
	/// Managed proxy for the native SystemBase subclass. The managed instance holds no state of its
	/// own; each property below reads or writes the native object's memory directly, so two proxies
	/// for the same Pointer always see the same values.
	/// </summary>
	public class TextureMipStreamingSystem : SystemBase
	{
		/// <summary>
		/// Field handle for the int-to-int dictionary. Like every NativeFieldInfoPtr field here, it
		/// is assigned once in the static constructor and only passed to il2cpp_field_get_offset or
		/// the static-field APIs afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TextureInstanceIdToIndex;

		private static readonly IntPtr NativeFieldInfoPtr__TextureRefCount;

		private static readonly IntPtr NativeFieldInfoPtr__AllTextures;

		private static readonly IntPtr NativeFieldInfoPtr__AllTexturesRequestedMips;

		private static readonly IntPtr NativeFieldInfoPtr__IndexToInstanceID;

		private static readonly IntPtr NativeFieldInfoPtr__FreeIndices;

		private static readonly IntPtr NativeFieldInfoPtr__NewSubSceneTextures;

		private static readonly IntPtr NativeFieldInfoPtr__UnloadedSubSceneTextures;

		private static readonly IntPtr NativeFieldInfoPtr__Go;

		/// <summary>
		/// Handle for a static field. It is read with il2cpp_field_static_get_value instead of an
		/// instance offset, because static storage does not live inside any object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MAX_MIP_REQUESTS_PER_FRAME;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentBatchIndex;

		private static readonly IntPtr NativeFieldInfoPtr__CachedStreamingEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__DebugEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__JobHandle;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___query_1820907041_0;

		private static readonly IntPtr NativeFieldInfoPtr___query_1820907041_1;

		private static readonly IntPtr NativeFieldInfoPtr___query_1820907041_2;

		private static readonly IntPtr NativeFieldInfoPtr___query_1820907041_3;

		/// <summary>
		/// Method handles, resolved by metadata token. Some are called directly and the virtual
		/// ones are first redirected to the override for the object's runtime class; see the
		/// wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnableDebug_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTextureStreaming_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNewTextures_Private_Void_IEnumerable_1_Texture2D_byref_DynamicBuffer_1_SubSceneStreamingTextureIndices_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResizeRequestedMipArray_Private_Static_Void_byref_NativeBitArray_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNewTextures_Public_Void_IEnumerable_1_Texture2D_byref_DynamicBuffer_1_PrefabStreamingTextureIndices_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNewTexturesToList_Execute_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleUnloadedChunks_Execute_Private_Void_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLoadedTextureMips_Execute_Private_Void_byref_NativeBitArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLoadedTextureMipsPrefab_Execute_Private_JobHandle_NativeBitArray_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		/// <summary>
		/// Reference-typed field accessor. The getter reads the object pointer stored in the field
		/// and returns null when it is zero; otherwise it asks Il2CppObjectPool for a managed
		/// wrapper of that native object. The setter stores the new value's native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _TextureInstanceIdToIndex
		{
			get
			{
				// The offset is queried from the runtime on every access and added to the native
				// object's address. The result is dereferenced as a pointer-sized slot that holds
				// the dictionary reference.
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureInstanceIdToIndex));
				// Only a zero pointer maps to null. Any other value is handed to the pool, so the
				// caller always gets either null or a wrapper over the same native dictionary the
				// system uses.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			set
			{
				// Here only the slot address is computed. The slot is not dereferenced, because
				// the store goes through the barrier call below.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureInstanceIdToIndex);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// store, so the runtime's garbage collector is told about the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as the dictionary accessor, for a StructList of ints. The getter returns
		/// null when the slot is zero and a pooled wrapper otherwise; the setter stores through the
		/// write barrier.
		/// </summary>
		public unsafe StructList<int> _TextureRefCount
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureRefCount));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StructList<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureRefCount);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// StructList of Texture2D objects, read and written with the same null check and
		/// write-barrier store as the other reference-typed fields.
		/// </summary>
		public unsafe StructList<Texture2D> _AllTextures
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTextures));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StructList<Texture2D>>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTextures);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// NativeBitArray is a struct stored inline in the native object, so the field is read and
		/// written as raw bytes at the offset with no barrier. The getter returns a copy of the
		/// struct, so assigning to the copy's fields does not change the stored struct until it is
		/// written back through the setter.
		/// </summary>
		public unsafe NativeBitArray _AllTexturesRequestedMips
		{
			get
			{
				// The whole struct is copied out of native memory in one dereference.
				return *(NativeBitArray*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTexturesRequestedMips));
			}
			set
			{
				*(NativeBitArray*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTexturesRequestedMips)) = value;
			}
		}

		/// <summary>
		/// Another StructList of ints, with the same null-on-zero getter and write-barrier setter.
		/// </summary>
		public unsafe StructList<int> _IndexToInstanceID
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexToInstanceID));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StructList<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexToInstanceID);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Queue of ints held by reference; a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<int> _FreeIndices
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndices));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndices);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// EntityQuery is a value type held inline in the native object. Reads return a copy and
		/// writes overwrite the whole struct in place, with no barrier.
		/// </summary>
		public unsafe EntityQuery _NewSubSceneTextures
		{
			get
			{
				return *(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewSubSceneTextures));
			}
			set
			{
				*(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewSubSceneTextures)) = value;
			}
		}

		/// <summary>
		/// Second inline EntityQuery, accessed the same way as _NewSubSceneTextures.
		/// </summary>
		public unsafe EntityQuery _UnloadedSubSceneTextures
		{
			get
			{
				return *(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnloadedSubSceneTextures));
			}
			set
			{
				*(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnloadedSubSceneTextures)) = value;
			}
		}

		/// <summary>
		/// GameObject reference. The getter returns null when the stored pointer is zero; the
		/// setter goes through the GC write barrier.
		/// </summary>
		public unsafe GameObject _Go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static int with only a getter. Each read copies the current value out of the runtime's
		/// static storage into a local through the value's address, so a change made on the native
		/// side shows up on the next read.
		/// </summary>
		public static unsafe int MAX_MIP_REQUESTS_PER_FRAME
		{
			get
			{
				int value;
				// &value is passed so the runtime can write the int straight into the stack local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MIP_REQUESTS_PER_FRAME, &value);
				return value;
			}
		}

		/// <summary>
		/// Plain int stored inline. It is not a reference, so the setter writes it directly and
		/// needs no write barrier.
		/// </summary>
		public unsafe int _CurrentBatchIndex
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBatchIndex));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBatchIndex)) = value;
			}
		}

		/// <summary>
		/// Bool stored inline and read or written as one value at its offset.
		/// </summary>
		public unsafe bool _CachedStreamingEnabled
		{
			get
			{
				return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedStreamingEnabled));
			}
			set
			{
				*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedStreamingEnabled)) = value;
			}
		}

		/// <summary>
		/// Second inline bool, accessed the same way as _CachedStreamingEnabled.
		/// </summary>
		public unsafe bool _DebugEnabled
		{
			get
			{
				return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugEnabled));
			}
			set
			{
				*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugEnabled)) = value;
			}
		}

		/// <summary>
		/// JobHandle struct stored inline. Callers get a copy, so anything that needs the updated
		/// handle in the native object has to assign it back through the setter.
		/// </summary>
		public unsafe JobHandle _JobHandle
		{
			get
			{
				return *(JobHandle*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobHandle));
			}
			set
			{
				*(JobHandle*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobHandle)) = value;
			}
		}

		/// <summary>
		/// Inline copy of the nested TypeHandle struct. Its explicit field offsets must match the
		/// native layout for this raw dereference to read the right bytes.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				return *(TypeHandle*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			}
			set
			{
				*(TypeHandle*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// First of four inline EntityQuery fields with numbered suffixes; all four use the same
		/// raw struct read and write at their own offsets.
		/// </summary>
		public unsafe EntityQuery __query_1820907041_0
		{
			get
			{
				return *(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_0));
			}
			set
			{
				*(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_0)) = value;
			}
		}

		public unsafe EntityQuery __query_1820907041_1
		{
			get
			{
				return *(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_1));
			}
			set
			{
				*(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_1)) = value;
			}
		}

		public unsafe EntityQuery __query_1820907041_2
		{
			get
			{
				return *(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_2));
			}
			set
			{
				*(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_2)) = value;
			}
		}

		public unsafe EntityQuery __query_1820907041_3
		{
			get
			{
				return *(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_3));
			}
			set
			{
				*(EntityQuery*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1820907041_3)) = value;
			}
		}

		/// <summary>
		/// Runs before any member of the proxy is used. The class pointer must be set first,
		/// because every later field and method lookup passes it as the owning class.
		/// </summary>
		static TextureMipStreamingSystem()
		{
			// Finds the native class by assembly file name, namespace and type name. The stored
			// pointer is shared with the nested types' static constructors, which use it as their
			// parent.
			Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "TextureMipStreamingSystem");
			// Runs the native class's own static initialisation, so that static fields such as
			// MAX_MIP_REQUESTS_PER_FRAME hold their values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr);
			// Field lookups are by exact name string, so each string must match the native field's
			// name; the property that uses the handle can have a different managed name.
			NativeFieldInfoPtr__TextureInstanceIdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_TextureInstanceIdToIndex");
			NativeFieldInfoPtr__TextureRefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_TextureRefCount");
			NativeFieldInfoPtr__AllTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_AllTextures");
			NativeFieldInfoPtr__AllTexturesRequestedMips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_AllTexturesRequestedMips");
			NativeFieldInfoPtr__IndexToInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_IndexToInstanceID");
			NativeFieldInfoPtr__FreeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_FreeIndices");
			NativeFieldInfoPtr__NewSubSceneTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_NewSubSceneTextures");
			NativeFieldInfoPtr__UnloadedSubSceneTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_UnloadedSubSceneTextures");
			NativeFieldInfoPtr__Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_Go");
			// The static field is resolved here just like the instance fields, and its handle is
			// then used only with the static-value API.
			NativeFieldInfoPtr_MAX_MIP_REQUESTS_PER_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "MAX_MIP_REQUESTS_PER_FRAME");
			NativeFieldInfoPtr__CurrentBatchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_CurrentBatchIndex");
			NativeFieldInfoPtr__CachedStreamingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_CachedStreamingEnabled");
			NativeFieldInfoPtr__DebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_DebugEnabled");
			NativeFieldInfoPtr__JobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "_JobHandle");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1820907041_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "__query_1820907041_0");
			NativeFieldInfoPtr___query_1820907041_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "__query_1820907041_1");
			NativeFieldInfoPtr___query_1820907041_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "__query_1820907041_2");
			NativeFieldInfoPtr___query_1820907041_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "__query_1820907041_3");
			// Methods are resolved by numeric metadata token rather than by name. This lets the
			// two AddNewTextures overloads resolve to separate handles even though they share a
			// name.
			NativeMethodInfoPtr_EnableDebug_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665177);
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665178);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665179);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665180);
			NativeMethodInfoPtr_ResetTextureStreaming_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665181);
			// This overload and the one at 364 differ only in their buffer element type, SubScene
			// versus Prefab streaming indices; each gets its own token.
			NativeMethodInfoPtr_AddNewTextures_Private_Void_IEnumerable_1_Texture2D_byref_DynamicBuffer_1_SubSceneStreamingTextureIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665182);
			NativeMethodInfoPtr_ResizeRequestedMipArray_Private_Static_Void_byref_NativeBitArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665183);
			NativeMethodInfoPtr_AddNewTextures_Public_Void_IEnumerable_1_Texture2D_byref_DynamicBuffer_1_PrefabStreamingTextureIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665184);
			NativeMethodInfoPtr_AddNewTexturesToList_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665185);
			NativeMethodInfoPtr_HandleUnloadedChunks_Execute_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665186);
			NativeMethodInfoPtr_SetLoadedTextureMips_Execute_Private_Void_byref_NativeBitArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665187);
			NativeMethodInfoPtr_SetLoadedTextureMipsPrefab_Execute_Private_JobHandle_NativeBitArray_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665188);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665189);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665190);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665191);
			NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, 100665192);
		}

		/// <summary>
		/// Calls the native OnCreate. il2cpp_object_get_virtual_method looks up the implementation
		/// for this object's actual runtime class, so an override in a native subclass runs instead
		/// of the base entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953359, XrefRangeEnd = 1953389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// Converts this to its native pointer up front and discards the result; the same
			// conversion is done again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a pointer to any exception the native call throws. It stays zero when the
			// call succeeds.
			IntPtr ptr = default(IntPtr);
			// The argument array is null because OnCreate takes no parameters; the runtime's own
			// return value is ignored for a void method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
			// When ptr is non-zero this raises a managed exception built from the native one, so
			// native failures surface at the call site instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual dispatch to the native OnDestroy, with the same override lookup and exception
		/// handling as OnCreate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953389, XrefRangeEnd = 1953406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual dispatch to the native OnUpdate. Any exception thrown during the native update
		/// is rethrown here after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953406, XrefRangeEnd = 1953492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The native method is private and non-virtual, so it is invoked straight from its handle
		/// with no virtual-method lookup, even though the managed wrapper is public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953492, XrefRangeEnd = 1953495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTextureStreaming()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// Direct invoke: this object's native pointer is the target and there are no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTextureStreaming_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native AddNewTexturesToList_Execute directly from its handle, with no arguments
		/// and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953585, XrefRangeEnd = 1953592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddNewTexturesToList_Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewTexturesToList_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual dispatch to OnCreateForCompiler, resolved against the object's runtime class
		/// just as OnCreate is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953648, XrefRangeEnd = 1953663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Creating a system from managed code takes three steps: il2cpp_object_new allocates the
		/// native object, the pointer constructor binds this wrapper to it, and then the native
		/// parameterless constructor runs on it.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextureMipStreamingSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// The native constructor runs only after the wrapper is bound, because the invoke
			// needs this object's Pointer as its target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static native method. It is invoked with IntPtr.Zero as the target and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953663, XrefRangeEnd = 1953666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Public_Static_Void_PDM_0()
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pool and field getters use this path when they return wrappers.
		/// </summary>
		public TextureMipStreamingSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Proxy for a native value-type job. It derives from Il2CppSystem.ValueType, so Pointer
		/// addresses a boxed copy, and field accessors work on that box rather than on any struct
		/// held elsewhere.
		/// </summary>
		public sealed class AddNewTexturesToList_Job : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___this;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_TextureStreamingList_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

			/// <summary>
			/// Back-reference from the job to its owning system. The getter returns null when the
			/// stored pointer is zero and a pooled system wrapper otherwise.
			/// </summary>
			public unsafe TextureMipStreamingSystem __this
			{
				get
				{
					// The slot address is the box's Pointer plus the runtime-reported offset of
					// the field.
					nint pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
					IntPtr intPtr = *(IntPtr*)(void*)pointer;

					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureMipStreamingSystem>(intPtr);
				}
				set
				{
					nint intPtr = ((Il2CppObjectBase)this).Pointer;
					// The same Pointer is used both as the owning object and as the base for the
					// slot address passed to the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Looks the job up as a nested type of TextureMipStreamingSystem, so it uses the outer
			/// class pointer as the parent in the lookup.
			/// </summary>
			static AddNewTexturesToList_Job()
			{
				Il2CppClassPointerStore<TextureMipStreamingSystem.AddNewTexturesToList_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "AddNewTexturesToList_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureMipStreamingSystem.AddNewTexturesToList_Job>.NativeClassPtr);
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.AddNewTexturesToList_Job>.NativeClassPtr, "__this");
				// These two method handles are resolved by token here and kept in static fields.
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_TextureStreamingList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.AddNewTexturesToList_Job>.NativeClassPtr, 100665193);
				NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.AddNewTexturesToList_Job>.NativeClassPtr, 100665194);
			}

			public AddNewTexturesToList_Job(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native boxed instance of the job. Unlike the system constructor,
			/// no native constructor method is invoked afterwards.
			/// </summary>
			public AddNewTexturesToList_Job()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureMipStreamingSystem.AddNewTexturesToList_Job>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Proxy for a second boxed native job value. Besides the back-reference to the system it
		/// carries an int counter that the native job code can read and update.
		/// </summary>
		public sealed class HandleUnloadedChunks_Job : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___this;

			private static readonly IntPtr NativeFieldInfoPtr_droppedTextures;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SubSceneStreamingTextureIndices_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

			/// <summary>
			/// Inline int in the boxed job, read and written in place with no barrier; changes are
			/// visible to anything else that holds this same box.
			/// </summary>
			public unsafe int droppedTextures
			{
				get
				{
					return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedTextures));
				}
				set
				{
					*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedTextures)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the owning system, with the same null-on-zero getter and
			/// write-barrier setter as the other job.
			/// </summary>
			public unsafe TextureMipStreamingSystem __this
			{
				get
				{
					nint pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
					IntPtr intPtr = *(IntPtr*)(void*)pointer;

					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureMipStreamingSystem>(intPtr);
				}
				set
				{
					nint intPtr = ((Il2CppObjectBase)this).Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Resolves this nested type under the outer class, initialises it, and then finds its
			/// two fields by name and two methods by token.
			/// </summary>
			static HandleUnloadedChunks_Job()
			{
				Il2CppClassPointerStore<TextureMipStreamingSystem.HandleUnloadedChunks_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "HandleUnloadedChunks_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureMipStreamingSystem.HandleUnloadedChunks_Job>.NativeClassPtr);
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.HandleUnloadedChunks_Job>.NativeClassPtr, "__this");
				NativeFieldInfoPtr_droppedTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.HandleUnloadedChunks_Job>.NativeClassPtr, "droppedTextures");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SubSceneStreamingTextureIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.HandleUnloadedChunks_Job>.NativeClassPtr, 100665195);
				NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.HandleUnloadedChunks_Job>.NativeClassPtr, 100665196);
			}

			public HandleUnloadedChunks_Job(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of this job with il2cpp_object_new; no native
			/// constructor call follows.
			/// </summary>
			public HandleUnloadedChunks_Job()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureMipStreamingSystem.HandleUnloadedChunks_Job>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Unlike the boxed job proxies, this is a real managed struct with explicit layout, so its
		/// instance fields hold data directly instead of pointing into a native object. Its static
		/// members still go through the runtime.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SetLoadedTextureMips_Job
		{
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly IntPtr NativeFieldInfoPtr_allTexturesRequestedMips;

			private static readonly IntPtr NativeFieldInfoPtr___streamingTextureIndicesTypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SubSceneStreamingTextureIndices_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// The bit array sits at byte 0 and the buffer handle at byte 8. These offsets must
			/// match the native struct, or a copy of this struct passed across the boundary would
			/// place each field in the wrong bytes.
			/// </summary>
			[FieldOffset(0)]
			public NativeBitArray allTexturesRequestedMips;

			[FieldOffset(8)]
			public BufferTypeHandle<SubSceneStreamingTextureIndices> __streamingTextureIndicesTypeHandle;

			/// <summary>
			/// Static delegate field kept in the runtime's static storage. The getter returns null
			/// when the stored pointer is zero and a pooled delegate wrapper otherwise.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				set
				{
					// Stores the delegate's native pointer directly into static storage with
					// il2cpp_field_static_set_value; there is no separate write-barrier call as
					// there is for instance fields.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Companion static delegate field, read and written the same way as
			/// FunctionPtrFieldNoBurst.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The attribute gives the runtime's name for this nested delegate type, which matches
			/// the string the static constructor below passes to its nested-type lookup.
			/// </summary>
			[ObfuscatedName("ProjectM.Presentation.TextureMipStreamingSystem+SetLoadedTextureMips_Job+RunWithoutJobSystem_0000059C$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					// A one-slot argument array on the stack; the runtime reads each parameter
					// from this array of pointers.
					void** ptr2 = stackalloc void*[1];
					*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
					// The delegate is the invoke target and ptr2 is the argument array. Exceptions
					// come back through ptr as in the other wrappers.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Finds the nested delegate type under SetLoadedTextureMips_Job and resolves its
				/// constructor, Invoke, BeginInvoke and EndInvoke by token.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, "RunWithoutJobSystem_0000059C$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665202);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665203);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665204);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665205);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Abstract helper type whose managed members are all static apart from the pointer
			/// constructor. It exposes two static IntPtr fields and calls to its static methods.
			/// </summary>
			[ObfuscatedName("ProjectM.Presentation.TextureMipStreamingSystem+SetLoadedTextureMips_Job+RunWithoutJobSystem_0000059C$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				/// <summary>
				/// Read-only static IntPtr copied out of runtime static storage on each access.
				/// There is no setter, so managed code cannot change it through this proxy.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Second read-only static IntPtr, fetched the same way as Pointer.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}

				/// <summary>
				/// Static native call that returns an IntPtr. The runtime hands back value-type
				/// results boxed, so the result has to be unboxed before reading.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953205, XrefRangeEnd = 1953227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr ptr = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// il2cpp_object_unbox gives the address of the boxed payload, which is then
					// read as one IntPtr. The exception check above runs first, so a failed call
					// throws before this dereference.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Static native call with no target and no arguments; exceptions are rethrown as
				/// managed ones.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953227, XrefRangeEnd = 1953237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr ptr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Static native Initialize, invoked the same way as Constructor with a zero
				/// target.
				/// </summary>
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Initialize()
				{
					IntPtr ptr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Resolves this type as a nested type of SetLoadedTextureMips_Job, so the job's
				/// class pointer must already be set for the lookup's parent to be correct.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, "RunWithoutJobSystem_0000059C$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665206);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665207);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665208);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665209);
					// Invoke is resolved here and stored, alongside the GetFunctionPointerDiscard
					// handle.
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665211);
				}
			}

			/// <summary>
			/// Static constructor of the struct. It resolves the nested native type under the
			/// system class and then finds fields by name and methods by token, so the static
			/// delegate properties have handles before first use.
			/// </summary>
			static SetLoadedTextureMips_Job()
			{
				Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "SetLoadedTextureMips_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_allTexturesRequestedMips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, "allTexturesRequestedMips");
				NativeFieldInfoPtr___streamingTextureIndicesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, "__streamingTextureIndicesTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SubSceneStreamingTextureIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, 100665197);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, 100665198);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, 100665199);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, 100665200);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMips_Job>.NativeClassPtr, 100665201);
			}
		}

		/// <summary>
		/// Same explicit layout as SetLoadedTextureMips_Job, with a bit array at byte 0 and a
		/// buffer handle at byte 8, but the handle's element type is PrefabStreamingTextureIndices,
		/// and the struct has no static delegate fields.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SetLoadedTextureMipsPrefab_Job
		{
			private static readonly IntPtr NativeFieldInfoPtr_allTexturesRequestedMips;

			private static readonly IntPtr NativeFieldInfoPtr___streamingTextureIndicesTypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_PrefabStreamingTextureIndices_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			/// <summary>
			/// Must stay at offset 0 to line up with the native struct, as in the other job.
			/// </summary>
			[FieldOffset(0)]
			public NativeBitArray allTexturesRequestedMips;

			[FieldOffset(8)]
			public BufferTypeHandle<PrefabStreamingTextureIndices> __streamingTextureIndicesTypeHandle;

			/// <summary>
			/// Resolves the nested type, its two fields by name and its three methods by token.
			/// </summary>
			static SetLoadedTextureMipsPrefab_Job()
			{
				Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMipsPrefab_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "SetLoadedTextureMipsPrefab_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMipsPrefab_Job>.NativeClassPtr);
				NativeFieldInfoPtr_allTexturesRequestedMips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMipsPrefab_Job>.NativeClassPtr, "allTexturesRequestedMips");
				NativeFieldInfoPtr___streamingTextureIndicesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMipsPrefab_Job>.NativeClassPtr, "__streamingTextureIndicesTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_PrefabStreamingTextureIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMipsPrefab_Job>.NativeClassPtr, 100665212);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMipsPrefab_Job>.NativeClassPtr, 100665213);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.SetLoadedTextureMipsPrefab_Job>.NativeClassPtr, 100665214);
			}
		}

		/// <summary>
		/// Explicit-layout copy of the native handle set: an entity handle at byte 0 and two buffer
		/// handles at bytes 8 and 40. The system's __TypeHandle property reads and writes this
		/// whole struct as raw bytes, so every offset here must match the native one.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_SubSceneStreamingTextureIndices_RO_BufferTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_PrefabStreamingTextureIndices_RO_BufferTypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Entity type handle at the start of the struct.
			/// </summary>
			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			/// <summary>
			/// Read-only buffer handle for SubSceneStreamingTextureIndices, the same element type
			/// used by SetLoadedTextureMips_Job.
			/// </summary>
			[FieldOffset(8)]
			public BufferTypeHandle<SubSceneStreamingTextureIndices> __ProjectM_Presentation_SubSceneStreamingTextureIndices_RO_BufferTypeHandle;

			/// <summary>
			/// Read-only buffer handle for PrefabStreamingTextureIndices, matching the element type
			/// of SetLoadedTextureMipsPrefab_Job.
			/// </summary>
			[FieldOffset(40)]
			public BufferTypeHandle<PrefabStreamingTextureIndices> __ProjectM_Presentation_PrefabStreamingTextureIndices_RO_BufferTypeHandle;

			/// <summary>
			/// Resolves the nested type under the system class, initialises it, finds its three
			/// fields by name, and resolves one method by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TextureMipStreamingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureMipStreamingSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureMipStreamingSystem.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___ProjectM_Presentation_SubSceneStreamingTextureIndices_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_SubSceneStreamingTextureIndices_RO_BufferTypeHandle");
				NativeFieldInfoPtr___ProjectM_Presentation_PrefabStreamingTextureIndices_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureMipStreamingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_PrefabStreamingTextureIndices_RO_BufferTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureMipStreamingSystem.TypeHandle>.NativeClassPtr, 100665215);
			}
		}
	}
}
