/*
 * Proxies a native abstract class whose one static method builds a dictionary of package tags from
 * a project configuration and a package name. The static constructor resolves the class,
 * initialises it, and finds that method by metadata token. CreatePackageTags then passes the
 * configuration object and a package name converted to an IL2CPP string to the native method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Services.Core.Configuration.Internal;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Services.Core.Telemetry.Internal
{
	public abstract class FactoryUtils : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4052767, RefRangeEnd = 4052769, XrefRangeStart = 4052743, XrefRangeEnd = 4052767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IDictionary<string, string> CreatePackageTags(IProjectConfiguration projectConfig, string packageName)
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(projectConfig);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(packageName);
			// The method is static, so the instance pointer is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryUtils.NativeMethodInfoPtr_CreatePackageTags_Public_Static_IDictionary_2_String_String_IProjectConfiguration_String_0, (IntPtr)0, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero result becomes null. Any other pointer is wrapped in a dictionary proxy over
			// the native object.
			return (intPtr3 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr3) : null;
		}

		/// <summary>
		/// Derived proxies pass their native pointer here, since this is the class's only
		/// constructor.
		/// </summary>
		public FactoryUtils(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryUtils>.NativeClassPtr));
			}
		}

		static FactoryUtils()
		{
			Il2CppClassPointerStore<FactoryUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "FactoryUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryUtils>.NativeClassPtr);
			// The method is looked up by metadata token rather than by name and signature.
			FactoryUtils.NativeMethodInfoPtr_CreatePackageTags_Public_Static_IDictionary_2_String_String_IProjectConfiguration_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryUtils>.NativeClassPtr, 100663399);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreatePackageTags_Public_Static_IDictionary_2_String_String_IProjectConfiguration_String_0;
	}
}
