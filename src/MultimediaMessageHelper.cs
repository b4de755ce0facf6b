using System.Text;

public static class MultimediaMessageHelper
{
	/// <summary>
	/// UTF-8 output: "aé" gives 61 C3 A9; an empty string gives an empty array.
	/// </summary>
	public static byte[] GetBytes(string sourceString)
	{
		return Encoding.UTF8.GetBytes(sourceString);
	}
}
