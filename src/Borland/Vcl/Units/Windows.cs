/*
 * On first use, runs the System and then the Types class constructors, then its own __uInit, which
 * is empty.
 */
using System.Runtime.CompilerServices;
using System.Security;
using Borland.Delphi;

namespace Borland.Vcl.Units
{
	internal sealed class Windows
	{
		static Windows()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Types).TypeHandle);
			__uInit();
		}

		internal static void __uInit()
		{
		}
	}
}
