/*
 * Checks that clsMyFixedString pads short input with spaces, cuts long input and turns null into
 * spaces, that two instances keep separate values, and that WLen gives back what is stored.
 */
namespace ntGrade2_GER.Tests
{
	using KurzschriftDHelper;
	using Xunit;

	public class Tests
	{
		[Fact]
		public void FixedStringKeepsItsLength()
		{
			clsMyFixedString Fünf = new clsMyFixedString(5);
			Fünf.Value = "ab";
			Assert.Equal("ab   ", Fünf.Value);
			// Seven characters are cut to the first five, keeping the length of 5.
			Fünf.Value = "abcdefg";
			Assert.Equal("abcde", Fünf.Value);
			Fünf.Value = null;
			Assert.Equal("     ", Fünf.Value);
			clsMyFixedString z = new clsMyFixedString(1);
			clsMyFixedString z0 = new clsMyFixedString(1);
			z.Value = "a";
			z0.Value = "b";
			Assert.Equal("a", z.Value);
			Assert.Equal("b", z0.Value);
		}

		[Fact]
		public void ModuleBuildsItsBuffers()
		{
			bks2txt_bas.WLen = 2;
			Assert.Equal(2, bks2txt_bas.WLen);
		}
	}
}
