/*
 * Exposes the static numeric settings of a native IL2CPP unit-budget class to managed code,
 * alongside a plain cost-ranking enum. The static constructor resolves the native class by
 * assembly, namespace and name, and forces that class's static initializer to run. It then looks
 * up one field handle per setting by name. Each public property passes its stored handle to a
 * typed reader that copies the native static value into a local on every access, so nothing is
 * cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
namespace ProjectM.Editor;

/// <summary>
/// Numeric order runs opposite to cost: High is 0 and None is 3, so a greater value means a cheaper
/// item, and a check such as cost &lt; PerformanceCost.Low matches only High and Medium.
/// </summary>
public enum PerformanceCost : int
{
	High = 0,
	Medium = 1,
	Low = 2,
	None = 3
}

public abstract class UnitBudgetConstants : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are assigned once in the static constructor and only read afterwards; each
	/// name string passed there must match the native field name exactly, since lookup is by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TEST_LENGTH_SECONDS;
	private static readonly nint NativeFieldInfoPtr_WAIT_LENGTH_SECONDS;
	private static readonly nint NativeFieldInfoPtr_BENCHMARK_LENGTH_SECONDS;
	private static readonly nint NativeFieldInfoPtr_DIST_BETWEEN_UNITS;
	private static readonly nint NativeFieldInfoPtr_GPU_BUDGET_THRESHOLD_MS;
	private static readonly nint NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_SWARM_MS;
	private static readonly nint NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_TRASH_MS;
	private static readonly nint NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_NORMAL_MS;
	private static readonly nint NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_ELITE_MS;
	private static readonly nint NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_BOSS_MS;
	private static readonly nint NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_SHARDBOSS_MS;
	private static readonly nint NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_PLAYER_MS;
	private static readonly nint NativeFieldInfoPtr_NUM_UNITS_IN_TEST_SWARM;
	private static readonly nint NativeFieldInfoPtr_NUM_UNITS_IN_TEST_TRASH;
	private static readonly nint NativeFieldInfoPtr_NUM_UNITS_IN_TEST_NORMAL;
	private static readonly nint NativeFieldInfoPtr_NUM_UNITS_IN_TEST_ELITE;
	private static readonly nint NativeFieldInfoPtr_NUM_UNITS_IN_TEST_BOSS;
	private static readonly nint NativeFieldInfoPtr_NUM_UNITS_IN_TEST_SHARDBOSS;
	private static readonly nint NativeFieldInfoPtr_NUM_UNITS_IN_TEST_PLAYER;
	private static readonly nint NativeMethodInfoPtr_GetNumUnitsInTest_Public_Static_Int32_UnitBudgetType_0;

	/// <summary>
	/// Runs before any static property is read. The class pointer is put in the pointer store so
	/// interop code can map this managed type to the native class. il2cpp_runtime_class_init runs
	/// before any field is read, so the native statics already hold their initialized values.
	/// </summary>
	static UnitBudgetConstants()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Editor.SampleHandler.dll", "ProjectM.Editor", "UnitBudgetConstants");
		Il2CppClassPointerStore<UnitBudgetConstants>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_TEST_LENGTH_SECONDS = IL2CPP.GetIl2CppField(classPtr, "TEST_LENGTH_SECONDS");
		NativeFieldInfoPtr_WAIT_LENGTH_SECONDS = IL2CPP.GetIl2CppField(classPtr, "WAIT_LENGTH_SECONDS");
		NativeFieldInfoPtr_BENCHMARK_LENGTH_SECONDS = IL2CPP.GetIl2CppField(classPtr, "BENCHMARK_LENGTH_SECONDS");
		NativeFieldInfoPtr_DIST_BETWEEN_UNITS = IL2CPP.GetIl2CppField(classPtr, "DIST_BETWEEN_UNITS");
		NativeFieldInfoPtr_GPU_BUDGET_THRESHOLD_MS = IL2CPP.GetIl2CppField(classPtr, "GPU_BUDGET_THRESHOLD_MS");
		NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_SWARM_MS = IL2CPP.GetIl2CppField(classPtr, "CPU_BUDGET_THRESHOLD_SWARM_MS");
		NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_TRASH_MS = IL2CPP.GetIl2CppField(classPtr, "CPU_BUDGET_THRESHOLD_TRASH_MS");
		NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_NORMAL_MS = IL2CPP.GetIl2CppField(classPtr, "CPU_BUDGET_THRESHOLD_NORMAL_MS");
		NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_ELITE_MS = IL2CPP.GetIl2CppField(classPtr, "CPU_BUDGET_THRESHOLD_ELITE_MS");
		NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_BOSS_MS = IL2CPP.GetIl2CppField(classPtr, "CPU_BUDGET_THRESHOLD_BOSS_MS");
		NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_SHARDBOSS_MS = IL2CPP.GetIl2CppField(classPtr, "CPU_BUDGET_THRESHOLD_SHARDBOSS_MS");
		NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_PLAYER_MS = IL2CPP.GetIl2CppField(classPtr, "CPU_BUDGET_THRESHOLD_PLAYER_MS");
		NativeFieldInfoPtr_NUM_UNITS_IN_TEST_SWARM = IL2CPP.GetIl2CppField(classPtr, "NUM_UNITS_IN_TEST_SWARM");
		NativeFieldInfoPtr_NUM_UNITS_IN_TEST_TRASH = IL2CPP.GetIl2CppField(classPtr, "NUM_UNITS_IN_TEST_TRASH");
		NativeFieldInfoPtr_NUM_UNITS_IN_TEST_NORMAL = IL2CPP.GetIl2CppField(classPtr, "NUM_UNITS_IN_TEST_NORMAL");
		NativeFieldInfoPtr_NUM_UNITS_IN_TEST_ELITE = IL2CPP.GetIl2CppField(classPtr, "NUM_UNITS_IN_TEST_ELITE");
		NativeFieldInfoPtr_NUM_UNITS_IN_TEST_BOSS = IL2CPP.GetIl2CppField(classPtr, "NUM_UNITS_IN_TEST_BOSS");
		NativeFieldInfoPtr_NUM_UNITS_IN_TEST_SHARDBOSS = IL2CPP.GetIl2CppField(classPtr, "NUM_UNITS_IN_TEST_SHARDBOSS");
		NativeFieldInfoPtr_NUM_UNITS_IN_TEST_PLAYER = IL2CPP.GetIl2CppField(classPtr, "NUM_UNITS_IN_TEST_PLAYER");
		// Unlike the fields, this method handle is resolved from the class by metadata token
		// rather than by name.
		NativeMethodInfoPtr_GetNumUnitsInTest_Public_Static_Int32_UnitBudgetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
	}

	/// <summary>
	/// il2cpp_field_static_get_value writes the field's raw bytes to the address given, so the
	/// local's type must match the native field's type, here a 4-byte float.
	/// </summary>
	private unsafe static float ReadStaticFloat(nint field)
	{
		float value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Same pattern for int fields; pairing an int field with the float reader, or the reverse,
	/// would reinterpret the same four bytes as the wrong type.
	/// </summary>
	private unsafe static int ReadStaticInt(nint field)
	{
		int value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Every access performs a fresh native read, so a change made to the native static between two
	/// reads shows up on the second.
	/// </summary>
	public unsafe static float TEST_LENGTH_SECONDS => ReadStaticFloat(NativeFieldInfoPtr_TEST_LENGTH_SECONDS);

	public unsafe static float WAIT_LENGTH_SECONDS => ReadStaticFloat(NativeFieldInfoPtr_WAIT_LENGTH_SECONDS);

	public unsafe static float BENCHMARK_LENGTH_SECONDS => ReadStaticFloat(NativeFieldInfoPtr_BENCHMARK_LENGTH_SECONDS);

	public unsafe static float DIST_BETWEEN_UNITS => ReadStaticFloat(NativeFieldInfoPtr_DIST_BETWEEN_UNITS);

	public unsafe static float GPU_BUDGET_THRESHOLD_MS => ReadStaticFloat(NativeFieldInfoPtr_GPU_BUDGET_THRESHOLD_MS);

	/// <summary>
	/// There is one CPU threshold per unit category, from SWARM through PLAYER; these seven
	/// categories line up with the seven NUM_UNITS_IN_TEST counts below.
	/// </summary>
	public unsafe static float CPU_BUDGET_THRESHOLD_SWARM_MS => ReadStaticFloat(NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_SWARM_MS);

	public unsafe static float CPU_BUDGET_THRESHOLD_TRASH_MS => ReadStaticFloat(NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_TRASH_MS);

	public unsafe static float CPU_BUDGET_THRESHOLD_NORMAL_MS => ReadStaticFloat(NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_NORMAL_MS);

	public unsafe static float CPU_BUDGET_THRESHOLD_ELITE_MS => ReadStaticFloat(NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_ELITE_MS);

	public unsafe static float CPU_BUDGET_THRESHOLD_BOSS_MS => ReadStaticFloat(NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_BOSS_MS);

	public unsafe static float CPU_BUDGET_THRESHOLD_SHARDBOSS_MS => ReadStaticFloat(NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_SHARDBOSS_MS);

	public unsafe static float CPU_BUDGET_THRESHOLD_PLAYER_MS => ReadStaticFloat(NativeFieldInfoPtr_CPU_BUDGET_THRESHOLD_PLAYER_MS);

	/// <summary>
	/// The integer counts go through the int reader, and their handles come from the same name
	/// lookup as the float settings.
	/// </summary>
	public unsafe static int NUM_UNITS_IN_TEST_SWARM => ReadStaticInt(NativeFieldInfoPtr_NUM_UNITS_IN_TEST_SWARM);

	public unsafe static int NUM_UNITS_IN_TEST_TRASH => ReadStaticInt(NativeFieldInfoPtr_NUM_UNITS_IN_TEST_TRASH);

	public unsafe static int NUM_UNITS_IN_TEST_NORMAL => ReadStaticInt(NativeFieldInfoPtr_NUM_UNITS_IN_TEST_NORMAL);

	public unsafe static int NUM_UNITS_IN_TEST_ELITE => ReadStaticInt(NativeFieldInfoPtr_NUM_UNITS_IN_TEST_ELITE);

	public unsafe static int NUM_UNITS_IN_TEST_BOSS => ReadStaticInt(NativeFieldInfoPtr_NUM_UNITS_IN_TEST_BOSS);

	public unsafe static int NUM_UNITS_IN_TEST_SHARDBOSS => ReadStaticInt(NativeFieldInfoPtr_NUM_UNITS_IN_TEST_SHARDBOSS);

	public unsafe static int NUM_UNITS_IN_TEST_PLAYER => ReadStaticInt(NativeFieldInfoPtr_NUM_UNITS_IN_TEST_PLAYER);

	/// <summary>
	/// Wraps an already existing native object at the given address by handing the pointer to the
	/// base constructor; since the class is abstract, only a derived wrapper can call this.
	/// </summary>
	public UnitBudgetConstants(nint pointer) : base(pointer)
	{
	}
}
