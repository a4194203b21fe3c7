/*
 * Plumbing fixture categories for COM interop, numbered 0 through 9.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.PlumbingFixtureCategory")]
	public enum PlumbingFixtureCategory
	{
		/// <summary>
		/// Other is zero and so is the default value; the named fixtures occupy 1 through 9.
		/// </summary>
		PlumbingFixtureCategory_Other = 0,
		PlumbingFixtureCategory_ToiletPan = 1,
		PlumbingFixtureCategory_WashBasin = 2,
		PlumbingFixtureCategory_Bath = 3,
		PlumbingFixtureCategory_Sink = 4,
		PlumbingFixtureCategory_Shower = 5,
		PlumbingFixtureCategory_FloorDrain = 6,
		PlumbingFixtureCategory_RoofDrain = 7,
		PlumbingFixtureCategory_Bidet = 8,
		PlumbingFixtureCategory_Urinal = 9
	}
}
