using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnDecorationTerrainModifierBuilder : ClassNodeBuilder
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CGameCtnDecorationTerrainModifierBuilder"/>.
	/// </summary>
	/// <param name="idName"></param>
	/// <param name="remapFolder"></param>
	/// <param name="remapping"></param>
	/// <param name="remappingReference"></param>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S107:Methods should not have too many parameters", Justification = "Stack all your problems into one poop")]
	internal CGameCtnDecorationTerrainModifierBuilder(
		string idName,
		string remapFolder,
		global::GBX.NET.Engines.Plug.CPlugGameSkin? remapping,
		global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugGameSkin>? remappingReference) : base(global::GBX.NET.Parser.FromId(0x0303C000))
	{
		// Strings and the skin are kept as given; they reach the node only through the assignment
		// setters.
		IdName = idName;
		RemapFolder = remapFolder;
		// Remapping and RemappingReference are both kept, since each has its own setter and both
		// target the node's Remapping member.
		Remapping = remapping;
		// The base id 0x0303C000 fixes which class this builder produces.
		RemappingReference = remappingReference;
	}
}
