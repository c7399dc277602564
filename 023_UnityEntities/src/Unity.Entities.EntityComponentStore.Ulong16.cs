/*
 * Declares four nested fixed-size blocks of 64-bit values inside EntityComponentStore, each made
 * by nesting the one before it: 16 values, then 16 of those (256), then 16 of those (4096), then
 * four of those (16384). Explicit field offsets lay each block out end to end, with no gaps or
 * overlaps, so each block is one flat, contiguous run of ulongs. Through Il2CppInterop, each
 * struct's static constructor binds it to its native IL2CPP class. It finds the nested class under
 * EntityComponentStore by name, initializes it, and caches field handles by name; Ulong256 and
 * Ulong16384 also cache method handles by token. Those handles sit in static read-only fields, so
 * all instances of a type share them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
namespace Unity.Entities;
public partial struct EntityComponentStore
{
	/// <summary>
	/// Holds 16 ulongs in 128 bytes. Each member sits at index times 8, so p15 starts at 15 * 8 =
	/// 120 and ends at 128. That 128-byte size is the step Ulong256 uses for its own offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Ulong16
	{
		/// <summary>
		/// Native field handles, one per value field, set once by the static constructor and
		/// read-only afterwards; each one matches the field whose name it carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p00;
		private static readonly IntPtr NativeFieldInfoPtr_p01;
		private static readonly IntPtr NativeFieldInfoPtr_p02;
		private static readonly IntPtr NativeFieldInfoPtr_p03;
		private static readonly IntPtr NativeFieldInfoPtr_p04;
		private static readonly IntPtr NativeFieldInfoPtr_p05;
		private static readonly IntPtr NativeFieldInfoPtr_p06;
		private static readonly IntPtr NativeFieldInfoPtr_p07;
		private static readonly IntPtr NativeFieldInfoPtr_p08;
		private static readonly IntPtr NativeFieldInfoPtr_p09;
		private static readonly IntPtr NativeFieldInfoPtr_p10;
		private static readonly IntPtr NativeFieldInfoPtr_p11;
		private static readonly IntPtr NativeFieldInfoPtr_p12;
		private static readonly IntPtr NativeFieldInfoPtr_p13;
		private static readonly IntPtr NativeFieldInfoPtr_p14;
		private static readonly IntPtr NativeFieldInfoPtr_p15;
		/// <summary>
		/// Each offset equals index * 8. With explicit layout, a wrong offset silently makes two
		/// fields share bytes, so changing any field's type or inserting a field means recomputing
		/// every later offset.
		/// </summary>
		[FieldOffset(0)]
		public ulong p00;
		[FieldOffset(8)]
		public ulong p01;
		[FieldOffset(16)]
		public ulong p02;
		[FieldOffset(24)]
		public ulong p03;
		[FieldOffset(32)]
		public ulong p04;
		[FieldOffset(40)]
		public ulong p05;
		[FieldOffset(48)]
		public ulong p06;
		[FieldOffset(56)]
		public ulong p07;
		[FieldOffset(64)]
		public ulong p08;
		[FieldOffset(72)]
		public ulong p09;
		[FieldOffset(80)]
		public ulong p10;
		[FieldOffset(88)]
		public ulong p11;
		[FieldOffset(96)]
		public ulong p12;
		[FieldOffset(104)]
		public ulong p13;
		[FieldOffset(112)]
		public ulong p14;
		[FieldOffset(120)]
		public ulong p15;
		/// <summary>
		/// Order matters here: the class pointer is stored first because every later call in this
		/// constructor reads it from Il2CppClassPointerStore&lt;Ulong16&gt;.
		/// </summary>
		static Ulong16()
		{
			// Looks up the nested class named "Ulong16" under the class pointer stored for
			// EntityComponentStore. The lookup can only be as good as that stored pointer. The
			// result goes into the per-type store that the following lines and other interop code
			// read.
			Il2CppClassPointerStore<Ulong16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong16");
			// Runs the native class initialization before any of its fields are queried, so the
			// field lookups below see a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulong16>.NativeClassPtr);
			// Fields are found by their exact native names, so each string must match the native
			// field name character for character. The same pattern repeats for p01 through p15.
			NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p00");
			NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p01");
			NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p02");
			NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p03");
			NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p04");
			NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p05");
			NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p06");
			NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p07");
			NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p08");
			NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p09");
			NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p10");
			NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p11");
			NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p12");
			NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p13");
			NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p14");
			NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p15");
		}
	}
	/// <summary>
	/// Holds 16 Ulong16 blocks, which makes 16 * 16 = 256 ulongs in 16 * 128 = 2048 bytes. Unlike
	/// Ulong16, it also caches handles for a Length getter and setter and an ElementAt method.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Ulong256
	{
		/// <summary>
		/// Native field handles for the 16 nested Ulong16 members, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p00;
		private static readonly IntPtr NativeFieldInfoPtr_p01;
		private static readonly IntPtr NativeFieldInfoPtr_p02;
		private static readonly IntPtr NativeFieldInfoPtr_p03;
		private static readonly IntPtr NativeFieldInfoPtr_p04;
		private static readonly IntPtr NativeFieldInfoPtr_p05;
		private static readonly IntPtr NativeFieldInfoPtr_p06;
		private static readonly IntPtr NativeFieldInfoPtr_p07;
		private static readonly IntPtr NativeFieldInfoPtr_p08;
		private static readonly IntPtr NativeFieldInfoPtr_p09;
		private static readonly IntPtr NativeFieldInfoPtr_p10;
		private static readonly IntPtr NativeFieldInfoPtr_p11;
		private static readonly IntPtr NativeFieldInfoPtr_p12;
		private static readonly IntPtr NativeFieldInfoPtr_p13;
		private static readonly IntPtr NativeFieldInfoPtr_p14;
		private static readonly IntPtr NativeFieldInfoPtr_p15;
		/// <summary>
		/// Method handles named for a Length getter returning Int32 and a setter taking Int32. The
		/// struct keeps them as static pointers; it declares no managed wrappers that call them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;
		/// <summary>
		/// Handle for ElementAt, which by its name takes an Int32 and returns a reference to an
		/// Int64, giving direct access to one slot rather than a copy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0;
		/// <summary>
		/// Offsets step by 128, the size of one Ulong16. For example, p15 starts at 15 * 128 = 1920
		/// and ends at 2048, the full size of this struct.
		/// </summary>
		[FieldOffset(0)]
		public Ulong16 p00;
		[FieldOffset(128)]
		public Ulong16 p01;
		[FieldOffset(256)]
		public Ulong16 p02;
		[FieldOffset(384)]
		public Ulong16 p03;
		[FieldOffset(512)]
		public Ulong16 p04;
		[FieldOffset(640)]
		public Ulong16 p05;
		[FieldOffset(768)]
		public Ulong16 p06;
		[FieldOffset(896)]
		public Ulong16 p07;
		[FieldOffset(1024)]
		public Ulong16 p08;
		[FieldOffset(1152)]
		public Ulong16 p09;
		[FieldOffset(1280)]
		public Ulong16 p10;
		[FieldOffset(1408)]
		public Ulong16 p11;
		[FieldOffset(1536)]
		public Ulong16 p12;
		[FieldOffset(1664)]
		public Ulong16 p13;
		[FieldOffset(1792)]
		public Ulong16 p14;
		[FieldOffset(1920)]
		public Ulong16 p15;
		/// <summary>
		/// Follows the same order as the Ulong16 constructor: store the class pointer, initialize
		/// it, look up fields, and then look up methods.
		/// </summary>
		static Ulong256()
		{
			// The nested name "Ulong256" must match the native nested type under
			// EntityComponentStore, or every later lookup in this constructor works from a bad
			// pointer.
			Il2CppClassPointerStore<Ulong256>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong256");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulong256>.NativeClassPtr);
			NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p00");
			NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p01");
			NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p02");
			NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p03");
			NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p04");
			NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p05");
			NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p06");
			NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p07");
			NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p08");
			NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p09");
			NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p10");
			NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p11");
			NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p12");
			NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p13");
			NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p14");
			NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p15");
			// Methods are found by numeric token instead of by name, so these numbers must match
			// the loaded native metadata exactly. Each token maps to the handle named on its left.
			NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, 100664474);
			NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, 100664475);
			NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong256>.NativeClassPtr, 100664476);
		}
	}
	/// <summary>
	/// Holds 16 Ulong256 blocks, which makes 16 * 256 = 4096 ulongs in 16 * 2048 = 32768 bytes.
	/// This struct caches field handles only, with no method handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Ulong4096
	{
		/// <summary>
		/// Field handles for the 16 nested Ulong256 members, set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p00;
		private static readonly IntPtr NativeFieldInfoPtr_p01;
		private static readonly IntPtr NativeFieldInfoPtr_p02;
		private static readonly IntPtr NativeFieldInfoPtr_p03;
		private static readonly IntPtr NativeFieldInfoPtr_p04;
		private static readonly IntPtr NativeFieldInfoPtr_p05;
		private static readonly IntPtr NativeFieldInfoPtr_p06;
		private static readonly IntPtr NativeFieldInfoPtr_p07;
		private static readonly IntPtr NativeFieldInfoPtr_p08;
		private static readonly IntPtr NativeFieldInfoPtr_p09;
		private static readonly IntPtr NativeFieldInfoPtr_p10;
		private static readonly IntPtr NativeFieldInfoPtr_p11;
		private static readonly IntPtr NativeFieldInfoPtr_p12;
		private static readonly IntPtr NativeFieldInfoPtr_p13;
		private static readonly IntPtr NativeFieldInfoPtr_p14;
		private static readonly IntPtr NativeFieldInfoPtr_p15;
		/// <summary>
		/// Offsets step by 2048, the size of one Ulong256. For example, p08 starts at 8 * 2048 =
		/// 16384, and p15 starts at 30720 and ends at 32768.
		/// </summary>
		[FieldOffset(0)]
		public Ulong256 p00;
		[FieldOffset(2048)]
		public Ulong256 p01;
		[FieldOffset(4096)]
		public Ulong256 p02;
		[FieldOffset(6144)]
		public Ulong256 p03;
		[FieldOffset(8192)]
		public Ulong256 p04;
		[FieldOffset(10240)]
		public Ulong256 p05;
		[FieldOffset(12288)]
		public Ulong256 p06;
		[FieldOffset(14336)]
		public Ulong256 p07;
		[FieldOffset(16384)]
		public Ulong256 p08;
		[FieldOffset(18432)]
		public Ulong256 p09;
		[FieldOffset(20480)]
		public Ulong256 p10;
		[FieldOffset(22528)]
		public Ulong256 p11;
		[FieldOffset(24576)]
		public Ulong256 p12;
		[FieldOffset(26624)]
		public Ulong256 p13;
		[FieldOffset(28672)]
		public Ulong256 p14;
		[FieldOffset(30720)]
		public Ulong256 p15;
		/// <summary>
		/// Binds this struct to its native class in the same order as the others, but stops after
		/// the 16 field lookups.
		/// </summary>
		static Ulong4096()
		{
			// Finds the nested class named "Ulong4096" under EntityComponentStore and stores it
			// for the lines below.
			Il2CppClassPointerStore<Ulong4096>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong4096");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr);
			NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p00");
			NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p01");
			NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p02");
			NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p03");
			NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p04");
			NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p05");
			NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p06");
			NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p07");
			NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p08");
			NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p09");
			NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p10");
			NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p11");
			NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p12");
			NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p13");
			NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p14");
			NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p15");
		}
	}
	/// <summary>
	/// Holds four Ulong4096 blocks, which makes 4 * 4096 = 16384 ulongs in 4 * 32768 = 131072
	/// bytes. This is the only block with four members instead of 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Ulong16384
	{
		/// <summary>
		/// Field handles for just the four Ulong4096 members p00 to p03.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p00;
		private static readonly IntPtr NativeFieldInfoPtr_p01;
		private static readonly IntPtr NativeFieldInfoPtr_p02;
		private static readonly IntPtr NativeFieldInfoPtr_p03;
		/// <summary>
		/// Length and ElementAt handles like those in Ulong256. These handle names also carry
		/// Virtual, Final and New markers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0;
		/// <summary>
		/// Offsets step by 32768, the size of one Ulong4096. For example, p03 starts at 3 * 32768 =
		/// 98304 and ends at 131072.
		/// </summary>
		[FieldOffset(0)]
		public Ulong4096 p00;
		[FieldOffset(32768)]
		public Ulong4096 p01;
		[FieldOffset(65536)]
		public Ulong4096 p02;
		[FieldOffset(98304)]
		public Ulong4096 p03;
		/// <summary>
		/// Same binding sequence as Ulong256: class pointer, initialization, four field lookups,
		/// then three method lookups by token.
		/// </summary>
		static Ulong16384()
		{
			Il2CppClassPointerStore<Ulong16384>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong16384");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr);
			NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p00");
			NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p01");
			NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p02");
			NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p03");
			// These tokens belong to this struct's own methods and must match the native metadata
			// just as the Ulong256 tokens do.
			NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664477);
			NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664478);
			NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664479);
		}
	}
}
