using System.Text;

public static class MultimediaMessageHelper
{
	public static byte[] GetBytes(string sourceString)
	{
		return System.Text.UTF8Encoding.UTF8.GetBytes(sourceString);
	}
}
