using System.Collections.Generic;
using System.Linq;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// CFuncShaderTweakKeysTranss builder.
/// </summary>
public class CFuncShaderTweakKeysTranssBuilder : CFuncShaderTweakKeysTranssBuilderBase<CFuncShaderTweakKeysTranssBuilder>
{
    /// <summary>
    /// Recipe for TM10 only. It adds the node's own chunk 05033000 and then CFuncPlug chunk
    /// 0500B003, which is the lowest CFuncPlug chunk id used by any recipe here. The game argument
    /// is the version whose Build method called this recipe.
    /// </summary>
    static GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss();
        node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss.Chunk05033000());
        node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B003());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMPU, TMSX, TMNESWC, TMU and VSK5. It matches Recipe0 except that the
    /// CFuncPlug chunk is 0500B004 instead of 0500B003. A change here affects all five of those
    /// versions at once.
    /// </summary>
    static GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss();
        node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss.Chunk05033000());
        node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B004());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMF, TMT and MP4. Through ForMP4 it is also used by ForTM2 and ForSM. It
    /// keeps chunk 05033000 and pairs it with CFuncPlug chunk 0500B005.
    /// </summary>
    static GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss();
        node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss.Chunk05033000());
        node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B005());
        return node;
    }

    /// <summary>
    /// Recipe shared by MP3 and TM2020. This is the only recipe without the node's own chunk
    /// 05033000, so it holds just the CFuncPlug chunk 0500B005. The MP3 and TM2020 builders also
    /// have no WithBoneKeys overloads, and neither version is in the version mask that the BoneKeys
    /// setters pass.
    /// </summary>
    static GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss CreateRecipe3(GameVersion game)
    {
        // Only one chunk is added here, so the node built from this recipe has a single entry in
        // Chunks. The other recipes produce two.
        var node = new GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss();
        node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B005());
        return node;
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TM10.
    /// </summary>
    public TM10 ForTM10()
    {
        // Each For method passes state.Snapshot() to the version builder rather than the state
        // field itself. Values set on this builder before the call therefore reach the version
        // builder through that snapshot.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TMPU.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TMSX.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TMNESWC.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TMU.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for VSK5.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TMF.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for MP3.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TMT.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for MP4.
    /// </summary>
    public MP4 ForMP4()
    {
        // ForTM2 and ForSM route through this method. A change to the type or recipe returned here
        // also changes what those two methods build.
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TM2 (same as MP4).
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 has no builder class of its own. The result is an MP4 builder, so Build uses Recipe2
        // and tags the node with GameVersion.MP4, not a separate TM2 value.
        return ForMP4();
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for SM (same as MP4).
    /// </summary>
    public MP4 ForSM()
    {
        // SM is handled like TM2. It returns the MP4 builder, so the node gets Recipe2 and
        // GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Creates a builder for a CFuncShaderTweakKeysTranss node for TM2020.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    #region Class: TM10

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TM10.
    /// </summary>
    public class TM10 : CFuncShaderTweakKeysTranssBuilderBase<TM10>
    {
        /// <summary>
        /// TM10 derives from CFuncShaderTweakKeysTranssBuilderBase, while the other versions derive
        /// from a Members1 or Members2 base. Members added to those two bases are therefore not
        /// available on the TM10 builder.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.TM10 WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            // The mask lists every version that has a BoneKeys setter: TM10 through VSK5, TMF, TMT
            // and MP4. MP3 and TM2020 are absent, which matches their builders having no
            // WithBoneKeys. The same mask is repeated in every version's setter, so adding or
            // removing a version means editing each copy.
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TM10 WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            // The params overloads wrap the array in a NodeRefList and forward it to the
            // NodeRefList overload. That overload is the only one that calls Set, so the version
            // mask is applied in exactly one place per builder.
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TM10 WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            // ToArray enumerates the sequence once, before anything is stored. A lazy sequence is
            // evaluated at this call, not at Build. A null sequence makes ToArray throw
            // ArgumentNullException before Set is reached.
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TM10 WithBoneKeys(params Interfaces.Function.IFuncKeysTransTM10[] values)
        {
            // Interface values are turned into CFuncKeysTrans nodes with ToNodes, passing true,
            // and the result goes back through the node-collection overloads. Set is therefore
            // still reached only through the NodeRefList overload.
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransTM10>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TM10 WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransTM10> values)
        {
            // This calls ToArray to pick the params interface overload, so the sequence is
            // enumerated once here. A null sequence throws ArgumentNullException from ToArray.
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // The recipe and the version tag passed to BuildNode must describe the same version.
            // Here both are TM10, so Recipe0 supplies chunk 0500B003.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
    #endregion

    #region Class: TMPU

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TMPU.
    /// </summary>
    public class TMPU : CFuncShaderTweakKeysTranssBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMPU WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            // The mask is the same as TM10's. Keep every copy in step when the set of versions
            // that support BoneKeys changes.
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMPU WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMPU WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMPU WithBoneKeys(params Interfaces.Function.IFuncKeysTransTMPU[] values)
        {
            // Only IFuncKeysTransTMPU values are accepted here. Interface values written for
            // another version need that version's builder.
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransTMPU>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMPU WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransTMPU> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // TMPU uses Recipe1, which gives CFuncPlug chunk 0500B004. BuildNode also receives
            // GameVersion.TMPU, so the node is tagged with the version being built.
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
    #endregion

    #region Class: TMSX

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TMSX.
    /// </summary>
    public class TMSX : CFuncShaderTweakKeysTranssBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMSX WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMSX WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMSX WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMSX WithBoneKeys(params Interfaces.Function.IFuncKeysTransTMSX[] values)
        {
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransTMSX>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMSX WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransTMSX> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // TMSX shares Recipe1 with TMPU, so the node gets the same two chunks, tagged as TMSX.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
    #endregion

    #region Class: TMNESWC

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TMNESWC.
    /// </summary>
    public class TMNESWC : CFuncShaderTweakKeysTranssBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMNESWC WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMNESWC WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMNESWC WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMNESWC WithBoneKeys(params Interfaces.Function.IFuncKeysTransTMNESWC[] values)
        {
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransTMNESWC>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMNESWC WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransTMNESWC> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // TMNESWC shares Recipe1, so the node gets chunk 0500B004, tagged as TMNESWC.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
    #endregion

    #region Class: TMU

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TMU.
    /// </summary>
    public class TMU : CFuncShaderTweakKeysTranssBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMU WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMU WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMU WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMU WithBoneKeys(params Interfaces.Function.IFuncKeysTransTMU[] values)
        {
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransTMU>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMU WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransTMU> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // TMU shares Recipe1, so the node gets chunk 0500B004, tagged as TMU.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }
    #endregion

    #region Class: VSK5

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for VSK5.
    /// </summary>
    public class VSK5 : CFuncShaderTweakKeysTranssBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.VSK5 WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.VSK5 WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.VSK5 WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.VSK5 WithBoneKeys(params Interfaces.Function.IFuncKeysTransVSK5[] values)
        {
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransVSK5>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.VSK5 WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransVSK5> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // VSK5 is the last version on Recipe1. The next one, TMF, moves to Recipe2.
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }
    #endregion

    #region Class: TMF

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TMF.
    /// </summary>
    public class TMF : CFuncShaderTweakKeysTranssBuilderMembers2<TMF>
    {
        /// <summary>
        /// TMF is the first version whose builder derives from
        /// CFuncShaderTweakKeysTranssBuilderMembers2. MP3, TMT, MP4 and TM2020 use the same base.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMF WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMF WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMF WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMF WithBoneKeys(params Interfaces.Function.IFuncKeysTransTMF[] values)
        {
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransTMF>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMF WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransTMF> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // TMF uses Recipe2, which keeps chunk 05033000 and moves CFuncPlug to chunk 0500B005.
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }
    #endregion

    #region Class: MP3

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for MP3.
    /// </summary>
    public class MP3 : CFuncShaderTweakKeysTranssBuilderMembers2<MP3>
    {
        /// <summary>
        /// MP3 derives from Members2 like TMF, but it defines no BoneKeys setters. Any members it
        /// has come only from that base.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // MP3 uses Recipe3, so its node has no 05033000 chunk. This is why it differs from TMF
            // and TMT even though they share a base class.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }
    #endregion

    #region Class: TMT

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TMT.
    /// </summary>
    public class TMT : CFuncShaderTweakKeysTranssBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMT WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMT WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMT WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMT WithBoneKeys(params Interfaces.Function.IFuncKeysTransTMT[] values)
        {
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransTMT>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.TMT WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransTMT> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // TMT is built like TMF, with Recipe2, but the node is tagged GameVersion.TMT.
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }
    #endregion

    #region Class: MP4

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for MP4.
    /// </summary>
    public class MP4 : CFuncShaderTweakKeysTranssBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="value">MwNodeRef array.</param>
        public CFuncShaderTweakKeysTranssBuilder.MP4 WithBoneKeys(NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans> value)
        {
            return this.Set(CFuncShaderTweakKeysTranssBuilderAssignments.GetBoneKeysAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.MP4 WithBoneKeys(params GBX.NET.Engines.Function.CFuncKeysTrans[] values)
        {
            return WithBoneKeys(new NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>(values));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.MP4 WithBoneKeys(IEnumerable<GBX.NET.Engines.Function.CFuncKeysTrans> values)
        {
            return WithBoneKeys(values.ToArray());
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.MP4 WithBoneKeys(params Interfaces.Function.IFuncKeysTransMP4[] values)
        {
            return WithBoneKeys(values.ToNodes<GBX.NET.Engines.Function.CFuncKeysTrans, Interfaces.Function.IFuncKeysTransMP4>(true));
        }

        /// <summary>
        /// Sets the BoneKeys property.
        /// </summary>
        /// <param name="values">Node interface collection.</param>
        public CFuncShaderTweakKeysTranssBuilder.MP4 WithBoneKeys(IEnumerable<Interfaces.Function.IFuncKeysTransMP4> values)
        {
            return WithBoneKeys(values.ToArray());
        }
        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // This Recipe2 call also serves ForTM2 and ForSM, because both return this builder.
            return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
        }
    }
    #endregion

    #region Class: TM2020

    /// <summary>
    /// CFuncShaderTweakKeysTranss builder for TM2020.
    /// </summary>
    public class TM2020 : CFuncShaderTweakKeysTranssBuilderMembers2<TM2020>
    {
        /// <summary>
        /// TM2020 mirrors MP3: it has a Members2 base, no BoneKeys setters and uses Recipe3.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node.
        /// </summary>
        public Interfaces.Function.IFuncShaderTweakKeysTranssTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncShaderTweakKeysTranss Build()
        {
            // TM2020 shares Recipe3 with MP3, so the built node carries only CFuncPlug chunk
            // 0500B005.
            return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
    #endregion
}
