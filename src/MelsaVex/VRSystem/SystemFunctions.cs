using System.Text.RegularExpressions;

namespace MelsaVex.VRSystem {
	public class SystemFunctions {
		/// <summary>
		/// Turns a name into one bundle id segment: lower case, letters a-z and digits only.
		/// </summary>
		public static string GetForBundleString(string name) {
			return Regex.Replace(name.ToLowerInvariant(), "[^a-z0-9]", "");
		}
	}
}
