/*
 * Wraps a native IL2CPP ValueEventArg<TK, TV> object, an event argument that carries a key, a
 * value and a property name. The static constructor closes the generic definition over the native
 * types of TK and TV, initializes that class and caches handles for the three backing fields and
 * for the constructor, getters and setters. Key, Value and PropertyName go through the native
 * accessor methods by runtime invoke. The backing-field properties instead read the object's
 * memory at each field's offset, and for the name they can also write it. Strings are converted
 * between managed and native form in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BelleliaUnity
{
	// Token: 0x02000040 RID: 64
	public sealed class ValueEventArg<TK, TV> : Il2CppSystem.EventArgs
	{
		// Token: 0x1700006D RID: 109
		// (get) Token: 0x060000EA RID: 234 RVA: 0x00005590 File Offset: 0x00003790
		public unsafe TK Key
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if the wrapper holds no native object, before the native Key getter
				// is called.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The native getter takes no arguments, so no argument array is passed.
				void** intPtr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueEventArg<TK, TV>.NativeMethodInfoPtr_get_Key_Public_get_TK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
				// Rethrows any exception raised by the native getter, so a failed call's result is
				// never unwrapped.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The invoke returns an object pointer, boxed for a value-type TK, which
				// PointerToValueGeneric unwraps into a TK.
				return IL2CPP.PointerToValueGeneric<TK>(result, false, true);
			}
		}

		// Token: 0x17000073 RID: 115
		// (get) Token: 0x060000ED RID: 237 RVA: 0x000055FC File Offset: 0x000037FC
		public unsafe TV Value
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same pattern as Key, but through the Value getter handle, with the result
				// unwrapped as TV.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** intPtr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueEventArg<TK, TV>.NativeMethodInfoPtr_get_Value_Public_get_TV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.PointerToValueGeneric<TV>(result, false, true);
			}
		}

		// Token: 0x17000075 RID: 117
		// (get) Token: 0x060000F0 RID: 240 RVA: 0x00005668 File Offset: 0x00003868
		// (set) Token: 0x060000F1 RID: 241 RVA: 0x000056D4 File Offset: 0x000038D4
		public unsafe string PropertyName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** intPtr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueEventArg<TK, TV>.NativeMethodInfoPtr_get_PropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A string is a reference type, so the invoke result is the native string itself;
				// it is converted directly instead of unwrapped.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(41)]
			[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				// One argument slot on the stack holds the native copy of the new name, which the
				// invoke passes to the native setter.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ValueEventArg<TK, TV>.NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value2);
				// A failure inside the native setter surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		// Token: 0x060000F4 RID: 244 RVA: 0x0000746C File Offset: 0x0000566C
		// Note: this type is marked as 'beforefieldinit'.
		static ValueEventArg()
		{
			// Both type arguments are resolved to native types in TK, TV order to match the
			// definition's parameters, so ValueEventArg<int, string> gets its own closed class.
			Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "ValueEventArg`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TK>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TV>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr);
			// Fields are found by the compiler-generated backing names of the auto-properties.
			ValueEventArg<TK, TV>.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, "<Key>k__BackingField");
			ValueEventArg<TK, TV>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, "<Value>k__BackingField");
			ValueEventArg<TK, TV>.NativeFieldInfoPtr__PropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, "<PropertyName>k__BackingField");
			// Methods are resolved by metadata token on the closed class, not on the open
			// definition.
			ValueEventArg<TK, TV>.NativeMethodInfoPtr__ctor_Public_Void_TK_TV_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, 100674258);
			ValueEventArg<TK, TV>.NativeMethodInfoPtr_get_Key_Public_get_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, 100674259);
			ValueEventArg<TK, TV>.NativeMethodInfoPtr_set_Key_Public_set_Void_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, 100674260);
			ValueEventArg<TK, TV>.NativeMethodInfoPtr_get_Value_Public_get_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, 100674261);
			ValueEventArg<TK, TV>.NativeMethodInfoPtr_set_Value_Public_set_Void_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, 100674262);
			ValueEventArg<TK, TV>.NativeMethodInfoPtr_get_PropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, 100674263);
			ValueEventArg<TK, TV>.NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEventArg<TK, TV>>.NativeClassPtr, 100674264);
		}

		// Token: 0x060000F5 RID: 245 RVA: 0x00002BAA File Offset: 0x00000DAA
		public ValueEventArg(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x1700006C RID: 108
		public unsafe TK _Key_k__BackingField
		{
			get
			{
				// Reads Key in place at the object's start plus the field offset; with an offset
				// of 16, the value is 16 bytes past the object pointer.
				return IL2CPP.PointerToValueGeneric<TK>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueEventArg<TK, TV>.NativeFieldInfoPtr__Key_k__BackingField)), true, false);
			}
		}

		// Token: 0x17000070 RID: 112
		// (get) Token: 0x060000F6 RID: 246 RVA: 0x000075DE File Offset: 0x000057DE
		public unsafe TV _Value_k__BackingField
		{
			get
			{
				// Same in-place read for Value, at its own field offset.
				return IL2CPP.PointerToValueGeneric<TV>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueEventArg<TK, TV>.NativeFieldInfoPtr__Value_k__BackingField)), true, false);
			}
		}

		// Token: 0x17000074 RID: 116
		// (get) Token: 0x060000F8 RID: 248 RVA: 0x0000760C File Offset: 0x0000580C
		// (set) Token: 0x060000F9 RID: 249 RVA: 0x0000762E File Offset: 0x0000582E
		public unsafe string _PropertyName_k__BackingField
		{
			get
			{
				// A string field holds a pointer, so the slot is dereferenced before conversion,
				// unlike the reads above that pass the slot's address.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueEventArg<TK, TV>.NativeFieldInfoPtr__PropertyName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier so the collector
				// registers the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueEventArg<TK, TV>.NativeFieldInfoPtr__PropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x0400005D RID: 93
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		// Token: 0x0400005F RID: 95
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		// Token: 0x04000061 RID: 97
		private static readonly IntPtr NativeFieldInfoPtr__PropertyName_k__BackingField;

		// Token: 0x04000063 RID: 99
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TK_TV_String_0;

		// Token: 0x04000065 RID: 101
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TK_0;

		// Token: 0x04000067 RID: 103
		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_TK_0;

		// Token: 0x04000069 RID: 105
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TV_0;

		// Token: 0x0400006B RID: 107
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_TV_0;

		// Token: 0x0400006D RID: 109
		private static readonly IntPtr NativeMethodInfoPtr_get_PropertyName_Public_get_String_0;

		// Token: 0x0400006F RID: 111
		private static readonly IntPtr NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0;
	}
}
