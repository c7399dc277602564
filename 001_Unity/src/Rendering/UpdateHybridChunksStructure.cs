/*
 * Gives managed access to a native system from Unity.Entities.Graphics.dll. Its two EntityQuery
 * fields are read and written directly in the native object's memory at offsets resolved at run
 * time. Its OnCreate and OnUpdate forward to the native implementations. The static constructor
 * resolves the class, both field handles and three method handles before any member runs. Every
 * member depends on those handles, and every field access and method call goes through the native
 * object bound to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;
using Unity.Deformations;

namespace Unity.Rendering
{
    public class UpdateHybridChunksStructure : SystemBase
    {
        /// <summary>
        /// The address is the native object's base pointer plus the field's runtime offset,
        /// reinterpreted as an EntityQuery.
        /// </summary>
        public unsafe EntityQuery m_MissingHybridChunkInfo
        {
            get {
                // Dereferencing copies the struct out, so changes to the returned query do not
                // reach the native field unless it is assigned back through the setter.
                return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingHybridChunkInfo));
            }

            // Writes the whole EntityQuery value in place over the native field.
            set {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingHybridChunkInfo)) = value;
            }
        }
        /// <summary>
        /// Same offset-based access as the query above, using a separate field handle.
        /// </summary>
        public unsafe EntityQuery m_DisabledRenderingQuery
        {
            get {
                return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledRenderingQuery));
            }

            set {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledRenderingQuery)) = value;
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the properties pass them to
        /// `il2cpp_field_get_offset` on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MissingHybridChunkInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_DisabledRenderingQuery;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909303, XrefRangeEnd = 1909349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate() {
            // Fetched once so the same native pointer serves both for the method lookup and as the
            // call target.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (IntPtr*)null;
            // The virtual lookup resolves the handle against the object's actual native class, so
            // a native override of OnCreate is the one that runs.
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909349, XrefRangeEnd = 1909370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (IntPtr*)null;
            // Dispatches virtually in the same way as OnCreate, with no arguments; native
            // exceptions surface on the next line.
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves and initialises the class first, because every field and method lookup that
        /// follows takes its pointer.
        /// </summary>
        static UpdateHybridChunksStructure() {
            Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdateHybridChunksStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr);
            // Fields are looked up by name and methods by metadata token.
            NativeFieldInfoPtr_m_MissingHybridChunkInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, "m_MissingHybridChunkInfo");
            NativeFieldInfoPtr_m_DisabledRenderingQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, "m_DisabledRenderingQuery");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100664361);
            // This handle is declared further down but assigned here; since it has no initializer,
            // where it is declared does not affect when it is set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100664362);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe
        UpdateHybridChunksStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr)) {
            IntPtr __exception;
            var __params = (IntPtr*)null;
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an existing native object and skips the native constructor.
        /// </summary>
        public UpdateHybridChunksStructure(System.IntPtr pointer) : base(pointer) {
        }
    }
}
