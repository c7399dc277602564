/*
 * Exposes Int32 values held in static fields of the IL2CPP runtime as read-only static properties:
 * a start offset and a size for each of Team, TileModel, Torture, UnitLevel and Vision, plus a
 * lone size for TargetDirection. Each getter asks the runtime to copy the field's value into a
 * local and returns it. Nothing is cached, so every read calls into native code.
 */
using System;
using UnhollowerBaseLib;

namespace ProjectM.Network {
	public partial struct Snapshot_acbgdcddbgg {
		public static unsafe Int32 ComponentDataSize_TargetDirection {
			get {
				Int32 __ret;
				// The runtime writes the field's value through the address of __ret, which is why
				// the getter is unsafe; the local needs no starting value because this call fills
				// it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &__ret);
				return __ret;
			}
		}
		
		/// <summary>
		/// Getting both Team's start offset and its size takes two separate native reads, one per
		/// property.
		/// </summary>
		public static unsafe Int32 ComponentDataStartOffset_Team {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &__ret);
				return __ret;
			}
		}
		
		public static unsafe Int32 ComponentDataSize_Team {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &__ret);
				return __ret;
			}
		}
		
		public static unsafe Int32 ComponentDataStartOffset_TileModel {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__ret);
				return __ret;
			}
		}
		
		public static unsafe Int32 ComponentDataSize_TileModel {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &__ret);
				return __ret;
			}
		}
		
		public static unsafe Int32 ComponentDataStartOffset_Torture {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Torture, &__ret);
				return __ret;
			}
		}
		
		public static unsafe Int32 ComponentDataSize_Torture {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Torture, &__ret);
				return __ret;
			}
		}
		
		public static unsafe Int32 ComponentDataStartOffset_UnitLevel {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &__ret);
				return __ret;
			}
		}
		
		/// <summary>
		/// The value is returned exactly as copied, with no range or sign check.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_UnitLevel {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &__ret);
				return __ret;
			}
		}
		
		public static unsafe Int32 ComponentDataStartOffset_Vision {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &__ret);
				return __ret;
			}
		}
		
		/// <summary>
		/// Vision's size follows the same read path as every other property here.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_Vision {
			get {
				Int32 __ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &__ret);
				return __ret;
			}
		}
	}
}
