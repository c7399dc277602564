/*
 * Wraps the native DisabledMetricsFactory object and exposes two members: its explicit
 * IMetricsFactory.Create implementation and the backing field of its CommonTags property. The
 * static constructor must run first because it stores the class pointer, the field handle and the
 * method handles that every member uses. Create converts the package name to a native string and
 * invokes the native method on this object. It rethrows any native exception and wraps the
 * returned pointer as IMetrics, giving null for a zero pointer. The CommonTags backing field is
 * read and written directly in the object's native memory rather than through native accessors.
 */
using System;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Telemetry.Internal
{
	public class DisabledMetricsFactory : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052499, XrefRangeEnd = 4052503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public virtual unsafe IMetrics Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create(string packageName)
		{
			// Fails early if this wrapper has no native pointer; the returned pointer is discarded
			// because this.Pointer is passed to the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One-slot argument array on the stack holding the native copy of packageName; it only
			// needs to live until the invoke call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(packageName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisabledMetricsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create_Private_Virtual_Final_New_IMetrics_String_0, this.Pointer, (void**)ptr, ref exc);
			// Turns a native exception from Create into a managed one before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IMetrics result;
			// A zero pointer means the native Create returned null, so null is returned instead of
			// a wrapper around an empty pointer.
			if (intPtr != (IntPtr)0)
			{
				result = new IMetrics(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052503, XrefRangeEnd = 4052511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe DisabledMetricsFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Runs the native constructor on the object the chained constructor already allocated;
			// the return value carries nothing for a constructor and is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisabledMetricsFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing any native accessor, by adding the
		/// field's runtime offset to the object's address.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> _Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField
		{
			get
			{
				// For example, with the object at address A and a field offset of 16, the
				// dictionary reference is read from A + 16.
				IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisabledMetricsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)src;
				Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> result;
				// A zero reference in the field becomes null rather than a wrapper.
				if (intPtr != (IntPtr)0)
				{
					result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier instead of a plain pointer
				// write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisabledMetricsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DisabledMetricsFactory()
		{
			Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledMetricsFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr);
			// The field is found by its full native name, which carries the interface prefix
			// because CommonTags is implemented explicitly.
			DisabledMetricsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr, "<Unity.Services.Core.Telemetry.Internal.IMetricsFactory.CommonTags>k__BackingField");
			DisabledMetricsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create_Private_Virtual_Final_New_IMetrics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr, 100663352);
			DisabledMetricsFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr, 100663353);
		}

		/// <summary>
		/// Adopts an existing native pointer without calling the native constructor.
		/// </summary>
		public DisabledMetricsFactory(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create_Private_Virtual_Final_New_IMetrics_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
