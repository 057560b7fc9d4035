// Stand-in for the program's hidden string table. The real texts stay hidden: each text is
// shown as its key, "S" and its offset, so the program runs and every text can be told apart.
namespace EldeNor
{
	public static class StringTable
	{
		public static class gXuAiweLZPEhXUAdPi
		{
			public static string cZmHBh5XxW(int e)
			{
				return "S" + e;
			}
		}
	}
}
