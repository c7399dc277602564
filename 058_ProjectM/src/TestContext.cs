/*
 * Wraps the native generic test context for a given T, whose static constructor builds the closed
 * native type from the open definition and T's native type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.ContentTests;

/// <summary>
/// What a content test runs on: the object tested.
/// </summary>
public class TestContext<T> : Il2CppSystem.Object
{
	static TestContext()
	{
		// Finds the open definition TestContext`1, closes it over T's native type and turns the
		// resulting handle back into a class pointer, so T's native class pointer must already be
		// stored.
		Il2CppClassPointerStore<TestContext<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.ContentTests.dll", "Stunlock.ContentTests", "TestContext`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestContext<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public TestContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
