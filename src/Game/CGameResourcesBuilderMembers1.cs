/*
 * Provides fluent setters that a derived builder uses to fill members of a CGameResources node
 * whose NodeBuilderState it holds. Each With method fetches the assignment for one member from
 * CGameResourcesBuilderAssignments and passes it, the given value and the shared
 * ResourcesGameVersion constant to Set or SetReference, then returns TSelf so calls can be
 * chained. Most node-valued members come in pairs: one overload takes the node itself and the
 * other a NodeRef routed through SetReference. The two collection members also accept any
 * IEnumerable, copied to an array before reaching the params overload, which is why System.Linq is
 * imported for ToArray.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Builder for <see cref="GBX.NET.Engines.Game.CGameResources"/>.
    /// </summary>
    public abstract class CGameResourcesBuilderMembers1<TSelf> : CGameResourcesBuilderBase<TSelf>
		where TSelf : CGameResourcesBuilderMembers1<TSelf>
    {
		/// <summary>
		/// Every setter below passes this one constant, so changing it changes the version supplied
		/// with all assignments made through this builder.
		/// </summary>
		private const GameVersion ResourcesGameVersion = (GameVersion)0x6080;

		/// <summary>
		/// Private protected means only subclasses in the same assembly can construct this builder;
		/// the state is handed unchanged to the base class.
		/// </summary>
		private protected CGameResourcesBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameResources> state)
			: base(state)
		{
		}

		/// <summary>
		/// Returning TSelf instead of this abstract type keeps the concrete builder type through a
		/// chain, which the constraint on TSelf guarantees is a subclass of this class.
		/// </summary>
		public TSelf WithDefaultAvatarBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultAvatarBitmapFidAssignment(), value, ResourcesGameVersion);

		/// <summary>
		/// The reference form takes a NodeRef rather than a node and uses its own assignment
		/// through SetReference, so a member's node and reference forms are set by distinct
		/// assignments.
		/// </summary>
		public TSelf WithDefaultAvatarBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetDefaultAvatarBitmapFidReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithDefaultLeagueLogoBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultLeagueLogoBitmapFidAssignment(), value, ResourcesGameVersion);

		public TSelf WithDefaultLeagueLogoBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetDefaultLeagueLogoBitmapFidReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithDefaultOnlineNewsIconBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultOnlineNewsIconBitmapFidAssignment(), value, ResourcesGameVersion);

		public TSelf WithDefaultOnlineNewsIconBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetDefaultOnlineNewsIconBitmapFidReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithDefaultTagBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultTagBitmapFidAssignment(), value, ResourcesGameVersion);

		public TSelf WithDefaultTagBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetDefaultTagBitmapFidReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithEmptyChallengeCustomMusicFid(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEmptyChallengeCustomMusicFidAssignment(), value, ResourcesGameVersion);

		public TSelf WithEmptyChallengeCustomMusicFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetEmptyChallengeCustomMusicFidReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithFolderGlobalEnvBanners(string value)
			=> this.Set<string>(CGameResourcesBuilderAssignments.GetFolderGlobalEnvBannersAssignment(), value, ResourcesGameVersion);

		/// <summary>
		/// This flag has its own assignment; setting it here does not touch InterfaceEditorFid or
		/// its reference form, which are set only by their own methods.
		/// </summary>
		public TSelf WithHasInterfaceEditorFid(bool value)
			=> this.Set<bool>(CGameResourcesBuilderAssignments.GetHasInterfaceEditorFidAssignment(), value, ResourcesGameVersion);

		public TSelf WithHymnsFolder(string value)
			=> this.Set<string>(CGameResourcesBuilderAssignments.GetHymnsFolderAssignment(), value, ResourcesGameVersion);

		public TSelf WithInterfaceEditorFid(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetInterfaceEditorFidAssignment(), value, ResourcesGameVersion);

		public TSelf WithInterfaceEditorFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetInterfaceEditorFidReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithMenuBackgroundsFolder(string value)
			=> this.Set<string>(CGameResourcesBuilderAssignments.GetMenuBackgroundsFolderAssignment(), value, ResourcesGameVersion);

		/// <summary>
		/// The params form lets callers list items inline, for example WithMusics(a, b) passes a
		/// two-element array; calling it with no arguments passes an empty array rather than null.
		/// </summary>
		public TSelf WithMusics(params GBX.NET.Engines.Game.CGameResources.NamedNod[] value)
			=> this.Set<GBX.NET.Engines.Game.CGameResources.NamedNod[]>(CGameResourcesBuilderAssignments.GetMusicsAssignment(), value, ResourcesGameVersion);

		/// <summary>
		/// ToArray copies the sequence once, so later changes to the source collection do not reach
		/// the stored array; a null sequence makes ToArray throw ArgumentNullException before any
		/// Set call happens.
		/// </summary>
		public TSelf WithMusics(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameResources.NamedNod> values)
			=> WithMusics(values.ToArray());

		public TSelf WithPainterSetting(GBX.NET.Engines.Game.CGameCtnPainterSetting value)
			=> this.Set<GBX.NET.Engines.Game.CGameCtnPainterSetting>(CGameResourcesBuilderAssignments.GetPainterSettingAssignment(), value, ResourcesGameVersion);

		public TSelf WithPainterSettingReference(NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting>>(CGameResourcesBuilderAssignments.GetPainterSettingReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithPodiumScene(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetPodiumSceneAssignment(), value, ResourcesGameVersion);

		public TSelf WithPodiumSceneReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetPodiumSceneReferenceAssignment(), value, ResourcesGameVersion);

		public TSelf WithSounds(params GBX.NET.Engines.Game.CGameResources.NamedNod[] value)
			=> this.Set<GBX.NET.Engines.Game.CGameResources.NamedNod[]>(CGameResourcesBuilderAssignments.GetSoundsAssignment(), value, ResourcesGameVersion);

		/// <summary>
		/// Mirrors the WithMusics pair: the sequence is copied and routed through the params
		/// overload, so both forms end in the same single Set call.
		/// </summary>
		public TSelf WithSounds(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameResources.NamedNod> values)
			=> WithSounds(values.ToArray());

		public TSelf WithStyleSheetFid(GBX.NET.Engines.MwFoundations.CMwNod value)
			=> this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStyleSheetFidAssignment(), value, ResourcesGameVersion);

		/// <summary>
		/// Like the other reference setters, this passes the same version constant as its node
		/// counterpart, so both forms of the member are assigned with one version.
		/// </summary>
		public TSelf WithStyleSheetFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
			=> this.SetReference<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CGameResourcesBuilderAssignments.GetStyleSheetFidReferenceAssignment(), value, ResourcesGameVersion);
    }
}
