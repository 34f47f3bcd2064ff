/*
 * Tests for TLinkLabel that check a new label's defaults, how an assigned address is normalised,
 * registration on the palette and the property accessors that write through to TCustomLabel.
 * ClickLabel runs the example program as a separate process and compares its printed lines.
 */
using System;
using System.Diagnostics;
using System.IO;
using Borland.Vcl;
using Borland.Vcl.Units;
using LinkLabel;
using Xunit;

public class TLinkLabelTests
{
	static void AssertNewLabel(TLinkLabel Label)
	{
		Assert.Equal((TColor)8388608, Label.Font.Color);
		Assert.Equal((TFontStyles)4, Label.Font.Style);
		Assert.Equal((TCursor)(-21), Label.Cursor);
		Assert.Equal("http://www.publisher.example", Label.Adres);
		// Delegate equality compares both target and method, so OnClick must be bound to this same
		// label's Polacz.
		Assert.Equal(new TNotifyEvent(Label.Polacz), Label.OnClick);
	}

	[Fact]
	public void CreateLabel()
	{
		AssertNewLabel(new TLinkLabel(null));
	}

	[Theory]
	[InlineData("http://example.org", "http://example.org")]
	[InlineData("https://www.example.com", "https://www.example.com")]
	[InlineData("example.org", "http://example.org")]
	[InlineData("", "http://")]
	public void SetAddress(string Value, string Expected)
	{
		TLinkLabel Label = new TLinkLabel(null);
		Label.Adres = Value;
		Assert.Equal(Expected, Label.Adres);
	}

	[Fact]
	public void ClickLabel()
	{
		ProcessStartInfo Start = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, "Example.dll"), "example.org", "https://www.example.com" });
		Start.RedirectStandardOutput = true;
		using Process Example = Process.Start(Start);
		// RemoveEmptyEntries drops the empty piece after the final newline.
		string[] Lines = Example.StandardOutput.ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries);
		// Reading all output before waiting keeps the child from blocking on a full pipe.
		Example.WaitForExit();
		// Each address gives three lines: the normalised address, the click's line, then the
		// colour, which is 0 after the click although a new label's colour is 8388608.
		Assert.Equal(new[] { "http://example.org", "open http://example.org", "colour 0", "https://www.example.com", "open https://www.example.com", "colour 0" }, Lines);
	}

	[Fact]
	public void RegisterOnPalette()
	{
		// RegisterComponents appends without removing duplicates, so repeated registration is
		// checked with Contains rather than a count.
		LinkLabel.Units.LinkLabel.Register();
		TLinkLabel.__TLinkLabelClassType ClassType = TLinkLabel.__TLinkLabelClassType._Type;
		Assert.Contains(ClassType, Classes.Palette["Publisher"]);
		Assert.Same(TCustomLabel.__ne448f6d6e8b33838cca74f44.__nb235c1e93c71e7796b98d39c, ClassType.FClassParent);
		AssertNewLabel(Assert.IsType<TLinkLabel>(ClassType.__n44d8890f883820620ec58307(null)));
	}

	[Fact]
	public void PublishedProperties()
	{
		TLinkLabel Label = new TLinkLabel(null);
		TCustomLabel Base = Label;
		TPopupMenu PopupMenu = new TPopupMenu();
		TDragOverEvent DragOver = delegate { };
		TDragDropEvent DragDrop = delegate { };
		TEndDragEvent EndDrag = delegate { };
		Assert.Equal((false, true, false), (Label.stored_Caption(), Label.stored_Font(), Label.stored_Color()));
		Label.set_Caption("Publisher");
		// A fresh TFont has colour 0 and no style, so stored_Font turns false once its values are
		// copied in.
		Label.set_Font(new TFont());
		Label.set_Color((TColor)255);
		Label.AutoSize = false;
		Label.PopupMenu = PopupMenu;
		Label.set_OnDragOver(DragOver);
		Label.set_OnDragDrop(DragDrop);
		Label.set_OnEndDrag(EndDrag);
		Assert.Equal((true, false, true), (Label.stored_Caption(), Label.stored_Font(), Label.stored_Color()));
		Assert.Equal(("Publisher", (TColor)0, (TColor)255, false, PopupMenu), (Base.Caption, Base.Font.Color, Base.Color, Base.AutoSize, Base.PopupMenu));
		Assert.Equal((DragOver, DragDrop, EndDrag), (Base.OnDragOver, Base.OnDragDrop, Base.OnEndDrag));
		Assert.Equal((Base.Caption, Base.Font, Base.Color, Base.AutoSize, Base.PopupMenu), (Label.get_Caption(), Label.get_Font(), Label.get_Color(), Label.AutoSize, Label.PopupMenu));
		Assert.Equal((DragOver, DragDrop, EndDrag), (Label.get_OnDragOver(), Label.get_OnDragDrop(), Label.get_OnEndDrag()));
	}
}
