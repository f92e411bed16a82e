/*
 * Holds release identity values and builds a bundle identifier from them.
 */
using UnityEngine;

namespace MelsaVex.VRSystem {
	public class ReleaseConfig {
		public static string COMPANY_NAME = "Example Studio";
		public static string SYSTEM_NAME = "Truck Travel VR";
		public static string BUNDLE_VERSION = "0.0.0.9";
		public static int BUNDLE_VERSION_CODE = 1;

		public static string GetFinalBundle() {
			// Joins "com.", then the company and system names, each passed through
			// SystemFunctions.GetForBundleString, with dots between them.
			return "com." + SystemFunctions.GetForBundleString(COMPANY_NAME) + "." + SystemFunctions.GetForBundleString(SYSTEM_NAME);
		}
	}
}
