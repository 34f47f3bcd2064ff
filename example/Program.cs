// The designer's part and the user's: puts TLinkLabel on the palette, then for each address on the
// command line creates a label through the class type on the palette's Publisher page, sets its
// address and prints it, clicks it as the user's click arrives (through OnClick) and prints the
// font colour after the click.
using System;
using Borland.Delphi;
using Borland.Vcl.Units;
using LinkLabel;

LinkLabel.Units.LinkLabel.Register();
__na21253d601aa31a4612b438b ClassType = Classes.Palette["Publisher"][0];
foreach (string Adres in args)
{
	TLinkLabel Label = (TLinkLabel)ClassType.__n44d8890f883820620ec58307(null);
	Label.Adres = Adres;
	Console.WriteLine(Label.Adres);
	Label.OnClick(Label);
	Console.WriteLine("colour " + (int)Label.Font.Color);
}
