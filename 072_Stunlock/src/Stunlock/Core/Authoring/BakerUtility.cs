/*
 * Exposes static baking state held in the IL2CPP runtime, plus a start and an end baking system,
 * as managed types whose members forward into native code. Each type's static constructor first
 * resolves its native class and initializes it. It then caches field and method handles, and the
 * members below read through those cached handles, so each lookup happens once per type. Native
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown before the returned
 * boxed value is unboxed. Static fields are read by copying their current value into a local, and
 * the nested types find their class pointers inside BakerUtility's.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;

namespace Stunlock.Core.Authoring;

/// <summary>
/// Abstract and built only from an existing native pointer, so it never allocates a native object
/// itself; its useful members are static.
/// </summary>
public abstract class BakerUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with Prohibiting at offset 0 lets the bytes of the native struct be read
	/// straight through a pointer cast, as Create does when unboxing.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProhibitPrefabGUIDAccessScope
	{
		[FieldOffset(0)]
		public bool Prohibiting;

		/// <summary>
		/// Native field handle for Prohibiting, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Prohibiting;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProhibitPrefabGUIDAccessScope_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999115, XrefRangeEnd = 1999122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ProhibitPrefabGUIDAccessScope Create()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ProhibitPrefabGUIDAccessScope_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ProhibitPrefabGUIDAccessScope*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters: the nested class is looked up inside BakerUtility's class pointer and
		/// runtime-initialized, and only then are handles fetched from it, by name for the field
		/// and by fixed token for Create and Dispose.
		/// </summary>
		static ProhibitPrefabGUIDAccessScope()
		{
			Il2CppClassPointerStore<ProhibitPrefabGUIDAccessScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, "ProhibitPrefabGUIDAccessScope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProhibitPrefabGUIDAccessScope>.NativeClassPtr);
			NativeFieldInfoPtr_Prohibiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProhibitPrefabGUIDAccessScope>.NativeClassPtr, "Prohibiting");
			NativeMethodInfoPtr_Create_Public_Static_ProhibitPrefabGUIDAccessScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProhibitPrefabGUIDAccessScope>.NativeClassPtr, 100664224);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProhibitPrefabGUIDAccessScope>.NativeClassPtr, 100664225);
		}
	}

	/// <summary>
	/// Single int Counter at offset 0, matching the native layout; BakerUtility exposes this struct
	/// as the payload of a SharedStatic.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProhibitPrefabGUIDAccessorsData
	{
		[FieldOffset(0)]
		public int Counter;

		private static readonly IntPtr NativeFieldInfoPtr_Counter;

		static ProhibitPrefabGUIDAccessorsData()
		{
			Il2CppClassPointerStore<ProhibitPrefabGUIDAccessorsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, "ProhibitPrefabGUIDAccessorsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProhibitPrefabGUIDAccessorsData>.NativeClassPtr);
			NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProhibitPrefabGUIDAccessorsData>.NativeClassPtr, "Counter");
		}
	}

	/// <summary>
	/// Managed handle for a native SystemBase subclass whose update runs in native code.
	/// </summary>
	public class StartBakingSystem : SystemBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_ProhibitScope;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Copies the native static field into a zeroed local and returns it. Changing the returned
		/// struct does not change the native field, and each read sees the value current at that
		/// moment.
		/// </summary>
		public static unsafe ProhibitPrefabGUIDAccessScope ProhibitScope
		{
			get
			{
				ProhibitPrefabGUIDAccessScope result = default(ProhibitPrefabGUIDAccessScope);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProhibitScope, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999129, XrefRangeEnd = 1999145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			// The first pointer check makes a wrapper with no native object fail before any call.
			// The method is then resolved on the object's own runtime class, so a native override
			// of OnUpdate is the one that runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on it, and an exception
		/// from that constructor is rethrown after the allocation has happened.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartBakingSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartBakingSystem>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public StartBakingSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class inside BakerUtility and initializes it, then caches the
		/// ProhibitScope field handle and the OnUpdate and constructor handles used above.
		/// </summary>
		static StartBakingSystem()
		{
			Il2CppClassPointerStore<StartBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, "StartBakingSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartBakingSystem>.NativeClassPtr);
			NativeFieldInfoPtr_ProhibitScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBakingSystem>.NativeClassPtr, "ProhibitScope");
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBakingSystem>.NativeClassPtr, 100664226);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBakingSystem>.NativeClassPtr, 100664227);
		}
	}

	/// <summary>
	/// Same shape as StartBakingSystem but with no static field; update and construction go through
	/// the cached native handles.
	/// </summary>
	public class EndBakingSystem : SystemBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999145, XrefRangeEnd = 1999162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EndBakingSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndBakingSystem>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public EndBakingSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		static EndBakingSystem()
		{
			Il2CppClassPointerStore<EndBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, "EndBakingSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndBakingSystem>.NativeClassPtr);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBakingSystem>.NativeClassPtr, 100664228);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBakingSystem>.NativeClassPtr, 100664229);
		}
	}

	/// <summary>
	/// Native field handles, set in the static constructor and used by the raw field readers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ProhibitPrefabGUIDAccessorsCounter;

	private static readonly IntPtr NativeFieldInfoPtr__IsBaking_k__BackingField;

	/// <summary>
	/// Native method handles resolved in the static constructor by fixed token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProhibitPrefabGUIDAccessors_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssertGetPrefabGUIDNotProhibited_Public_Static_Void_FixedString64Bytes_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintCallStack_Private_Static_Void_FixedString64Bytes_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBaking_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBaking_Private_Static_set_Void_Boolean_0;

	/// <summary>
	/// Asks the native static getter rather than reading any field, so whatever logic that getter
	/// applies is included. The boxed bool it returns is unboxed only after any exception is
	/// rethrown.
	/// </summary>
	public unsafe static bool ProhibitPrefabGUIDAccessors
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999162, XrefRangeEnd = 1999169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProhibitPrefabGUIDAccessors_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the SharedStatic handle stored in the native static field by copying it into a local;
	/// that handle refers to the shared storage holding ProhibitPrefabGUIDAccessorsData.
	/// </summary>
	public unsafe static SharedStatic<BakerUtility.ProhibitPrefabGUIDAccessorsData> _ProhibitPrefabGUIDAccessorsCounter
	{
		get
		{
			SharedStatic<BakerUtility.ProhibitPrefabGUIDAccessorsData> result = default(SharedStatic<BakerUtility.ProhibitPrefabGUIDAccessorsData>);
			IL2CPP.il2cpp_field_static_get_value(BakerUtility.NativeFieldInfoPtr__ProhibitPrefabGUIDAccessorsCounter, &result);
			return result;
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike _IsBaking_k__BackingField below, which reads the
	/// stored value directly.
	/// </summary>
	public unsafe static bool IsBaking
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999225, XrefRangeEnd = 1999229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBaking_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the stored IsBaking value straight from the native field, skipping the getter.
	/// </summary>
	public unsafe static bool _IsBaking_k__BackingField
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(BakerUtility.NativeFieldInfoPtr__IsBaking_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs before any static member above is used. It finds the class by assembly, namespace and
	/// name and initializes it. It then fetches the two fields by name, giving the backing field
	/// its exact angle-bracketed runtime name, and fetches five methods by fixed token.
	/// </summary>
	static BakerUtility()
	{
		Il2CppClassPointerStore<BakerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "BakerUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr);
		NativeFieldInfoPtr__ProhibitPrefabGUIDAccessorsCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, "_ProhibitPrefabGUIDAccessorsCounter");
		NativeFieldInfoPtr__IsBaking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, "<IsBaking>k__BackingField");
		NativeMethodInfoPtr_get_ProhibitPrefabGUIDAccessors_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_AssertGetPrefabGUIDNotProhibited_Public_Static_Void_FixedString64Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_PrintCallStack_Private_Static_Void_FixedString64Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_get_IsBaking_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_set_IsBaking_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtility>.NativeClassPtr, 100664222);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public BakerUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
