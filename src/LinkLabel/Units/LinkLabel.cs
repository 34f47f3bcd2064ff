/*
 * Unit class for the component. Its static constructor runs the System, SysUtils, Classes,
 * Controls, StdCtrls, Graphics, Windows, ShellAPI and Menus class constructors in that order, then
 * an empty __uInit. Register adds TLinkLabel to the "Publisher" component group.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Borland.Delphi;
using Borland.Delphi.Units;
using Borland.Vcl;
using Borland.Vcl.Units;
using LinkLabel;

namespace LinkLabel.Units
{
	public sealed class LinkLabel
	{
		static LinkLabel()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(SysUtils).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Classes).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Controls).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(StdCtrls).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Graphics).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Windows).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(ShellAPI).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Menus).TypeHandle);
			__uInit();
		}

		public static void Register()
		{
			// Reading _Type triggers the class-type static constructor, which creates the
			// singleton passed here.
			Classes.RegisterComponents("Publisher", new __na21253d601aa31a4612b438b[] { TLinkLabel.__TLinkLabelClassType._Type });
		}

		public static void __uInit()
		{
		}
	}
}
