/*
 * Builds CControlTrackManiaScores nodes through a fluent builder and a nested TMNESWC variant. The
 * outer builder gathers field assignments in its inherited state, and ForTMNESWC hands a snapshot
 * of that state to the variant. The variant's setters take interface types, unwrap them to
 * concrete GBX.NET nodes and forward them to the inherited setters. Build then pairs the collected
 * assignments with a freshly made node that already carries a fixed chunk list. It calls BuildNode
 * with the same game version value that was used for that recipe.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Control;

public class CControlTrackManiaScoresBuilder : CControlTrackManiaScoresBuilderBase<CControlTrackManiaScoresBuilder>
{
    /// <summary>
    /// Makes a new node on every call, so separate builds never share chunk instances. The list
    /// holds 25 chunks: the node's own 030CE chunks come first, followed by the CControlContainer,
    /// CControlBase, CSceneMobil and CSceneObject chunks. The Chunks collection receives them in
    /// exactly this order.
    /// </summary>
    private static CControlTrackManiaScores CreateRecipe0(GameVersion game) => new CControlTrackManiaScores()
    {
        Chunks =
        {
            new CControlTrackManiaScores.Chunk030CE006(),
            new CControlTrackManiaScores.Chunk030CE007(),
            new CControlTrackManiaScores.Chunk030CE008(),
            new CControlTrackManiaScores.Chunk030CE00A(),
            new CControlTrackManiaScores.Chunk030CE00B(),
            new CControlTrackManiaScores.Chunk030CE00C(),
            new CControlTrackManiaScores.Chunk030CE00D(),
            new CControlTrackManiaScores.Chunk030CE00E(),
            new CControlTrackManiaScores.Chunk030CE00F(),
            new CControlTrackManiaScores.Chunk030CE010(),
            new CControlTrackManiaScores.Chunk030CE011(),
            new CControlTrackManiaScores.Chunk030CE012(),
            new CControlTrackManiaScores.Chunk030CE013(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011004(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneMobil.Chunk0A011006(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003(),
            new CSceneObject.Chunk0A005004()
        }
    };

    /// <summary>
    /// Switches to the variant builder. Anything set before this call carries over in the snapshot,
    /// and the returned object is the one to keep chaining on.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Narrows the inherited setters to TMNESWC interface types. Each setter hides its base
    /// counterpart with new and returns TMNESWC, so chained calls stay on this type.
    /// </summary>
    public class TMNESWC : CControlTrackManiaScoresBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlTrackManiaScores> state) : base(state)
        {
        }

        /// <summary>
        /// Null is passed on as null. Any other value must be the concrete CMwCmdBlockMain node; an
        /// interface implementation that is not one fails the as cast and throws ArgumentException
        /// naming the parameter. The setters below follow the same pattern with their own node
        /// types.
        /// </summary>
        public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithFameStarBitmap(IPlugBitmapTMNESWC value)
        {
            return base.WithFameStarBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithLadderBitmap(IPlugBitmapTMNESWC value)
        {
            return base.WithLadderBitmap(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC value)
        {
            return base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithMotion(IMotionTMNESWC value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
        {
            // Converts the interface array to concrete CSceneObjectLink nodes with
            // NodeInterfaceReferences.ToNodes before handing the result to the base overload.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        }

        public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
        {
            // Materializes the sequence with ToArray, so a null sequence throws
            // ArgumentNullException here instead of reaching the params overload.
            return WithObjectLink(values.ToArray());
        }

        public new TMNESWC WithReadyFuncEnum(IFuncEnumTMNESWC value)
        {
            return base.WithReadyFuncEnum(value is null ? null : value as CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithSpectatorEnum(IFuncEnumTMNESWC value)
        {
            return base.WithSpectatorEnum(value is null ? null : value as CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithStyle(IControlStyleTMNESWC value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithStyleLine(IControlStyleTMNESWC value)
        {
            return base.WithStyleLine(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithStyleLineHighlight(IControlStyleTMNESWC value)
        {
            return base.WithStyleLineHighlight(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithStyleLineTitle(IControlStyleTMNESWC value)
        {
            return base.WithStyleLineTitle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithStyleListLine(IControlStyleTMNESWC value)
        {
            return base.WithStyleListLine(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Returns the same node as Build, typed as the interface. The conversion compiles only
        /// because CControlTrackManiaScores implements IControlTrackManiaScoresTMNESWC.
        /// </summary>
        public IControlTrackManiaScoresTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Each call builds from a new recipe and passes the same GameVersion value to both
        /// CreateRecipe0 and BuildNode.
        /// </summary>
        public new CControlTrackManiaScores Build() => BuildNode(CreateRecipe0((GameVersion)32), (GameVersion)32);
    }
}
