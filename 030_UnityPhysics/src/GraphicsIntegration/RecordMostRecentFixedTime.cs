/*
 * Exposes a native runtime object to managed code as a proxy: every member forwards to the native
 * side through class, method and field handles that the static constructor resolves once by name
 * or metadata token. The two time getters call the native getter methods and unbox the double they
 * return. OnUpdate and OnCreateForCompiler first look up the override on the object's actual
 * native class, then invoke it. The backing-field properties skip the native methods entirely and
 * read or write the double at the field's offset in the object's memory. Each invoke passes an
 * exception slot, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace Unity.Physics.GraphicsIntegration
{
	/// <summary>
	/// Each instance only wraps a pointer to a native object, and the native object holds all of
	/// its state.
	/// </summary>
	public class RecordMostRecentFixedTime : SystemBase
	{
		public unsafe double MostRecentElapsedTime
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded; the same call is repeated below to supply
				// the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call stores a pointer to any thrown exception here, and zero means it
				// completed normally.
				IntPtr exception = IntPtr.Zero;
				// The getter takes no parameters, so no argument array is passed.
				void** arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordMostRecentFixedTime.NativeMethodInfoPtr_get_MostRecentElapsedTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				// This check comes before unboxing because after a native exception the result is
				// not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native runtime returns value types boxed, and unboxing yields a pointer to
				// the double inside the box.
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe double MostRecentDeltaTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** arguments = null;
				// This calls the getter's handle directly, with no virtual lookup, so it runs
				// exactly that method.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordMostRecentFixedTime.NativeMethodInfoPtr_get_MostRecentDeltaTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The override is resolved on the object's own native class, so a subclass's OnUpdate runs
		/// instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409234, XrefRangeEnd = 3409236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecordMostRecentFixedTime.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor first allocates an empty native object and wraps it, and only
		/// then is the native constructor run on it.
		/// </summary>
		[CallerCount(98)]
		public unsafe RecordMostRecentFixedTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(RecordMostRecentFixedTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1497)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// This uses the same virtual lookup as OnUpdate, so the most derived native override
			// is called.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecordMostRecentFixedTime.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RecordMostRecentFixedTime()
		{
			// The class is found by assembly, namespace and type name, and every later handle
			// lookup depends on it.
			Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "RecordMostRecentFixedTime");
			IntPtr classPtr = Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr;
			// The native class is initialized before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field handles name the compiler-generated backing fields of the two
			// auto-properties, which the raw accessors below use.
			RecordMostRecentFixedTime.NativeFieldInfoPtr__MostRecentElapsedTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MostRecentElapsedTime>k__BackingField");
			RecordMostRecentFixedTime.NativeFieldInfoPtr__MostRecentDeltaTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MostRecentDeltaTime>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each handle matches
			// one exact overload.
			RecordMostRecentFixedTime.NativeMethodInfoPtr_get_MostRecentElapsedTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
			RecordMostRecentFixedTime.NativeMethodInfoPtr_set_MostRecentElapsedTime_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
			RecordMostRecentFixedTime.NativeMethodInfoPtr_get_MostRecentDeltaTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
			RecordMostRecentFixedTime.NativeMethodInfoPtr_set_MostRecentDeltaTime_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
			RecordMostRecentFixedTime.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
			RecordMostRecentFixedTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
			RecordMostRecentFixedTime.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
		}

		/// <summary>
		/// This wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public RecordMostRecentFixedTime(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class handle is turned into a runtime type object, so this getter relies on
				// the static constructor having already run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr));
			}
		}

		public unsafe double _MostRecentElapsedTime_k__BackingField
		{
			get
			{
				// The field offset is queried on every access and added to the object's base
				// address, and the double there is read directly.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RecordMostRecentFixedTime.NativeFieldInfoPtr__MostRecentElapsedTime_k__BackingField));
				return *(double*)address;
			}
			// Writing at this address changes the native field with no native setter logic, so
			// nothing else on the native side is notified.
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RecordMostRecentFixedTime.NativeFieldInfoPtr__MostRecentElapsedTime_k__BackingField)) = value;
			}
		}

		public unsafe double _MostRecentDeltaTime_k__BackingField
		{
			get
			{
				// This works the same way as the elapsed-time field read, but uses the delta-time
				// field's offset.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RecordMostRecentFixedTime.NativeFieldInfoPtr__MostRecentDeltaTime_k__BackingField));
				return *(double*)address;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RecordMostRecentFixedTime.NativeFieldInfoPtr__MostRecentDeltaTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// These handles stay zero until the static constructor assigns them, and they are
		/// read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MostRecentElapsedTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MostRecentDeltaTime_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_MostRecentElapsedTime_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MostRecentElapsedTime_Private_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MostRecentDeltaTime_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MostRecentDeltaTime_Private_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
	}
}
