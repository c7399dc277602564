/*
 * Exposes four static integer fields of a native IL2CPP struct to managed code as read-only
 * properties. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and then looks up one field-info handle per field. Each property getter passes
 * its handle to a shared helper, which copies the field's current static value into a local int.
 * Values are read on every access and are not cached.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_acgiifkebgg
	{
		private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TeamAllies;

		static Snapshot_acgiifkebgg()
		{
			Il2CppClassPointerStore<Snapshot_acgiifkebgg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acgiifkebgg");
			// Running the native class initializer before any field is read means the static
			// values the getters return are already set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acgiifkebgg>.NativeClassPtr);
			var classPtr = Il2CppClassPointerStore<Snapshot_acgiifkebgg>.NativeClassPtr;
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedIndex_TeamAllies = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TeamAllies");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Wraps the stored native class pointer's type handle as a managed type object.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acgiifkebgg>.NativeClassPtr)); }
		}

		public static int CodeGen_EstimatedSnapshotSize
		{
			get { return ReadStaticInt(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize); }
		}

		public static int FrameChanged_IndexCount
		{
			get { return ReadStaticInt(NativeFieldInfoPtr_FrameChanged_IndexCount); }
		}

		public static int FrameChanged_ComponentCount
		{
			get { return ReadStaticInt(NativeFieldInfoPtr_FrameChanged_ComponentCount); }
		}

		public static int FrameChangedIndex_TeamAllies
		{
			get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TeamAllies); }
		}

		private static unsafe int ReadStaticInt(nint fieldInfo)
		{
			int value;
			// The native call writes the field's bytes through the address of this stack local, so
			// the local's int size must match the field.
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&value));
			return value;
		}
	}
}
