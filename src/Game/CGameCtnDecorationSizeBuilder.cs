using GBX.NET.Engines.Game;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnDecorationSizeBuilder : ClassNodeBuilder
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CGameCtnDecorationSizeBuilder"/>.
	/// </summary>
	/// <param name="baseHeightBase"></param>
	/// <param name="baseHeightOffset"></param>
	/// <param name="editionZoneMax"></param>
	/// <param name="editionZoneMin"></param>
	/// <param name="offsetBlockY"></param>
	/// <param name="scene"></param>
	/// <param name="sceneReference"></param>
	/// <param name="size"></param>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S107:Methods should not have too many parameters", Justification = "Stack all your problems into one poop")]
	internal CGameCtnDecorationSizeBuilder(
		int baseHeightBase,
		int baseHeightOffset,
		global::GBX.NET.Vec2 editionZoneMax,
		global::GBX.NET.Vec2 editionZoneMin,
		bool offsetBlockY,
		global::GBX.NET.Engines.Scene.CSceneLayout? scene,
		global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneLayout>? sceneReference,
		global::GBX.NET.Int3 size) : base(global::GBX.NET.Parser.FromId(0x0303B000))
	{
		// Values are only stored here; the node is not touched until the builder applies them, so
		// nothing is checked at this point.
		BaseHeightBase = baseHeightBase;
		BaseHeightOffset = baseHeightOffset;
		EditionZoneMax = editionZoneMax;
		EditionZoneMin = editionZoneMin;
		OffsetBlockY = offsetBlockY;
		// Scene and SceneReference are both kept, since the assignments class has a setter for
		// each and both target the node's Scene member.
		Scene = scene;
		SceneReference = sceneReference;
		// The base call selects the class by id 0x0303B000, so this builder always produces that
		// class whatever values are passed.
		Size = size;
	}
}
