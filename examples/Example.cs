/*
 * Overrides the company and system names from optional arguments, then prints the derived bundle
 * id and version.
 */
#:project ../src/MelsaVex.VRSystem.csproj
using MelsaVex.VRSystem;

if (args.Length > 0) ReleaseConfig.COMPANY_NAME = args[0];
if (args.Length > 1) ReleaseConfig.SYSTEM_NAME = args[1];
Console.WriteLine(ReleaseConfig.GetFinalBundle());
Console.WriteLine(ReleaseConfig.BUNDLE_VERSION + " (" + ReleaseConfig.BUNDLE_VERSION_CODE + ")");
