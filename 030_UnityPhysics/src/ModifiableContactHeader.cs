/*
 * Mirrors a native Unity.Physics modifiable contact header, laid out as a contact header at the
 * start followed by an entity pair, both readable in place through fixed offsets. The static
 * constructor resolves and initializes the native class. It stores handles for the two fields and
 * for the backing field of Modified, plus handles found by metadata token for the Modified and
 * Normal getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ModifiableContactHeader
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr));
			}
		}

		static ModifiableContactHeader()
		{
			Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ModifiableContactHeader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr);
			ModifiableContactHeader.NativeFieldInfoPtr_ContactHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr, "ContactHeader");
			// Modified has a native backing field but no managed field in this struct, so its
			// value can't be read through these offsets, only through the stored handles.
			ModifiableContactHeader.NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr, "<Modified>k__BackingField");
			ModifiableContactHeader.NativeFieldInfoPtr_EntityPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr, "EntityPair");
			ModifiableContactHeader.NativeMethodInfoPtr_get_Modified_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr, 100664455);
			ModifiableContactHeader.NativeMethodInfoPtr_get_Normal_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableContactHeader>.NativeClassPtr, 100664456);
		}

		/// <summary>
		/// EntityPair starting at 16 means the embedded ContactHeader has to fit within the first
		/// 16 bytes; a larger native ContactHeader would overlap the entity pair.
		/// </summary>
		[FieldOffset(0)]
		public ContactHeader ContactHeader;

		[FieldOffset(16)]
		public EntityPair EntityPair;

		private static readonly IntPtr NativeFieldInfoPtr_ContactHeader;

		private static readonly IntPtr NativeFieldInfoPtr__Modified_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_EntityPair;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Modified_Public_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_float3_0;
	}
}
