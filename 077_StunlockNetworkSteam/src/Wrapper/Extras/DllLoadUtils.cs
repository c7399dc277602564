/*
 * Picks platform- and architecture-specific strings and loads native libraries, deciding once, at
 * type initialization, whether the OS is Windows. Loading goes through kernel32 LoadLibrary on
 * Windows and libc dlopen otherwise, so any non-Windows OS takes the Linux branch.
 */
using System;
using System.Runtime.InteropServices;

namespace Stunlock.Network.Steam.Wrapper.Extras;

public abstract partial class DllLoadUtils
{
	public static bool IsWindows { get; private set; } = RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
	public static string SelectByPlatformAndArchitecture(string x86_win, string x64_win, string x86_linux, string x64_linux)
	{
		// Architecture is chosen within each pair before the platform chooses between pairs, so a
		// 64-bit Linux process gets x64_linux.
		return SelectByPlatform(SelectByArchitecture(x86_win, x64_win), SelectByArchitecture(x86_linux, x64_linux));
	}

	public static string SelectByPlatform(string win, string linux)
	{
		return IsWindows ? win : linux;
	}
	public static string SelectByArchitecture(string x86, string x64)
	{
		return Environment.Is64BitProcess ? x64 : x86;
	}

	public static IntPtr LoadLibrary(string fileName)
	{
		// With RTLD_NOW, a symbol that cannot be resolved makes the load itself fail.
		return IsWindows ? Native.LoadLibrary(fileName) : Native.dlopen(fileName, Native.RTLD_NOW);
	}

	public abstract partial class Native
	{
		[DllImport("kernel32")]
		public static extern IntPtr LoadLibrary(string fileName);

		[DllImport("libc")]
		public static extern IntPtr dlerror();

		/// <summary>Resolve every symbol when the library loads.</summary>
		public const int RTLD_NOW = 2;

		/// <summary>The C library holds dlopen on current glibc, where no plain libdl.so is installed.</summary>
		[DllImport("libc")]
		public static extern IntPtr dlopen(string fileName, int flags);
	}
}
