/*
 * Binds managed wrapper types to classes in the native runtime's Unity.Rendering.Hybrid.dll. Each
 * static constructor resolves its native class pointer by assembly, namespace and name and
 * initializes that class, and where members need them it also caches field and method handles in
 * static readonly fields. Instance members then forward to the native side. Field properties read
 * or write at the native field's offset from the wrapper's Pointer. Methods pass a cached method
 * handle, the object pointer and a parameter array to il2cpp_runtime_invoke and rethrow any
 * reported exception. The language runs these static constructors before any static member is
 * first used, so the cached handles are set before the members below read them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using UnityEngine;

namespace Unity.Rendering
{
    // Namespace: Unity.Rendering
    [StructLayout(LayoutKind.Explicit)]
    public struct HLODComponent
	{
        /// <summary>
        /// Stores the native class pointer that the Il2CppType getter below depends on; this struct
        /// exposes nothing but that type lookup.
        /// </summary>
        static HLODComponent()
		{
			Il2CppClassPointerStore<HLODComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HLODComponent");
			// Runs the native class's own initialization before anything on this side queries the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODComponent>.NativeClassPtr);
		}

		// Deprecated
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its native type handle and wraps that as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HLODComponent>.NativeClassPtr));
			}
		}

    }
    // Namespace: Unity.Rendering
    public sealed class MeshRendererConversion : GameObjectConversionSystem
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor below chains here after allocating a fresh object.
		/// </summary>
		public MeshRendererConversion(IntPtr pointer) : base(pointer)
		{
		}
        static MeshRendererConversion()
		{
			Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "MeshRendererConversion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr);
			// The field is found by name; the m_LightMapConversionContext property asks for its
			// offset on every access.
			NativeFieldInfoPtr_m_LightMapConversionContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr, "m_LightMapConversionContext");
			// Methods are resolved by metadata token rather than by name, so each handle field is
			// tied to the exact token written on its line.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr,100663711);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr,100663712);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr,100663713);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr,100663714);
		}


		// Deprecated
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr_m_LightMapConversionContext;
		public unsafe LightMapConversionContext m_LightMapConversionContext
		{
			get
			{
				// Address of the field slot inside the native object: the wrapper's Pointer plus
				// the field's byte offset within the instance.
				IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapConversionContext);
				// The slot holds an object reference, so it is read as one pointer-sized value.
				IntPtr pointer = *(IntPtr*)objectPointer;
				// A zero slot maps to null, and any other value gets a new wrapper, so two reads
				// of an unchanged field return two distinct wrapper objects around one native
				// object.
				return (pointer == IntPtr.Zero) ? null : new LightMapConversionContext(pointer);
			}
			// Writes through the GC write barrier instead of a raw store, so the native collector
			// learns of the new reference held by this object.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapConversionContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479092, XrefRangeEnd = 3479127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke fills this in when the native method throws; it stays zero on
			// normal return.
			IntPtr exception = IntPtr.Zero;
			// OnCreate takes no arguments, so a null parameter array is passed.
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// Surfaces a native exception reported in exception as a managed one, after the native
			// call has fully returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479127, XrefRangeEnd = 3479168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			// Same pattern as OnCreate with its own handle; all per-update work happens in the
			// native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(98)]
		public unsafe MeshRendererConversion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr))
		{
			// At this point the chained constructor has only allocated and wrapped a bare native
			// object; the invoke below runs the native constructor on it.
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
		[CallerCount(1497)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			// No-argument invoke like OnCreate, using the handle resolved from its own token.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Nested type: Unity.Rendering.MeshRendererConversion/<>c__DisplayClass2_0
		[ObfuscatedName("Unity.Rendering.MeshRendererConversion/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native instance of the nested class without constructing it.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}
			static __c__DisplayClass2_0()
			{
				// The nested type is looked up by name inside the outer class pointer, so this
				// relies on MeshRendererConversion's class pointer already being stored.
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererConversion>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				// Handle for the context field, which the property below reads and writes at its
				// instance offset.
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "context");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr,100663715);
				// Both handles name methods taking a MeshRenderer and a MeshFilter, and each is
				// used only by its matching wrapper below.
				NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_MeshRenderer_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr,100663716);
				NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_MeshRenderer_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr,100663717);
			}


			// Deprecated
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

            private static readonly IntPtr NativeFieldInfoPtr_context;
			public unsafe RenderMeshConversionContext context
			{
				get
				{
					// Same slot read as m_LightMapConversionContext: instance pointer plus field
					// offset, then one pointer-sized load.
					IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
					IntPtr pointer = *(IntPtr*)objectPointer;
					// Zero maps to null; otherwise a new RenderMeshConversionContext wrapper is
					// built around the stored pointer.
					return (pointer == IntPtr.Zero) ? null : new RenderMeshConversionContext(pointer);
				}
				// Goes through the write barrier, so the native collector sees the reference now
				// held in context.
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(3476)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// Runs the native constructor on the object that the chained constructor just
				// allocated.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_MeshRenderer_MeshFilter_0;

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479056, XrefRangeEnd = 3479067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _OnUpdate_b__0(MeshRenderer meshRenderer, MeshFilter meshFilter)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native invoke takes an array of argument pointers in parameter order. Slot 0
				// holds meshRenderer and slot 1 holds meshFilter, one pointer size further on (8
				// bytes in a 64-bit process). The stack buffer lives until this method returns,
				// which covers the call below.
				IntPtr* parameters = stackalloc IntPtr[2];
				*parameters = IL2CPP.Il2CppObjectBaseToPtr(meshRenderer);
				*(IntPtr*)((long)parameters + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(meshFilter);
				// Invokes on this instance with the two-slot array; a thrown native exception is
				// reported through exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_MeshRenderer_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_MeshRenderer_MeshFilter_0;
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479067, XrefRangeEnd = 3479092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _OnUpdate_b__1(MeshRenderer meshRenderer, MeshFilter meshFilter)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same two-slot layout as _OnUpdate_b__0: meshRenderer first, then meshFilter.
				IntPtr* parameters = stackalloc IntPtr[2];
				*parameters = IL2CPP.Il2CppObjectBaseToPtr(meshRenderer);
				*(IntPtr*)((long)parameters + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(meshFilter);
				// Identical call shape to _OnUpdate_b__0, differing only in the method handle
				// passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_MeshRenderer_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

		}

    }
    
    // Namespace: Unity.Rendering
    [StructLayout(LayoutKind.Explicit)]
	public struct AmbientProbeTag
	{
		static AmbientProbeTag()
		{
			// Same lookup as HLODComponent, by the name AmbientProbeTag; the struct exposes only
			// its type.
			Il2CppClassPointerStore<AmbientProbeTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "AmbientProbeTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientProbeTag>.NativeClassPtr);
		}

		// Deprecated
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Valid only after the static constructor above has stored the class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmbientProbeTag>.NativeClassPtr));
			}
		}

    }
    // Namespace: Unity.Rendering
    [StructLayout(LayoutKind.Explicit)]
	public struct BlendProbeTag
	{
		static BlendProbeTag()
		{
			// Resolves BlendProbeTag the same way; no field or method handles are cached for it.
			Il2CppClassPointerStore<BlendProbeTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BlendProbeTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendProbeTag>.NativeClassPtr);
		}

		// Deprecated
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the pointer stored by this struct's own static constructor, not one shared
				// with the other tags.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlendProbeTag>.NativeClassPtr));
			}
		}

    }
    // Namespace: Unity.Rendering
    [StructLayout(LayoutKind.Explicit)]
	public struct CustomProbeTag
	{
		static CustomProbeTag()
		{
			// Resolves CustomProbeTag by name in the same assembly and namespace as the other tag
			// structs.
			Il2CppClassPointerStore<CustomProbeTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "CustomProbeTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomProbeTag>.NativeClassPtr);
		}

		// Deprecated
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Wraps the native type handle for CustomProbeTag as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomProbeTag>.NativeClassPtr));
			}
		}

    }
}
