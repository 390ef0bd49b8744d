using System.Text.RegularExpressions;

namespace LorriTra._Router
{
	public class RouterImpl
	{
		/// <summary>
		/// Splits a url at its first '#': "Shop/Items#tab2" gives base "Shop/Items" and hash
		/// "tab2"; without a '#' the hash is empty.
		/// </summary>
		public static readonly Regex URLRegex = new Regex(@"^(?<base>[^#]*)(#(?<hash>.*))?$");
	}
}
