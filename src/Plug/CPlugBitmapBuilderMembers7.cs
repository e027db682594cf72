/*
 * Adds setters for the height in meters, the image array, its file list and its suffix, layered on
 * Members6; all of them pass the shared SupportedGames4 value. The image-array file list has three
 * overloads that funnel into one Set call.
 */
using System.Linq;
using GBX.NET.Engines.Plug;
using static GBX.NET.Builders.Engines.Plug.CPlugBitmapBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapBuilderMembers7<TSelf> : CPlugBitmapBuilderMembers6<TSelf>
    where TSelf : CPlugBitmapBuilderMembers7<TSelf>
{
    private protected CPlugBitmapBuilderMembers7(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// Not an actual dimension. Used in consideration with <see cref="CPlugSurface.Gm"/>.
    /// </summary>
    public TSelf WithHeightInMeters(float value) => Set(
        assignment: GetHeightInMetersAssignment(),
        value: value,
        supportedGames: SupportedGames4);

    /// <summary>
    /// This is the object form; the reference overload below goes through SetReference with its own
    /// assignment.
    /// </summary>
    public TSelf WithImageArray(CPlugImageArray value) => Set(
        assignment: GetImageArrayAssignment(),
        value: value,
        supportedGames: SupportedGames4);

    /// <inheritdoc cref="WithImageArray"/>
    public TSelf WithImageArrayReference(NodeRef<CPlugImageArray> value) => SetReference(
        assignment: GetImageArrayReferenceAssignment(),
        value: value,
        supportedGames: SupportedGames4);

    /// <summary>
    /// Single exit for all file-list overloads; the NodeRefList is passed to Set as received.
    /// </summary>
    public TSelf WithImageArrayFids(NodeRefList<CPlugFileImg> value) => Set(
        assignment: GetImageArrayFidsAssignment(),
        value: value,
        supportedGames: SupportedGames4);

    /// <summary>
    /// Wraps the array in a new NodeRefList before delegating.
    /// </summary>
    public TSelf WithImageArrayFids(params CPlugFileImg[] values) => WithImageArrayFids(new NodeRefList<CPlugFileImg>(values));

    /// <summary>
    /// Example: a List of two CPlugFileImg becomes a two-element array, then a NodeRefList, then
    /// one Set call.
    /// </summary>
    public TSelf WithImageArrayFids(global::System.Collections.Generic.IEnumerable<CPlugFileImg> values) => WithImageArrayFids(values.ToArray());

    /// <summary>
    /// Only in TMES.
    /// </summary>
    public TSelf WithImageArraySuffix(string value) => Set(
        assignment: GetImageArraySuffixAssignment(),
        value: value,
        supportedGames: SupportedGames4);
}
