/*
 * Wraps a native boxed struct that pairs a console color with a string, so managed code can build
 * one and read or write its fields. The static constructor resolves the native class, its two
 * field records and its constructor once. The property accessors add each field's runtime offset
 * to the object's native address. The two-argument constructor allocates the object first and then
 * runs the native constructor on its data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Engine.Console.GameEngineImplementation;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Engine.Console.GameEngineImplementation;

public sealed class ColorizedTextChunk : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StunConsoleColor_String_0;

	public unsafe StunConsoleColor Color
	{
		get
		{
			// The offset comes from the runtime field record, and the color's bytes at that
			// address are boxed as a native object of the color class before being wrapped.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			return new StunConsoleColor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string Text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			// The field slot holds a pointer to a native string, so the pointer is read from the
			// slot and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new native
			// string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	public unsafe ColorizedTextChunk(StunConsoleColor color, string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorizedTextChunk>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// The native constructor gets the unboxed data of this object as its instance, and the
		// color's unboxed data plus the converted text as its two arguments; any native exception
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StunConsoleColor_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ColorizedTextChunk()
	{
		// Every accessor and constructor above reads the pointers set here, and C# runs this
		// before the type's first use.
		Il2CppClassPointerStore<ColorizedTextChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.GameEngineImplementation", "ColorizedTextChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorizedTextChunk>.NativeClassPtr);
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorizedTextChunk>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorizedTextChunk>.NativeClassPtr, "Text");
		NativeMethodInfoPtr__ctor_Public_Void_StunConsoleColor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorizedTextChunk>.NativeClassPtr, 100663820);
	}

	public ColorizedTextChunk(IntPtr pointer)
		: base(pointer)
	{
	}

	public ColorizedTextChunk()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorizedTextChunk>.NativeClassPtr))
	{
	}
}
