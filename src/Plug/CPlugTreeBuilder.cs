/*
 * Builds CPlugTree nodes through a fluent chain. The outer builder picks a target game with one of
 * the For methods, which passes a snapshot of its state to a nested builder for that game. Each
 * nested builder's With methods accept game-specific interface types, narrow them to the concrete
 * GBX.NET node classes and hand them to inherited setters typed to return that same builder. Build
 * then creates a new CPlugTree seeded with a fixed chunk list from one of four recipe methods and
 * passes it to BuildNode together with the same game value. The expected order is a For call, any
 * number of With calls, then Build or BuildInterface.
 */
using GBX.NET.Interfaces;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry builder. Its state is read only through state.Snapshot() in the For methods at the end;
/// the game-specific builders nested below do the assembling.
/// </summary>
public class CPlugTreeBuilder : CPlugTreeBuilderBase<CPlugTreeBuilder>
{
    /// <summary>
    /// Builder for the TM10 target. It shares Recipe0 with TMPU and differs from it only in the
    /// interface types it accepts and the game value it builds with: 1 here, 2 for TMPU. It
    /// declares no WithGenerator, unlike the builders from TMSX onward.
    /// </summary>
    public class TM10 : CPlugTreeBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so outside the assembly an instance can only come from ForTM10, which supplies
        /// the snapshotted state.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        /// <summary>
        /// Converts each interface child into a CPlugTree through ToNodes before the inherited
        /// setter sees it, passing the false argument to ToNodes unchanged. The result is typed as
        /// TM10, so further calls stay on the game-specific builder.
        /// </summary>
        public TM10 WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTM10?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTM10?>(false));
        /// <summary>
        /// Materialises the sequence with ToArray and reuses the params overload. A null sequence
        /// therefore throws ArgumentNullException before any conversion, and the sequence is
        /// enumerated once.
        /// </summary>
        public TM10 WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTM10?> values) => WithChildren(values.ToArray());

        /// <summary>
        /// A null argument is forwarded as null rather than rejected. A non-null value must
        /// actually be a CFuncTree, so a custom class that only implements IFuncTreeTM10 fails with
        /// an ArgumentException naming value.
        /// </summary>
        public TM10 WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTM10? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// Same narrowing rule as WithFuncTree, here to CPlugSolid. The interface type limits what
        /// compiles for this game, while the cast limits what runs to real GBX.NET nodes.
        /// </summary>
        public TM10 WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTM10? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// The visual is narrowed to CPlugVisual; null reaches the inherited setter unchanged.
        /// </summary>
        public TM10 WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTM10? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Returns the same object Build returns, typed as the TM10 interface, so callers working
        /// against interfaces need no cast.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call starts from a newly created recipe node, so repeated calls each hand BuildNode
        /// a different starting node.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // The game value is passed twice, to the recipe and to BuildNode; keep both in step
            // when changing it. Recipe0 seeds six chunks: 0904F006, 00C, 00D, 011, 015 and 016.
            return BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }
    }

    /// <summary>
    /// Mirror of TM10 over the TMPU interfaces. It uses the same Recipe0 chunk list but game value
    /// 2, so the two differ in the version the node is created with, not in chunk layout.
    /// </summary>
    public class TMPU : CPlugTreeBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Instances come from ForTMPU.
        /// </summary>
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        /// <summary>
        /// Children must be TMPU-typed interfaces; ToNodes turns them into CPlugTree instances
        /// before the inherited setter receives them.
        /// </summary>
        public TMPU WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTMPU?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTMPU?>(false));
        /// <summary>
        /// Enumerates the sequence once via ToArray; a null sequence throws ArgumentNullException.
        /// </summary>
        public TMPU WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTMPU?> values) => WithChildren(values.ToArray());

        /// <summary>
        /// This setter and the two below apply the same rule as in TM10: null passes through, and a
        /// non-GBX.NET implementation throws ArgumentException.
        /// </summary>
        public TMPU WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTMPU? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMPU WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMPU? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMPU WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTMPU? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Same object as Build, typed as the TMPU interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeTMPU BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe0 again; only the game value, 2, differs from TM10's Build.
            return BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }
    }

    /// <summary>
    /// First builder on the Members2 base and the first here to declare generator, ref-buffer and
    /// NodParameterIds setters. It alone uses Recipe1, the longest chunk list at seven chunks.
    /// </summary>
    public class TMSX : CPlugTreeBuilderMembers2<TMSX>
    {
        /// <summary>
        /// Instances come from ForTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        /// <summary>
        /// Children narrowed to CPlugTree through ToNodes, as in the other builders.
        /// </summary>
        public TMSX WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTMSX?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTMSX?>(false));
        public TMSX WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTMSX?> values) => WithChildren(values.ToArray());

        public TMSX WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTMSX? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// Narrows to CPlugTreeGenerator; null passes through, and a foreign implementation throws
        /// ArgumentException.
        /// </summary>
        public TMSX WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMSX? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMSX WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMSX? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// Unlike the other setters, this one calls Set directly with an assignment from
        /// CPlugTreeBuilderAssignments and its own game value 19, which differs from the 16 that
        /// Build uses. The signature accepts a null array, which goes to Set as is.
        /// </summary>
        public TMSX WithNodParameterIds(params string?[]? value) => Set(CPlugTreeBuilderAssignments.GetNodParameterIdsAssignment(), value, (GameVersion)19);
        /// <summary>
        /// Enumerates once via ToArray, so a null sequence throws ArgumentNullException here.
        /// Passing null to the params overload instead reaches Set as null.
        /// </summary>
        public TMSX WithNodParameterIds(IEnumerable<string?> values) => WithNodParameterIds(values.ToArray());
        /// <summary>
        /// The ref buffer must be a CMwRefBuffer. Only TMSX and TMNESWC declare this setter.
        /// </summary>
        public TMSX WithRefBuffer(GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMSX? value) => base.WithRefBuffer(value is not null ? value as GBX.NET.Engines.MwFoundations.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMSX WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTMSX? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Same object as Build, typed as the TMSX interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeTMSX BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe1 takes Recipe0's list, drops 0904F015 and adds 0904F017 and 0904F019: 6 − 1 +
            // 2 = 7 chunks, built with game value 16.
            return BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
        }
    }

    /// <summary>
    /// Same Members2 base and setters as TMSX minus WithNodParameterIds. It is the only builder
    /// using Recipe2.
    /// </summary>
    public class TMNESWC : CPlugTreeBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Instances come from ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        /// <summary>
        /// Children are accepted only as TMNESWC interfaces and converted by ToNodes.
        /// </summary>
        public TMNESWC WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTMNESWC?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTMNESWC?>(false));
        public TMNESWC WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTMNESWC?> values) => WithChildren(values.ToArray());

        public TMNESWC WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTMNESWC? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// The generator must be a CPlugTreeGenerator when not null.
        /// </summary>
        public TMNESWC WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMNESWC? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMNESWC WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMNESWC? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// Last builder in the file to declare WithRefBuffer; none of the builders from TMU onward
        /// declare it.
        /// </summary>
        public TMNESWC WithRefBuffer(GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMNESWC? value) => base.WithRefBuffer(value is not null ? value as GBX.NET.Engines.MwFoundations.CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMNESWC WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTMNESWC? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Same object as Build, typed as the TMNESWC interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeTMNESWC BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe2 drops 0904F00C and 0904F019 from Recipe1's list and adds 0904F01A, giving
            // six chunks, built with game value 32.
            return BuildNode(CreateRecipe2((GameVersion)32), (GameVersion)32);
        }
    }

    /// <summary>
    /// From here on, every builder derives directly from CPlugTreeBuilderBase, declares
    /// WithChildren plus the same four setters, and builds with Recipe3. Only the interface suffix
    /// and the game value change.
    /// </summary>
    public class TMU : CPlugTreeBuilderBase<TMU>
    {
        /// <summary>
        /// Instances come from ForTMU.
        /// </summary>
        internal TMU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        public TMU WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTMU?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTMU?>(false));
        public TMU WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTMU?> values) => WithChildren(values.ToArray());

        public TMU WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTMU? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMU WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMU? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMU WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMU? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMU WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTMU? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Same object as Build, typed as the TMU interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugTreeTMU BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe3 is Recipe2 without 0904F017: five chunks, here created with game value 64.
            return BuildNode(CreateRecipe3((GameVersion)64), (GameVersion)64);
        }
    }

    /// <summary>
    /// Same shape as TMU; the only build-time difference is game value 128.
    /// </summary>
    public class VSK5 : CPlugTreeBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        public VSK5 WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeVSK5?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeVSK5?>(false));
        public VSK5 WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeVSK5?> values) => WithChildren(values.ToArray());

        public VSK5 WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeVSK5? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public VSK5 WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorVSK5? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public VSK5 WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidVSK5? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public VSK5 WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualVSK5? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugTreeVSK5 BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe3 with game value 128.
            return BuildNode(CreateRecipe3((GameVersion)128), (GameVersion)128);
        }
    }

    /// <summary>
    /// Same shape as TMU, built with game value 256.
    /// </summary>
    public class TMF : CPlugTreeBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        public TMF WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTMF?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTMF?>(false));
        public TMF WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTMF?> values) => WithChildren(values.ToArray());

        public TMF WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTMF? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMF WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMF? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMF WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMF? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMF WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTMF? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugTreeTMF BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe3 with game value 256.
            return BuildNode(CreateRecipe3((GameVersion)256), (GameVersion)256);
        }
    }

    /// <summary>
    /// Same shape as TMU, built with game value 2048.
    /// </summary>
    public class MP3 : CPlugTreeBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        public MP3 WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeMP3?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeMP3?>(false));
        public MP3 WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeMP3?> values) => WithChildren(values.ToArray());

        public MP3 WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeMP3? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public MP3 WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorMP3? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public MP3 WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidMP3? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public MP3 WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualMP3? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugTreeMP3 BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe3 with game value 2048.
            return BuildNode(CreateRecipe3((GameVersion)2048), (GameVersion)2048);
        }
    }

    /// <summary>
    /// Same shape as TMU, built with game value 4096.
    /// </summary>
    public class TMT : CPlugTreeBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        public TMT WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTMT?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTMT?>(false));
        public TMT WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTMT?> values) => WithChildren(values.ToArray());

        public TMT WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTMT? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMT WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMT? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMT WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMT? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TMT WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTMT? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugTreeTMT BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe3 with game value 4096.
            return BuildNode(CreateRecipe3((GameVersion)4096), (GameVersion)4096);
        }
    }

    /// <summary>
    /// Target returned by ForMP4 and also by ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CPlugTreeBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        public MP4 WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeMP4?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeMP4?>(false));
        public MP4 WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeMP4?> values) => WithChildren(values.ToArray());

        public MP4 WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeMP4? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public MP4 WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorMP4? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public MP4 WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidMP4? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public MP4 WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualMP4? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugTreeMP4 BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe3 with game value 8192, whichever of the three For methods produced this
            // builder.
            return BuildNode(CreateRecipe3((GameVersion)8192), (GameVersion)8192);
        }
    }

    /// <summary>
    /// Alias that returns an MP4 builder, so code using ForTM2 gets exactly the setters and build
    /// game value of ForMP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>
    /// Second alias of ForMP4. The resulting builder's type is MP4, not a separate class.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Builder with the highest game value in this file, 16384, still on Recipe3.
    /// </summary>
    public class TM2020 : CPlugTreeBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

        public TM2020 WithChildren(params GBX.NET.Interfaces.Plug.IPlugTreeTM2020?[] values) => base.WithChildren(values.ToNodes<GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeTM2020?>(false));
        public TM2020 WithChildren(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTreeTM2020?> values) => WithChildren(values.ToArray());

        public TM2020 WithFuncTree(GBX.NET.Interfaces.Function.IFuncTreeTM2020? value) => base.WithFuncTree(value is not null ? value as GBX.NET.Engines.Function.CFuncTree ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TM2020 WithGenerator(GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTM2020? value) => base.WithGenerator(value is not null ? value as GBX.NET.Engines.Plug.CPlugTreeGenerator ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TM2020 WithModelSolid(GBX.NET.Interfaces.Plug.IPlugSolidTM2020? value) => base.WithModelSolid(value is not null ? value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public TM2020 WithVisual(GBX.NET.Interfaces.Plug.IPlugVisualTM2020? value) => base.WithVisual(value is not null ? value as GBX.NET.Engines.Plug.CPlugVisual ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugTreeTM2020 BuildInterface() => Build();
        public GBX.NET.Engines.Plug.CPlugTree Build()
        {
            // Recipe3 with game value 16384.
            return BuildNode(CreateRecipe3((GameVersion)16384), (GameVersion)16384);
        }
    }

    /// <summary>
    /// Creates an empty CPlugTree for game and seeds its chunk list. Only TM10 and TMPU use this
    /// recipe. All four recipes add their chunks in ascending id order.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugTree CreateRecipe0(GameVersion game)
    {
        // game is handed to the node's constructor here, and Build passes the same value again to
        // BuildNode.
        var node = new GBX.NET.Engines.Plug.CPlugTree(game);
        // 0904F006, 00D, 011 and 016 appear in every recipe; the other chunks vary by game.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F006());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F00C());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F011());
        // 0904F015 appears only in this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F015());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F016());
        return node;
    }

    /// <summary>
    /// Only TMSX uses this list. Its extra 0904F017 and 0904F019 and its missing 0904F015 set it
    /// apart from Recipe0.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugTree CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugTree(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F006());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F00C());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F011());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F016());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F017());
        // 0904F019 appears only in this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F019());
        return node;
    }

    /// <summary>
    /// Only TMNESWC uses this list. It is the one recipe holding both 0904F017 and 0904F01A.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugTree CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugTree(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F006());
        // 0904F00C is absent from this recipe and the next one.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F011());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F016());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F017());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F01A());
        return node;
    }

    /// <summary>
    /// Shared by the seven builders from TMU to TM2020, so a change here affects all of them at
    /// once.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugTree CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugTree(game);
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F006());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F011());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F016());
        // 0904F01A is the last chunk, as in Recipe2.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugTree.Chunk0904F01A());
        return node;
    }

    /// <summary>
    /// Each For method wraps the result of its own state.Snapshot() call in a new nested builder,
    /// so two calls yield two separate builder objects.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    /// <summary>
    /// Only target whose builder declares WithNodParameterIds.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    /// <summary>
    /// Only target built from Recipe2.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    /// <summary>
    /// Also reached through ForTM2 and ForSM.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    public TM2020 ForTM2020() => new(state.Snapshot());
}
