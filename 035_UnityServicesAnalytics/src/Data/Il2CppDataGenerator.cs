/*
 * Binds two runtime types from the analytics data namespace: an interface wrapper and a concrete
 * class. Each static constructor stores the native class pointer in Il2CppClassPointerStore, then
 * resolves native method handles by metadata token for six operations. Their field names record a
 * buffer passed by reference, a DateTime, StdCommonParams and string arguments, plus extra
 * strings, flags, a SessionEndState or Int64 values. The concrete class alone has a parameterless
 * constructor; it allocates a runtime object and runs the native .ctor.
 */
using System;
using Unity.Services.Analytics;
using Unity.Services.Analytics.Data;
using Unity.Services.Analytics.Internal;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Services.Analytics.Data
{
	/// <summary>
	/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and unlike DataGenerator its
	/// static constructor does not call il2cpp_runtime_class_init.
	/// </summary>
	public class IDataGenerator : Il2CppObjectBase
	{
		/// <summary>
		/// Wraps an existing runtime object by pointer without allocating one.
		/// </summary>
		public IDataGenerator(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The name spells out the method's name, visibility, modifiers and parameter types, which
		/// tells the six handles apart; each is set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GameRunning_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SdkStartup_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_NewPlayer_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameStarted_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Boolean_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameEnded_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_SessionEndState_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClientDevice_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Int64_Int64_Int64_Int64_Int64_0;

		static IDataGenerator()
		{
			// Stored before the token lookups below, because each of them reads this class
			// pointer.
			Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Data", "IDataGenerator");
			// Finds the method by metadata token rather than by name and signature, so the token
			// must belong to this class in the loaded assembly for the handle to point at the
			// intended method.
			NativeMethodInfoPtr_GameRunning_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663543);
			NativeMethodInfoPtr_SdkStartup_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663544);
			NativeMethodInfoPtr_NewPlayer_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663545);
			NativeMethodInfoPtr_GameStarted_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663546);
			NativeMethodInfoPtr_GameEnded_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_SessionEndState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663547);
			NativeMethodInfoPtr_ClientDevice_Public_Abstract_Virtual_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Int64_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataGenerator>.NativeClassPtr, 100663548);
		}
	}

	/// <summary>
	/// Concrete runtime class with its own six operation handles and a constructor handle; unlike
	/// the interface wrapper it can be created from managed code.
	/// </summary>
	public class DataGenerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing runtime object by pointer; no native constructor runs.
		/// </summary>
		public DataGenerator(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Allocation happens in the chained pointer constructor; the body then invokes the cached
		/// native .ctor on that new object with no arguments.
		/// </summary>
		[CallerCount(3476)]
		public unsafe DataGenerator(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows as managed any exception the native constructor reported through the
			// exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Same six operation names as the interface, but resolved from DataGenerator's own class
		/// pointer with different tokens, so these handles refer to this class's methods and not
		/// the interface's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SdkStartup_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameRunning_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_NewPlayer_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameStarted_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Boolean_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameEnded_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_SessionEndState_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClientDevice_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Int64_Int64_Int64_Int64_Int64_0;
		/// <summary>
		/// Set by the static constructor and used only by the parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DataGenerator()
		{
			Il2CppClassPointerStore<DataGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Data", "DataGenerator");
			// Runs the runtime class initializer before any handle lookup or object creation, so
			// the class's runtime static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr);
			NativeMethodInfoPtr_SdkStartup_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr, 100663549);
			NativeMethodInfoPtr_GameRunning_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr, 100663550);
			NativeMethodInfoPtr_NewPlayer_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr_GameStarted_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr_GameEnded_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_SessionEndState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr_ClientDevice_Public_Virtual_Final_New_Void_byref_IBuffer_DateTime_StdCommonParams_String_String_String_Int64_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr, 100663554);
			// Resolves the constructor handle last; creating an object through the parameterless
			// constructor depends on this lookup.
			DataGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGenerator>.NativeClassPtr, 100663555);
		}
	}
}
