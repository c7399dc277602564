/*
 * Wraps a native nested helper object that holds a shared instance and two cached delegates, each
 * mapping an enum value to a string. The two methods take an Enum, pass its unboxed value to the
 * matching native method and turn the native string result into a managed string. The static
 * properties read and write the static fields through the runtime rather than at instance offsets.
 * Handles are resolved once in the static constructor, which needs the outer system's class
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

#nullable enable
namespace ProjectM;

public partial class ShowLineOfSightTileSystem
{
	/// <summary>
	/// The shared instance __9 and the delegate fields __9__5_0 and __9__9_0 are all static. Every
	/// caller therefore sees the same objects.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProjectM.ShowLineOfSightTileSystem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__5_0_Internal_String_Enum_0;

		private static readonly nint NativeMethodInfoPtr____OnUpdate_450AADF4_b__9_0_Internal_String_Enum_0;

		/// <summary>
		/// Allocates a fresh native object of this class first, then runs the native constructor on
		/// it. Either step failing surfaces through the exception check.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50736, XrefRangeEnd = 50758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OnUpdate_b__5_0(Il2CppSystem.Enum f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holds the address of the unboxed enum data, which is the form the
			// native method takes for a value-type parameter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(f));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__5_0_Internal_String_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Behaves the same way as the method above but invokes a different native method, so the
		/// two can format the same enum differently.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50758, XrefRangeEnd = 50780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ___OnUpdate_450AADF4_b__9_0(Il2CppSystem.Enum f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(f));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr____OnUpdate_450AADF4_b__9_0_Internal_String_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Finds the nested class by its exact native name and initializes it before the static
		/// field handles are read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665741);
			NativeMethodInfoPtr__OnUpdate_b__5_0_Internal_String_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665742);
			NativeMethodInfoPtr____OnUpdate_450AADF4_b__9_0_Internal_String_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665743);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no object address, so reads and writes go through the runtime's
		/// static value calls. A zero pointer reads as null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate once it has been created and stored. Until then the field reads as
		/// null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Enum, string> __9__5_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Enum, string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached in the same way as __9__5_0, but in its own static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Enum, string> __9__9_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Enum, string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
