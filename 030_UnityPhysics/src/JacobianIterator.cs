/*
 * Exposes the runtime's JacobianIterator struct, which wraps a single NativeStream.Reader at
 * offset zero. The static constructor resolves its native class, the reader field handle and its
 * method handles once. The generic Read method is handled separately, because a native handle for
 * it only exists per concrete type argument.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Mathematics;
using static Unity.Mathematics.math;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JacobianIterator
    {
    	private static readonly nint NativeFieldInfoPtr_m_Reader;
    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Reader_Int32_0;
    	private static readonly nint NativeMethodInfoPtr_HasJacobiansLeft_Public_Boolean_0;
    	private static readonly nint NativeMethodInfoPtr_ReadJacobianHeader_Public_JacobianHeader_0;
    	private static readonly nint NativeMethodInfoPtr_Read_Private_ptr_Byte_Int32_0;
    	private static readonly nint NativeMethodInfoPtr_Read_Private_T_0;

    	/// <summary>
    	/// With no Size given, the struct is exactly as large as the reader placed at offset 0.
    	/// </summary>
    	[FieldOffset(0x0)] public NativeStream.Reader m_Reader;

    	static JacobianIterator()
    	{
    		Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "JacobianIterator");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr);
    		NativeFieldInfoPtr_m_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr, "m_Reader");
    		NativeMethodInfoPtr__ctor_Public_Void_Reader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr, 100664367);
    		NativeMethodInfoPtr_HasJacobiansLeft_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr, 100664368);
    		NativeMethodInfoPtr_ReadJacobianHeader_Public_JacobianHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr, 100664369);
    		NativeMethodInfoPtr_Read_Private_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr, 100664370);
    		NativeMethodInfoPtr_Read_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr, 100664371);
    	}

    	/// <summary>
    	/// Each closed instantiation, say with T set to float3, gets its own static Pointer, so the
    	/// generic method is specialized on the native side once per type and then reused.
    	/// </summary>
    	private sealed class MethodInfoStoreGeneric_Read_Private_T_0<T>
    	{
    		/// <summary>
    		/// The chain takes the open Read method's native reflection object, calls
    		/// MakeGenericMethod with T's native type and turns the result back into a method
    		/// pointer. It needs Il2CppClassPointerStore&lt;T&gt; to already hold T's class, and
    		/// reading the outer handle first runs JacobianIterator's static constructor.
    		/// </summary>
    		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Private_T_0, Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    	}

    	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JacobianIterator>.NativeClassPtr));
    }
}
