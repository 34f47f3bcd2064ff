// Stand-in for the Borland.Vcl framework assembly, which no registry serves: just the types and
// members that the files in src/ use. It draws nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Borland.Delphi;

namespace Borland.Vcl
{
	public enum TColor
	{
	}

	public enum TCursor
	{
	}

	[Flags]
	public enum TFontStyles
	{
	}

	public class TCaptionAttribute : Attribute
	{
	}

	public delegate void TNotifyEvent(object Sender);
	public delegate void TDragOverEvent(object Sender, object Source, int X, int Y, ref bool Accept);
	public delegate void TDragDropEvent(object Sender, object Source, int X, int Y);
	public delegate void TEndDragEvent(object Sender, object Target, int X, int Y);

	public class TFont
	{
		public TColor Color { get; set; }
		public TFontStyles Style { get; set; }
	}

	public class TPopupMenu : Component
	{
	}

	/// <summary>
	/// A label's state. Each stored_ method says whether its value differs from the default that a new
	/// label has: an empty caption, black plain text and colour 0.
	/// </summary>
	public class TCustomLabel : Component
	{
		private readonly TFont FFont = new TFont();

		public TCustomLabel(Component Owner)
		{
		}

		public string Caption { get; set; } = "";
		public bool AutoSize { get; set; } = true;
		public TColor Color { get; set; }
		public TPopupMenu PopupMenu { get; set; }
		public TCursor Cursor { get; set; }
		public TNotifyEvent OnClick { get; set; }
		public TDragOverEvent OnDragOver { get; set; }
		public TDragDropEvent OnDragDrop { get; set; }
		public TEndDragEvent OnEndDrag { get; set; }

		/// <summary>
		/// The label keeps a font of its own: assigning one copies its values.
		/// </summary>
		public TFont Font
		{
			get { return FFont; }
			set
			{
				FFont.Color = value.Color;
				FFont.Style = value.Style;
			}
		}

		public bool stored_Caption()
		{
			return !string.IsNullOrEmpty(Caption);
		}

		public bool stored_Font()
		{
			return FFont.Color != 0 || FFont.Style != 0;
		}

		public bool stored_Color()
		{
			return Color != 0;
		}

		public class __ne448f6d6e8b33838cca74f44 : __na21253d601aa31a4612b438b
		{
			public static readonly __ne448f6d6e8b33838cca74f44 __nb235c1e93c71e7796b98d39c = new __ne448f6d6e8b33838cca74f44();

			public __ne448f6d6e8b33838cca74f44()
			{
				FInstanceTypeHandle = typeof(TCustomLabel).TypeHandle;
			}

			public override object __n44d8890f883820620ec58307(Component Owner)
			{
				return new TCustomLabel(Owner);
			}
		}
	}
}

namespace Borland.Vcl.Units
{
	public sealed class Types
	{
	}

	public sealed class SysUtils
	{
	}

	public sealed class Classes
	{
		/// <summary>
		/// The designer's component palette: the class types registered on each page.
		/// </summary>
		public static readonly Dictionary<string, List<__na21253d601aa31a4612b438b>> Palette = new Dictionary<string, List<__na21253d601aa31a4612b438b>>();

		public static void RegisterComponents(string Page, __na21253d601aa31a4612b438b[] ComponentClasses)
		{
			if (!Palette.TryGetValue(Page, out List<__na21253d601aa31a4612b438b> Classes))
				Palette[Page] = Classes = new List<__na21253d601aa31a4612b438b>();
			Classes.AddRange(ComponentClasses);
		}
	}

	public sealed class Controls
	{
	}

	public sealed class StdCtrls
	{
	}

	public sealed class Graphics
	{
	}

	public sealed class Menus
	{
	}
}
