/*
 * Wraps the native RemoveEntityInBakeDestroyEntitiesSystem, a SystemBase from
 * Unity.Entities.Hybrid.dll. It exposes the system's stored EntityQuery and forwards its lifecycle
 * callbacks to native code. The static constructor resolves the class, one field and three method
 * pointers once, and every later member relies on these cached pointers. OnCreate and OnUpdate
 * both go through InvokeVirtual, which dispatches on the object's actual native class. The query
 * property reads or writes the field in place in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class RemoveEntityInBakeDestroyEntitiesSystem : SystemBase
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__DestroyRemoveEntityInBake;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RemoveEntityInBakeDestroyEntitiesSystem()
        {
            Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "RemoveEntityInBakeDestroyEntitiesSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr);
            // The field is found by name, while the three methods below are found by token.
            NativeFieldInfoPtr__DestroyRemoveEntityInBake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, "_DestroyRemoveEntityInBake");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663613);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RemoveEntityInBakeDestroyEntitiesSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr))
        {
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RemoveEntityInBakeDestroyEntitiesSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No managed copy of the query is kept: each get and set recomputes the address as the
        /// native object pointer plus the field's offset. It then reads or writes the EntityQuery
        /// struct at that address directly, so a set is visible to native code immediately.
        /// </summary>
        public unsafe EntityQuery _DestroyRemoveEntityInBake
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyRemoveEntityInBake);
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyRemoveEntityInBake);
                *(EntityQuery*)fieldAddress = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1981802, XrefRangeEnd = 1981807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // Runs the native OnCreate through virtual dispatch rather than by calling the cached
            // method pointer directly.
            InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1981807, XrefRangeEnd = 1981811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // Forwards the per-update callback to native code the same way as OnCreate.
            InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        }

        private unsafe void InvokeVirtual(System.IntPtr methodInfo)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both forwarded callbacks take no parameters, so no argument array is built.
            System.IntPtr* args = null;
            System.IntPtr exception;
            // Looking up the method on the object's runtime class picks that class's override, so
            // a native subclass's implementation runs instead of this class's own.
            System.IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, (void**)args, out exception);
            // Any exception reported by the native call is rethrown in managed code after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
