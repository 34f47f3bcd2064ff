using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Borland.Delphi;
using Borland.Delphi.Units;
using Borland.Vcl;
using Borland.Vcl.Units;

namespace LinkLabel
{
	[TUnitName("LinkLabel")]
	public partial class TLinkLabel : TCustomLabel
	{
		internal string FAdres;

		protected internal bool SprawdzAdres(string AAdres)
		{
			bool result;
			result = Borland.Delphi.Units.System.__n5c13c701d68c16d38d30a747(Borland.Delphi.Units.System.__n96faef23f3f411bd0cf79c45(AAdres, 1, 7), "http://") == 0
				|| Borland.Delphi.Units.System.__n5c13c701d68c16d38d30a747(Borland.Delphi.Units.System.__n96faef23f3f411bd0cf79c45(AAdres, 1, 8), "https://") == 0;
			return result;
		}

		protected internal void SetAdres(string AAdres)
		{
			if (!SprawdzAdres(AAdres))
			{
				AAdres = "http://" + AAdres;
			}
			FAdres = AAdres;
		}

		public TLinkLabel(Component Owner) : base(Owner)
		{
			this.Font.Color = (TColor)8388608;
			this.Font.Style = (TFontStyles)4;
			Cursor = (TCursor)(-21);
			// Assigned through the property, so the default value passes through SetAdres like any
			// other value.
			Adres = "http://www.publisher.example";
			OnClick = Polacz;
		}

		public void Polacz(object Sender)
		{
			this.Font.Color = (TColor)0;
			// Passes no owner window, the open verb, Adres as the target and show command 1. The
			// returned value is not used.
			ShellAPI.ShellExecute(0U, "open", Adres, "", "", 1);
		}

		/// <summary>
		/// Reads return FAdres as stored, while writes go through SetAdres.
		/// </summary>
		[Browsable(true)]
		public string Adres
		{
			get
			{
				string result;
				result = FAdres;
				return result;
			}
			set
			{
				SetAdres(value);
			}
		}

		[return: TCaption]
		[SpecialName]
		public string get_Caption()
		{
			string result;
			result = base.Caption;
			return result;
		}

		[SpecialName]
		public void set_Caption([TCaption][In] string Value)
		{
			base.Caption = Value;
		}

		public bool stored_Caption()
		{
			bool result;
			result = base.stored_Caption();
			return result;
		}

		[SpecialName]
		public TFont get_Font()
		{
			TFont result;
			result = base.Font;
			return result;
		}

		[SpecialName]
		public void set_Font(TFont Value)
		{
			base.Font = Value;
		}

		public bool stored_Font()
		{
			bool result;
			result = base.stored_Font();
			return result;
		}

		[Browsable(true)]
		[DefaultValue((short)(-1))]
		public bool AutoSize
		{
			get
			{
				bool result;
				result = base.AutoSize;
				return result;
			}
			set
			{
				base.AutoSize = value;
			}
		}

		[SpecialName]
		public TColor get_Color()
		{
			TColor result;
			result = base.Color;
			return result;
		}

		[SpecialName]
		public void set_Color(TColor Value)
		{
			base.Color = Value;
		}

		public bool stored_Color()
		{
			bool result;
			result = base.stored_Color();
			return result;
		}

		[Browsable(true)]
		public TPopupMenu PopupMenu
		{
			get
			{
				TPopupMenu result;
				result = base.PopupMenu;
				return result;
			}
			set
			{
				base.PopupMenu = value;
			}
		}

		/// <summary>
		/// Synchronized makes each of these event accessors lock on the instance while it forwards
		/// to the base event.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public TDragOverEvent get_OnDragOver()
		{
			TDragOverEvent result;
			result = base.OnDragOver;
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void set_OnDragOver(TDragOverEvent Value)
		{
			base.OnDragOver = Value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public TDragDropEvent get_OnDragDrop()
		{
			TDragDropEvent result;
			result = base.OnDragDrop;
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void set_OnDragDrop(TDragDropEvent Value)
		{
			base.OnDragDrop = Value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public TEndDragEvent get_OnEndDrag()
		{
			TEndDragEvent result;
			result = base.OnEndDrag;
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void set_OnEndDrag(TEndDragEvent Value)
		{
			base.OnEndDrag = Value;
		}

		/// <summary>
		/// Makes the LinkLabel unit class, and the units its static constructor lists, initialize
		/// before this type is used.
		/// </summary>
		static TLinkLabel()
		{
			RuntimeHelpers.RunClassConstructor(typeof(LinkLabel.Units.LinkLabel).TypeHandle);
		}

		[ComVisible(false)]
		[CLSCompliant(false)]
		public partial class __TLinkLabelClassType : TCustomLabel.__ne448f6d6e8b33838cca74f44
		{
			public static __TLinkLabelClassType _Type;

			public __TLinkLabelClassType() : base()
			{
				this.FInstanceTypeHandle = typeof(TLinkLabel).TypeHandle;
				this.FClassParent = TCustomLabel.__ne448f6d6e8b33838cca74f44.__nb235c1e93c71e7796b98d39c;
			}

			static __TLinkLabelClassType()
			{
				// The singleton is created first, so _Type is already set when TLinkLabel's class
				// constructor runs.
				_Type = new __TLinkLabelClassType();
				RuntimeHelpers.RunClassConstructor(typeof(TLinkLabel).TypeHandle);
			}

			public override object __n44d8890f883820620ec58307(Component Owner)
			{
				return new TLinkLabel(Owner);
			}
		}
	}
}
