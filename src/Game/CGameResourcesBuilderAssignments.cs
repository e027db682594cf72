/*
 * Supplies lazily built, cached NodeBuilderProperty descriptors for CGameResources properties that
 * hold CMwNod values. Each descriptor pairs a property name with a setter delegate. Most
 * properties come in two forms. The direct form writes a CMwNod straight onto the node and passes
 * null as its third constructor argument. The reference form is typed over NodeRef<CMwNod>; its
 * setter calls CopyFrom on the matching member of the node's References object, and it passes
 * Copy0. Each getter keeps its descriptor in a static field through ??= so that later calls reuse
 * the first instance.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameResourcesBuilderAssignments
{
    /// <summary>
    /// Direct setter for DefaultLeagueLogoBitmapFid. It casts the untyped node to CGameResources
    /// and overwrites the property with value, storing null as given. A node of any other type
    /// makes the cast throw InvalidCastException. A null node passes the cast and then throws
    /// NullReferenceException at the member access.
    /// </summary>
    private static void Assign25(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultLeagueLogoBitmapFid = value;
    }

    /// <summary>
    /// Returns the NodeRef-typed descriptor for DefaultLeagueLogoBitmapFid. Its third constructor
    /// argument is Copy0, where the direct descriptors in this class pass null.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultLeagueLogoBitmapFidReferenceAssignment()
    {
        // ??= builds the descriptor only while cached25Reference is null. The first call
        // constructs and stores it, and every later call returns that same object, so a caller
        // holding it sees the same instance as any other caller.
        return cached25Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultLeagueLogoBitmapFid", Assign25Reference, Copy0);
    }

    /// <summary>
    /// References.DefaultLeagueLogoBitmapFid is not reassigned. CopyFrom is called on the NodeRef
    /// already held there, so that object keeps its identity, and CopyFrom decides what is taken
    /// from value.
    /// </summary>
    private static void Assign25Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultLeagueLogoBitmapFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultMTBlockBitmapFid, typed over CMwNod itself. Its counterpart,
    /// GetDefaultMTBlockBitmapFidReferenceAssignment, uses the same name string but writes through
    /// References instead of the property.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultMTBlockBitmapFidAssignment()
    {
        // The name literal matches the property that Assign26 writes. Renaming one without the
        // other would leave the descriptor's name and its effect disagreeing.
        return cached26 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultMTBlockBitmapFid", Assign26, null);
    }

    /// <summary>
    /// value is stored as given, so null clears DefaultMTBlockBitmapFid on the node.
    /// </summary>
    private static void Assign26(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultMTBlockBitmapFid = value;
    }

    /// <summary>
    /// Reference counterpart of the descriptor above. The matching numbers tie cached26Reference to
    /// Assign26Reference and keep it apart from cached26.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultMTBlockBitmapFidReferenceAssignment()
    {
        // Separate cache field from cached26, so asking for the direct descriptor never fills this
        // one, and the reverse also holds. Both share the name DefaultMTBlockBitmapFid.
        return cached26Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultMTBlockBitmapFid", Assign26Reference, Copy0);
    }

    /// <summary>
    /// Needs References and its DefaultMTBlockBitmapFid member to be non-null on the node, since
    /// CopyFrom is invoked on that member.
    /// </summary>
    private static void Assign26Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultMTBlockBitmapFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultMTBlockSoundFid. It follows the same lazy pattern, keyed by the
    /// number 27.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultMTBlockSoundFidAssignment()
    {
        // For example, two calls in a row: the first finds cached27 null, builds the descriptor
        // with Assign27 and stores it. The second finds it set and returns it without constructing
        // anything.
        return cached27 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultMTBlockSoundFid", Assign27, null);
    }

    /// <summary>
    /// Casts and assigns in one step, and does no type check on value beyond its static CMwNod
    /// type.
    /// </summary>
    private static void Assign27(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultMTBlockSoundFid = value;
    }

    /// <summary>
    /// NodeRef-typed descriptor for DefaultMTBlockSoundFid, wired to Assign27Reference and Copy0.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultMTBlockSoundFidReferenceAssignment()
    {
        return cached27Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultMTBlockSoundFid", Assign27Reference, Copy0);
    }

    /// <summary>
    /// Writes through References.DefaultMTBlockSoundFid and leaves the direct
    /// DefaultMTBlockSoundFid property untouched by this call.
    /// </summary>
    private static void Assign27Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultMTBlockSoundFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultMTColorGradingImageFid, cached in cached28.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultMTColorGradingImageFidAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultMTColorGradingImageFid", Assign28, null);
    }

    /// <summary>
    /// The cast to CGameResources is the only requirement on node. Any other node type fails here
    /// at call time, not when the descriptor is built.
    /// </summary>
    private static void Assign28(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultMTColorGradingImageFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultMTColorGradingImageFid. It is built and cached independently
    /// of the direct one.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultMTColorGradingImageFidReferenceAssignment()
    {
        return cached28Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultMTColorGradingImageFid", Assign28Reference, Copy0);
    }

    /// <summary>
    /// Mutates the NodeRef in place through CopyFrom. Code already holding that NodeRef from
    /// References will see the change.
    /// </summary>
    private static void Assign28Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultMTColorGradingImageFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultMTDecal2dBitmapFid, using number 29 for its field and setter.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultMTDecal2dBitmapFidAssignment()
    {
        return cached29 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultMTDecal2dBitmapFid", Assign29, null);
    }

    /// <summary>
    /// Assigns value to DefaultMTDecal2dBitmapFid. A repeated call simply overwrites the previous
    /// value.
    /// </summary>
    private static void Assign29(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultMTDecal2dBitmapFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultMTDecal2dBitmapFid. It passes Copy0 like every other
    /// reference getter in this class.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultMTDecal2dBitmapFidReferenceAssignment()
    {
        return cached29Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultMTDecal2dBitmapFid", Assign29Reference, Copy0);
    }

    /// <summary>
    /// Same in-place CopyFrom rule, applied to References.DefaultMTDecal2dBitmapFid.
    /// </summary>
    private static void Assign29Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultMTDecal2dBitmapFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultMusicFid, cached in cached30. This descriptor type is CMwNod,
    /// not a sound-specific class.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultMusicFidAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultMusicFid", Assign30, null);
    }

    /// <summary>
    /// Writes DefaultMusicFid directly. Nothing here validates what kind of node value is.
    /// </summary>
    private static void Assign30(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultMusicFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultMusicFid, whose setter is Assign30Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultMusicFidReferenceAssignment()
    {
        return cached30Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultMusicFid", Assign30Reference, Copy0);
    }

    /// <summary>
    /// Leaves the References.DefaultMusicFid object in place and updates it with CopyFrom.
    /// </summary>
    private static void Assign30Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultMusicFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultOnlineNewsIconBitmapFid, number 31.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultOnlineNewsIconBitmapFidAssignment()
    {
        return cached31 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultOnlineNewsIconBitmapFid", Assign31, null);
    }

    /// <summary>
    /// Plain property write after the cast; null is accepted and stored.
    /// </summary>
    private static void Assign31(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultOnlineNewsIconBitmapFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultOnlineNewsIconBitmapFid, held in cached31Reference after the
    /// first call.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultOnlineNewsIconBitmapFidReferenceAssignment()
    {
        return cached31Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultOnlineNewsIconBitmapFid", Assign31Reference, Copy0);
    }

    /// <summary>
    /// CopyFrom on References.DefaultOnlineNewsIconBitmapFid. The References member must exist
    /// before this setter runs.
    /// </summary>
    private static void Assign31Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultOnlineNewsIconBitmapFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultSkillScoreComputerFid, number 32.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultSkillScoreComputerFidAssignment()
    {
        return cached32 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultSkillScoreComputerFid", Assign32, null);
    }

    /// <summary>
    /// Stores value on DefaultSkillScoreComputerFid.
    /// </summary>
    private static void Assign32(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultSkillScoreComputerFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultSkillScoreComputerFid, built once through ??=.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultSkillScoreComputerFidReferenceAssignment()
    {
        return cached32Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultSkillScoreComputerFid", Assign32Reference, Copy0);
    }

    /// <summary>
    /// Updates References.DefaultSkillScoreComputerFid in place rather than replacing it.
    /// </summary>
    private static void Assign32Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultSkillScoreComputerFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultTagBitmapFid, number 33.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultTagBitmapFidAssignment()
    {
        return cached33 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultTagBitmapFid", Assign33, null);
    }

    /// <summary>
    /// Overwrites DefaultTagBitmapFid with value.
    /// </summary>
    private static void Assign33(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultTagBitmapFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultTagBitmapFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultTagBitmapFidReferenceAssignment()
    {
        return cached33Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultTagBitmapFid", Assign33Reference, Copy0);
    }

    /// <summary>
    /// In-place CopyFrom into References.DefaultTagBitmapFid.
    /// </summary>
    private static void Assign33Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultTagBitmapFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultTeamLogoBitmapFid, number 34.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultTeamLogoBitmapFidAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultTeamLogoBitmapFid", Assign34, null);
    }

    /// <summary>
    /// Overwrites DefaultTeamLogoBitmapFid with value.
    /// </summary>
    private static void Assign34(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultTeamLogoBitmapFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultTeamLogoBitmapFid, cached in cached34Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultTeamLogoBitmapFidReferenceAssignment()
    {
        return cached34Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultTeamLogoBitmapFid", Assign34Reference, Copy0);
    }

    /// <summary>
    /// In-place CopyFrom into References.DefaultTeamLogoBitmapFid.
    /// </summary>
    private static void Assign34Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultTeamLogoBitmapFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultTransitionInClipFid, number 35. The In and Out clip properties
    /// use separate numbers and caches.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultTransitionInClipFidAssignment()
    {
        return cached35 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultTransitionInClipFid", Assign35, null);
    }

    /// <summary>
    /// Writes DefaultTransitionInClipFid only. DefaultTransitionOutClipFid is set separately by
    /// Assign36.
    /// </summary>
    private static void Assign35(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultTransitionInClipFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultTransitionInClipFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultTransitionInClipFidReferenceAssignment()
    {
        return cached35Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultTransitionInClipFid", Assign35Reference, Copy0);
    }

    /// <summary>
    /// In-place CopyFrom into References.DefaultTransitionInClipFid.
    /// </summary>
    private static void Assign35Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultTransitionInClipFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DefaultTransitionOutClipFid, number 36.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDefaultTransitionOutClipFidAssignment()
    {
        return cached36 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DefaultTransitionOutClipFid", Assign36, null);
    }

    /// <summary>
    /// Overwrites DefaultTransitionOutClipFid with value.
    /// </summary>
    private static void Assign36(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DefaultTransitionOutClipFid = value;
    }

    /// <summary>
    /// Reference descriptor for DefaultTransitionOutClipFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDefaultTransitionOutClipFidReferenceAssignment()
    {
        return cached36Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DefaultTransitionOutClipFid", Assign36Reference, Copy0);
    }

    /// <summary>
    /// In-place CopyFrom into References.DefaultTransitionOutClipFid.
    /// </summary>
    private static void Assign36Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DefaultTransitionOutClipFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DialogsFid, number 37.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDialogsFidAssignment()
    {
        return cached37 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DialogsFid", Assign37, null);
    }

    /// <summary>
    /// Overwrites DialogsFid with value.
    /// </summary>
    private static void Assign37(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DialogsFid = value;
    }

    /// <summary>
    /// Reference descriptor for DialogsFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDialogsFidReferenceAssignment()
    {
        return cached37Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DialogsFid", Assign37Reference, Copy0);
    }

    /// <summary>
    /// In-place CopyFrom into References.DialogsFid.
    /// </summary>
    private static void Assign37Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DialogsFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for DirectoryIconFid, number 38.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDirectoryIconFidAssignment()
    {
        return cached38 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DirectoryIconFid", Assign38, null);
    }

    private static void Assign38(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).DirectoryIconFid = value;
    }

    /// <summary>
    /// Reference descriptor for DirectoryIconFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDirectoryIconFidReferenceAssignment()
    {
        return cached38Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DirectoryIconFid", Assign38Reference, Copy0);
    }

    private static void Assign38Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.DirectoryIconFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EditorAnimCharInterfaceFid, number 39. It is distinct from
    /// EditorAnimInterfaceFid (40) and EditorAnimSetInterfaceFid (41), each with its own cache.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorAnimCharInterfaceFidAssignment()
    {
        return cached39 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("EditorAnimCharInterfaceFid", Assign39, null);
    }

    private static void Assign39(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).EditorAnimCharInterfaceFid = value;
    }

    /// <summary>
    /// Reference descriptor for EditorAnimCharInterfaceFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorAnimCharInterfaceFidReferenceAssignment()
    {
        return cached39Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("EditorAnimCharInterfaceFid", Assign39Reference, Copy0);
    }

    private static void Assign39Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.EditorAnimCharInterfaceFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EditorAnimInterfaceFid, number 40.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorAnimInterfaceFidAssignment()
    {
        return cached40 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("EditorAnimInterfaceFid", Assign40, null);
    }

    private static void Assign40(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).EditorAnimInterfaceFid = value;
    }

    /// <summary>
    /// Reference descriptor for EditorAnimInterfaceFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorAnimInterfaceFidReferenceAssignment()
    {
        return cached40Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("EditorAnimInterfaceFid", Assign40Reference, Copy0);
    }

    private static void Assign40Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.EditorAnimInterfaceFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EditorAnimSetInterfaceFid, number 41.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorAnimSetInterfaceFidAssignment()
    {
        return cached41 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("EditorAnimSetInterfaceFid", Assign41, null);
    }

    private static void Assign41(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).EditorAnimSetInterfaceFid = value;
    }

    /// <summary>
    /// Reference descriptor for EditorAnimSetInterfaceFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorAnimSetInterfaceFidReferenceAssignment()
    {
        return cached41Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("EditorAnimSetInterfaceFid", Assign41Reference, Copy0);
    }

    private static void Assign41Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.EditorAnimSetInterfaceFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EditorClassInterfaceFid, number 42.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorClassInterfaceFidAssignment()
    {
        return cached42 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("EditorClassInterfaceFid", Assign42, null);
    }

    private static void Assign42(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).EditorClassInterfaceFid = value;
    }

    /// <summary>
    /// Reference descriptor for EditorClassInterfaceFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorClassInterfaceFidReferenceAssignment()
    {
        return cached42Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("EditorClassInterfaceFid", Assign42Reference, Copy0);
    }

    private static void Assign42Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.EditorClassInterfaceFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EditorItemInterfaceFid, number 43.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorItemInterfaceFidAssignment()
    {
        return cached43 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("EditorItemInterfaceFid", Assign43, null);
    }

    private static void Assign43(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).EditorItemInterfaceFid = value;
    }

    /// <summary>
    /// Reference descriptor for EditorItemInterfaceFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorItemInterfaceFidReferenceAssignment()
    {
        return cached43Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("EditorItemInterfaceFid", Assign43Reference, Copy0);
    }

    private static void Assign43Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.EditorItemInterfaceFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EditorManialinkInterfaceFid, number 44.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorManialinkInterfaceFidAssignment()
    {
        return cached44 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("EditorManialinkInterfaceFid", Assign44, null);
    }

    private static void Assign44(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).EditorManialinkInterfaceFid = value;
    }

    /// <summary>
    /// Reference descriptor for EditorManialinkInterfaceFid.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorManialinkInterfaceFidReferenceAssignment()
    {
        return cached44Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("EditorManialinkInterfaceFid", Assign44Reference, Copy0);
    }

    private static void Assign44Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((CGameResources)node).References.EditorManialinkInterfaceFid.CopyFrom(value);
    }

    /// <summary>
    /// Direct descriptor for EditorModelDefaultMaterialFid, number 45, wired to Assign45 with a
    /// null third argument.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetEditorModelDefaultMaterialFidAssignment()
    {
        return cached45 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("EditorModelDefaultMaterialFid", Assign45, null);
    }

    private static void Assign45(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((CGameResources)node).EditorModelDefaultMaterialFid = value;
    }

    /// <summary>
    /// Reference descriptor for EditorModelDefaultMaterialFid. It is built from Assign45Reference
    /// and Copy0 and cached in cached45Reference, following the same pattern as numbers 25 to 44.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetEditorModelDefaultMaterialFidReferenceAssignment()
    {
        return cached45Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("EditorModelDefaultMaterialFid", Assign45Reference, Copy0);
    }
}
