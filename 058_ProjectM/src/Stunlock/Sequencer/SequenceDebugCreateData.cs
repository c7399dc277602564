/*
 * Wraps a native IL2CPP object of the ProjectM.dll class
 * Stunlock.Sequencer.SequenceDebugCreateData so that managed code can reach it through
 * Il2CppInterop. The static constructor resolves the class, its CreateData field and two methods
 * by token, and caches them. Each instance member then uses those cached pointers with the
 * object's Pointer. Calls are forwarded through il2cpp_runtime_invoke, native exceptions are
 * rethrown, and returned objects are mapped to wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Sequencer;

public class SequenceDebugCreateData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CreateData;

	private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
	{
		// The arguments are null because Clone takes none; only the instance pointer is passed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer stands for a native null and becomes a managed null.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceDebugCreateData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceDebugCreateData>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated the native object, so only its
		// native constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceDebugCreateData()
	{
		// The class must be resolved and initialized first, because every lookup below takes its
		// pointer.
		Il2CppClassPointerStore<SequenceDebugCreateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Sequencer", "SequenceDebugCreateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceDebugCreateData>.NativeClassPtr);
		NativeFieldInfoPtr_CreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDebugCreateData>.NativeClassPtr, "CreateData");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDebugCreateData>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDebugCreateData>.NativeClassPtr, 100663830);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor.
	/// </summary>
	public SequenceDebugCreateData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ProjectM.Sequencer.SequenceBakingSystem.CreateData CreateData
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the start of the object.
			IntPtr value = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateData));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceBakingSystem.CreateData>(value);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier so that the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
