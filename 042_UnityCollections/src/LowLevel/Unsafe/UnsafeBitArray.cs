/*
 * Exposes the IL2CPP runtime's UnsafeBitArray struct and its debug-view class as managed types, so
 * managed code can hold their values and get their runtime type objects. Each type's static
 * constructor finds its native class by assembly, namespace and name, and stores that pointer in
 * Il2CppClassPointerStore. It then runs the runtime class initializer. The struct's constructor
 * also looks up field and method handles against that stored pointer, so the class lookup has to
 * come first. The explicit layout fixes the pointer, length and allocator at byte offsets 0, 8 and
 * 12.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace Unity.Collections.LowLevel.Unsafe
{
	// Unity.Collections.LowLevel.Unsafe.UnsafeBitArray
	[StructLayout(LayoutKind.Explicit)]
	public struct UnsafeBitArray
	{
		// Metadata
		private static readonly IntPtr NativeFieldInfoPtr_Ptr;
		/// <summary>
		/// The static constructor fills these field handles by name; each stays IntPtr.Zero until
		/// that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Length;
		private static readonly IntPtr NativeFieldInfoPtr_Allocator;
		/// <summary>
		/// These are method handles, one per native overload. The names carry visibility, return
		/// and parameter types, so the two SetBits overloads keep separate entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;
		
		// Fields
		[FieldOffset(0)] public IntPtr Ptr;
		/// <summary>
		/// Length starts at offset 8, right after the 8-byte pointer at 0, and Allocator starts at
		/// 12.
		/// </summary>
		[FieldOffset(8)] public Int32 Length;
		[FieldOffset(12)] public Allocator Allocator;
		
		/// <summary>
		/// The order matters: every field and method lookup below reads the class pointer stored on
		/// the first line.
		/// </summary>
		static UnsafeBitArray()
		{
			Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitArray");
			// Initializes the native class's static state before any of its handles are resolved
			// or used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr);
			NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Ptr");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Allocator");
			// Methods are found by metadata token rather than by name, so each SetBits overload
			// resolves to its own handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664257);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664258);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664259);
			NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664260);
			NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664261);
			NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664262);
			NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664263);
			NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100664264);
		}

		/// <summary>
		/// Builds a new type object on each read from the stored class pointer, so it depends on
		/// the static constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr));
	}
	
	
	
	
	
	
	// Unity.Collections.LowLevel.Unsafe.UnsafeBitArrayDebugView
	public sealed class UnsafeBitArrayDebugView : global::Il2CppSystem.Object
	{
		// Constructors
		public UnsafeBitArrayDebugView(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Only resolves and initializes the class; unlike the struct, it caches no field or method
		/// handles.
		/// </summary>
		static UnsafeBitArrayDebugView()
		{
			Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitArrayDebugView");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr);
		}

		/// <summary>
		/// Does the same lookup as the struct's property, but against this class's own stored
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr));
	}
	
	
	
}
