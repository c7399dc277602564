/*
 * Gives managed code access to a native value-type object that pairs a RespawnDelaySystem_Client
 * reference with a CollisionWorld. The static constructor resolves the nested native class, runs
 * its class initializer and caches field and method handles. Each property then adds the field's
 * runtime offset to the wrapped object's address. The reference field can be read and written,
 * while collisionWorld is only read, as a boxed copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Physics;

namespace ProjectM.Gameplay.Systems;

public partial class RespawnDelaySystem_Client
{
	[ObfuscatedName("ProjectM.Gameplay.Systems.RespawnDelaySystem_Client/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle used only to ask the runtime for the byte offset of &lt;&gt;4__this; the offset
		/// is fetched again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_RespawnDelay_byref_Buff_byref_SpellTarget_byref_LifeTime_byref_Age_0;

		static __c__DisplayClass2_0()
		{
			// Looks the type up by its runtime name, which holds characters a C# identifier
			// cannot, so the name string must match exactly.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Runs the native static initializer before any handle or offset is requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "collisionWorld");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672773);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_RespawnDelay_byref_Buff_byref_SpellTarget_byref_LifeTime_byref_Age_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672774);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		public unsafe RespawnDelaySystem_Client __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero pointer comes back as null rather than as a wrapper around nothing.
				return value == IntPtr.Zero ? null : new RespawnDelaySystem_Client(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the collector's write barrier, so the new reference is recorded.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CollisionWorld collisionWorld
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionWorld);
				// Boxes a copy of the struct at the field address; changing the returned object
				// does not change this field.
				return new CollisionWorld(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}
	}
}
