namespace ntGrade2_GER
{
	using System;
	using KurzschriftDHelper;

	/// <summary>
	/// Puts each argument into one buffer of five characters, then stores the count in WLen.
	/// </summary>
	internal static class Program
	{
		private static void Main(string[] args)
		{
			clsMyFixedString Fünf = new clsMyFixedString(5);
			foreach (string wort in args)
			{
				Fünf.Value = wort;
				Console.WriteLine("[" + Fünf.Value + "]");
			}
			bks2txt_bas.WLen = (short)args.Length;
			Console.WriteLine("WLen: " + bks2txt_bas.WLen);
		}
	}
}
