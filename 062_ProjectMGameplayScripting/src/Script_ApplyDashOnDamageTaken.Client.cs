/*
 * Managed proxy for the native Client script class nested in Script_ApplyDashOnDamageTaken and
 * derived from ClientScript. The static constructor resolves the nested class pointer and the
 * constructor handle. The parameterless constructor allocates a native object and runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM.Scripting;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_ApplyDashOnDamageTaken
{
	public class Client : ClientScript
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Client()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Client()
		{
			// Depends on the outer class pointer, which the outer type's static constructor sets.
			Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr, "Client");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663714);
		}

		public Client(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
