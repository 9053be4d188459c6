using System.Reflection;
using System.Drawing;
using System.IO;
using System;

namespace EvilCards.Resources
{
	public class Resources
	{
		public Resources()
		{
		}

		//Loads a Stream Type object - You should use this only to open a sound

		public Stream LoadSound(string Ficheiro)
		{
			Assembly oasm = Assembly.GetExecutingAssembly();
			Stream ost;
			// Resource lookup is case-sensitive, so sound resources must have lowercase names; a
			// missing name gives null.
			ost = oasm.GetManifestResourceStream("EvilCards.Resources." + Ficheiro.ToLower() + ".wav");
			return ost;
		}

		//Loads an Image object - You should use this to load any image resource

		public Image LoadImage(string Img)
		{
			Assembly oasm = Assembly.GetExecutingAssembly();
			Image ot;
			Stream ost;
			// Img is used as given, so it needs its extension and exact case.
			ost = oasm.GetManifestResourceStream("EvilCards.Resources." + Img);
			ot = Image.FromStream(ost);
			return ot;
		}
	}
}
