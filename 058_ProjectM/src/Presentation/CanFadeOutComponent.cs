/*
 * A managed wrapper for the native CanFadeOutComponent MonoBehaviour. It forwards the content-test
 * interface members and the constructor into the IL2CPP runtime. The static constructor looks the
 * class up by assembly, namespace and name, initializes it, and resolves three method handles by
 * token. The property bv, the Test method and the parameterless constructor each invoke one of
 * those handles on the wrapped native object. After every call, a non-zero exception pointer from
 * the runtime is raised as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.ContentTests;
using UnityEngine;

namespace ProjectM.Presentation;

public partial class CanFadeOutComponent : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Stunlock_ContentTests_IGameObjectContentTest_get_TestGroups_Private_Virtual_Final_New_get_TestGroupFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stunlock_ContentTests_IGameObjectContentTest_Test_Private_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter invokes the native explicit get_TestGroups implementation directly by handle,
	/// with no virtual lookup, and returns its flags.
	/// </summary>
	public virtual unsafe TestGroupFlags bv
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The call takes no arguments, so null is passed for the argument array; val2 receives
			// the boxed return value.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stunlock_ContentTests_IGameObjectContentTest_get_TestGroups_Private_Virtual_Final_New_get_TestGroupFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime hands back enum results boxed; unboxing yields a pointer to the raw
			// value, which is copied out here.
			return *(TestGroupFlags*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Stunlock_ContentTests_IGameObjectContentTest_Test(TestContext<GameObject> context, Il2CppSystem.Collections.Generic.List<ContentIssue> outIssues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outIssues);
		IntPtr val = default(IntPtr);
		// The handle is invoked directly rather than through il2cpp_object_get_virtual_method,
		// unlike Bake in the nested Baker.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stunlock_ContentTests_IGameObjectContentTest_Test_Private_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanFadeOutComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanFadeOutComponent>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static CanFadeOutComponent()
	{
		// Every later handle lookup in this constructor depends on this class pointer, so it is
		// resolved first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CanFadeOutComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "CanFadeOutComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanFadeOutComponent>.NativeClassPtr);
		// The three handles are resolved by metadata token once, when the type initializes, and
		// are reused for every call.
		NativeMethodInfoPtr_Stunlock_ContentTests_IGameObjectContentTest_get_TestGroups_Private_Virtual_Final_New_get_TestGroupFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanFadeOutComponent>.NativeClassPtr, 100678641);
		NativeMethodInfoPtr_Stunlock_ContentTests_IGameObjectContentTest_Test_Private_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanFadeOutComponent>.NativeClassPtr, 100678642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanFadeOutComponent>.NativeClassPtr, 100678643);
	}

	/// <summary>
	/// Wraps an existing native object without invoking a native constructor.
	/// </summary>
	public CanFadeOutComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
