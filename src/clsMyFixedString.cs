namespace KurzschriftDHelper
{
	/// <summary>
	/// A string of fixed length, as VB writes String * n: it starts as spaces, and what is put in
	/// is padded with spaces on the right, or cut, to that length.
	/// </summary>
	public class clsMyFixedString
	{
		private string Inhalt;

		public clsMyFixedString(int length)
		{
			Inhalt = new string(' ', length);
		}

		/// <summary>
		/// Null counts as an empty string, as in VB.
		/// </summary>
		public string Value
		{
			get { return Inhalt; }
			set { Inhalt = (value ?? "").PadRight(Inhalt.Length).Substring(0, Inhalt.Length); }
		}
	}
}
