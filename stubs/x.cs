// Stand-in for the obfuscator's string decoder: its scheme and keys are not in these
// sources, so this one XORs each char with the key, and the dialogs' captions show
// as the stored code points.
public static class x
{
	public static string ih(string s, int key)
	{
		char[] chars = s.ToCharArray();
		for (int i = 0; i < chars.Length; i++)
		{
			chars[i] = (char)(chars[i] ^ key);
		}
		return new string(chars);
	}
}
