/*
 * Declares the shell32 ShellExecute import. On first use of the class, it runs the System, Windows
 * and Types class constructors, then its own empty __uInit.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Borland.Delphi;

namespace Borland.Vcl.Units
{
	internal sealed class ShellAPI
	{
		/// <summary>
		/// The result comes back as a plain int, and callers decide how to read it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("shell32.dll", CharSet = CharSet.Auto, EntryPoint = "ShellExecute", SetLastError = true)]
		[return: HINST]
		internal static extern int ShellExecute([HWND] uint hWnd, string Operation, string FileName, string Parameters, string Directory, int ShowCmd);

		static ShellAPI()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Windows).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Types).TypeHandle);
			__uInit();
		}

		internal static void __uInit()
		{
		}
	}
}
