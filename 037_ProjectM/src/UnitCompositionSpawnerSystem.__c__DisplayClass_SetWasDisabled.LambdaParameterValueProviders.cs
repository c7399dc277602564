/*
 * Binds the managed proxy for the SetWasDisabled lambda's parameter providers to its native type,
 * which is nested inside the display class's native type.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class UnitCompositionSpawnerSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_SetWasDisabled : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The providers that hand the SetWasDisabled lambda its parameters, one per parameter.
		/// </summary>
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			static LambdaParameterValueProviders()
			{
				// The lookup goes through the stored class pointer of the enclosing display class.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SetWasDisabled>.NativeClassPtr, "LambdaParameterValueProviders");
			}

			/// <summary>
			/// Wraps the native object already at the pointer; no native constructor runs.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
