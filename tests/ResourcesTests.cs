/*
 * Tests that Resources loads a named image and sound with their expected sizes.
 */
using EvilCards.Resources;
using Xunit;

public class ResourcesTests
{
	[Fact]
	public void LoadsImage()
	{
		var img = new Resources().LoadImage("blank.png");
		Assert.Equal(8, img.Width);
		Assert.Equal(8, img.Height);
	}

	[Fact]
	public void LoadsSound()
	{
		var r = new Resources();
		Assert.Equal(844, r.LoadSound("Blank").Length);
		// A sound name with no match yields null.
		Assert.Null(r.LoadSound("none"));
	}
}
