/*
 * Holds cached native method handles for two generic helpers, TryExclude and TryVisit. Each nested
 * store class keeps one static Pointer for every TContainer and TValue pair it is used with, so
 * each closed pair gets its own handle slot.
 */
namespace Unity.Properties.Internal;

public static class PropertyVisitorAdapterExtensions
{
	private static readonly nint NativeMethodInfoPtr_TryExclude_Internal_Static_VisitStatus_Enumerator_IPropertyVisitorAdapter_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

	private static readonly nint NativeMethodInfoPtr_TryVisit_Internal_Static_VisitStatus_Enumerator_IPropertyVisitorAdapter_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

	private sealed class MethodInfoStoreGeneric_TryExclude_Internal_Static_VisitStatus_Enumerator_IPropertyVisitorAdapter_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
	{
		internal static global::System.IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_TryVisit_Internal_Static_VisitStatus_Enumerator_IPropertyVisitorAdapter_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
	{
		internal static global::System.IntPtr Pointer;
	}
}
