/*
 * Exposes a native IL2CPP KeyEventArg<TK> object to managed code as a thin wrapper around its
 * pointer. The static constructor builds the closed generic class for the chosen TK, runs its
 * class initializer and caches the field and method handles. The Key getter then calls the native
 * getter through those handles, while the backing-field property reads the field's memory
 * directly. The static constructor runs on first access, so the handles are set before any member
 * uses them.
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
	// Token: 0x02000038 RID: 56
	public sealed class KeyEventArg<TK> : Il2CppSystem.EventArgs
	{
		// Token: 0x1700005F RID: 95
		// (get) Token: 0x060000AF RID: 175 RVA: 0x00004B30 File Offset: 0x00002D30
		public unsafe TK Key
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if the wrapper holds no native object; the pointer is fetched again
				// for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The native getter takes no arguments, so no argument array is passed.
				void** intPtr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeyEventArg<TK>.NativeMethodInfoPtr_get_Key_Public_get_TK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
				// Turns an exception raised by the native getter into a managed one before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The invoke returns an object pointer, boxed when TK is a value type, so it is
				// unwrapped rather than read as a field address.
				return IL2CPP.PointerToValueGeneric<TK>(result, false, true);
			}
		}

		// Token: 0x060000B0 RID: 176 RVA: 0x00004B61 File Offset: 0x00002D61
		// Note: this type is marked as 'beforefieldinit'.
		static KeyEventArg()
		{
			// Closes the open KeyEventArg`1 definition over TK's native type, so each TK gets its
			// own class pointer and its own field offsets.
			Il2CppClassPointerStore<KeyEventArg<TK>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "KeyEventArg`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TK>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyEventArg<TK>>.NativeClassPtr);
			KeyEventArg<TK>.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventArg<TK>>.NativeClassPtr, "<Key>k__BackingField");
			KeyEventArg<TK>.NativeMethodInfoPtr__ctor_Public_Void_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArg<TK>>.NativeClassPtr, 100674255);
			KeyEventArg<TK>.NativeMethodInfoPtr_get_Key_Public_get_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArg<TK>>.NativeClassPtr, 100674256);
			KeyEventArg<TK>.NativeMethodInfoPtr_set_Key_Public_set_Void_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArg<TK>>.NativeClassPtr, 100674257);
		}

		// Token: 0x060000B1 RID: 177 RVA: 0x00002BAA File Offset: 0x00000DAA
		public KeyEventArg(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x1700005E RID: 94
		public unsafe TK _Key_k__BackingField
		{
			get
			{
				// Reads the field in place: with a field offset of 16, the value sits 16 bytes
				// past the object's start.
				return IL2CPP.PointerToValueGeneric<TK>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyEventArg<TK>.NativeFieldInfoPtr__Key_k__BackingField)), true, false);
			}
		}

		// Token: 0x04000059 RID: 89
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		// Token: 0x0400005B RID: 91
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TK_0;

		// Token: 0x0400005D RID: 93
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TK_0;

		// Token: 0x0400005F RID: 95
		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_TK_0;
	}
}
