/*
 * Managed proxies for two native IL2CPP types in Unity.Entities. Each static constructor looks up
 * the native class by assembly, namespace and name, stores the pointer in Il2CppClassPointerStore
 * and has the runtime initialize that class; ComponentTypeUtilities also resolves its native
 * method handles there. The public static methods put each managed argument's native object
 * pointer into a stack array, call the resolved method through il2cpp_runtime_invoke, and turn any
 * native exception into a managed one. C# runs the static constructor before the first static
 * call, so the handle fields are set before any wrapper uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout with Size = 1 gives this fieldless struct a one-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
	public struct StaticSceneTag
	{
        static StaticSceneTag()
        {
            // Stores the native class pointer for this type, then makes the runtime run the native
            // class's static initialization before the wrapper is used.
            Il2CppClassPointerStore<StaticSceneTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "StaticSceneTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSceneTag>.NativeClassPtr);
        }
	}

    /// <summary>
    /// Proxy for a native abstract class; the pointer constructor only wraps an existing native
    /// object and creates nothing.
    /// </summary>
    public abstract class ComponentTypeUtilities : Object
	{
        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindNestedFieldOffsets_Public_Static_Void_Type_Type_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAllNestedFieldOffsetsRecurse_Private_Static_Void_Type_Type_Int32_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNestedFieldOffsets_Public_Static_Void_Type_Type_StringBuilder_List_1_Int32_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAllNestedFieldOffsetsRecurse_Private_Static_Void_Type_Type_StringBuilder_Int32_List_1_Int32_List_1_String_0;

        public ComponentTypeUtilities(nint pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978354, XrefRangeEnd = 978355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FindNestedFieldOffsets(Type type, Type targetFieldType, List<int> fieldOffsets)
        {
            IntPtr ex;
            // Argument slots in parameter order: type, target field type, offsets list. The list
            // goes by its native pointer, so entries the native method adds show up in the
            // caller's wrapper list.
            var array = stackalloc IntPtr[3];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            *(IntPtr*)((ulong)(nint)array + checked((nuint)1uL * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetFieldType);
            *(IntPtr*)((ulong)(nint)array + checked((nuint)2uL * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fieldOffsets);
            // The instance pointer is zero because the target method is static; the returned
            // pointer is ignored since the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNestedFieldOffsets_Public_Static_Void_Type_Type_List_1_Int32_0, IntPtr.Zero, (void**)array, out ex);
            // Throws a managed exception if the native call reported one; when ex is zero it does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978366, XrefRangeEnd = 978370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FindNestedFieldOffsets(Type type, Type targetFieldType, StringBuilder fieldNameBuilder, List<int> fieldOffsets, List<string> fieldNames)
        {
            IntPtr ex;
            // Five slots in order: type, target field type, name builder, offsets list, names
            // list, matching the native signature.
            var array = stackalloc IntPtr[5];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            *(IntPtr*)((ulong)(nint)array + checked((nuint)1uL * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetFieldType);
            *(IntPtr*)((ulong)(nint)array + checked((nuint)2uL * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fieldNameBuilder);
            *(IntPtr*)((ulong)(nint)array + checked((nuint)3uL * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fieldOffsets);
            *(IntPtr*)((ulong)(nint)array + checked((nuint)4uL * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fieldNames);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNestedFieldOffsets_Public_Static_Void_Type_Type_StringBuilder_List_1_Int32_List_1_String_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ComponentTypeUtilities()
        {
            // The class pointer must be stored before the method lookups below, which read it.
            Il2CppClassPointerStore<ComponentTypeUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeUtilities>.NativeClassPtr);
            // Each method is found by its metadata token within this class.
            NativeMethodInfoPtr_FindNestedFieldOffsets_Public_Static_Void_Type_Type_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeUtilities>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_FindAllNestedFieldOffsetsRecurse_Private_Static_Void_Type_Type_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeUtilities>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_FindNestedFieldOffsets_Public_Static_Void_Type_Type_StringBuilder_List_1_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeUtilities>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_FindAllNestedFieldOffsetsRecurse_Private_Static_Void_Type_Type_StringBuilder_Int32_List_1_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeUtilities>.NativeClassPtr, 100663669);
        }
	}
}
