/*
 * Assembles CPlugTreeVisualMip nodes through a fluent builder that must first be narrowed to one
 * game version. The outer builder's For methods pass the result of state.Snapshot() to a nested
 * per-version builder. Each nested builder's With methods accept version-specific interfaces,
 * check that each non-null argument is the matching concrete GBX.NET node type, and forward it to
 * the inherited setter. Build then creates a fresh node from one of four static recipes, each a
 * fixed ordered list of new chunk objects, and hands that node to BuildNode together with the
 * matching GameVersion. The versions therefore differ in two ways: which setters they expose, and
 * which chunk list their nodes start with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Outer builder. The members declared here are the four recipe factories, which only the nested
/// builders call, and the For methods, which choose one of those nested builders. The nested
/// builder receives whatever state.Snapshot() returns at the moment For is called.
/// </summary>
public class CPlugTreeVisualMipBuilder : CPlugTreeVisualMipBuilderBase<CPlugTreeVisualMipBuilder>
{
    /// <summary>
    /// Recipe used by the TM10 and TMPU builds. It has seven chunks: the node's own 0x09015002,
    /// then the CPlugTree chunks 0x0904F006, 00C, 00D, 011, 015 and 016. The order of the Add calls
    /// is the order the chunks end up in node.Chunks. It is the only recipe that contains
    /// 0x0904F015.
    /// </summary>
    private static CPlugTreeVisualMip CreateRecipe0(GameVersion game)
    {
        // A new node is created on every call, so nodes returned by separate Build calls never
        // share a chunk collection.
        var node = new CPlugTreeVisualMip();
        // Every recipe puts the CPlugTreeVisualMip chunk 0x09015002 first, ahead of the inherited
        // CPlugTree chunks, which follow in ascending ID order.
        node.Chunks.Add(new CPlugTreeVisualMip.Chunk09015002());
        node.Chunks.Add(new CPlugTree.Chunk0904F006());
        node.Chunks.Add(new CPlugTree.Chunk0904F00C());
        node.Chunks.Add(new CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new CPlugTree.Chunk0904F011());
        node.Chunks.Add(new CPlugTree.Chunk0904F015());
        node.Chunks.Add(new CPlugTree.Chunk0904F016());
        return node;
    }

    /// <summary>
    /// Recipe used only by the TMSX build. At eight chunks it is the longest list. Compared with
    /// CreateRecipe0 it drops 0x0904F015 and adds 0x0904F017 and 0x0904F019. It is the only recipe
    /// that contains 0x0904F019.
    /// </summary>
    private static CPlugTreeVisualMip CreateRecipe1(GameVersion game)
    {
        var node = new CPlugTreeVisualMip();
        node.Chunks.Add(new CPlugTreeVisualMip.Chunk09015002());
        node.Chunks.Add(new CPlugTree.Chunk0904F006());
        node.Chunks.Add(new CPlugTree.Chunk0904F00C());
        node.Chunks.Add(new CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new CPlugTree.Chunk0904F011());
        node.Chunks.Add(new CPlugTree.Chunk0904F016());
        node.Chunks.Add(new CPlugTree.Chunk0904F017());
        node.Chunks.Add(new CPlugTree.Chunk0904F019());
        return node;
    }

    /// <summary>
    /// Recipe used only by the TMNESWC build, with seven chunks. Compared with CreateRecipe1 it
    /// drops 0x0904F00C and 0x0904F019 and adds 0x0904F01A after 0x0904F017. It is the only recipe
    /// that has both 0x0904F017 and 0x0904F01A.
    /// </summary>
    private static CPlugTreeVisualMip CreateRecipe2(GameVersion game)
    {
        var node = new CPlugTreeVisualMip();
        node.Chunks.Add(new CPlugTreeVisualMip.Chunk09015002());
        node.Chunks.Add(new CPlugTree.Chunk0904F006());
        node.Chunks.Add(new CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new CPlugTree.Chunk0904F011());
        node.Chunks.Add(new CPlugTree.Chunk0904F016());
        node.Chunks.Add(new CPlugTree.Chunk0904F017());
        node.Chunks.Add(new CPlugTree.Chunk0904F01A());
        return node;
    }

    /// <summary>
    /// Recipe with the six chunks 0x09015002, 0x0904F006, 00D, 011, 016 and 01A. It equals
    /// CreateRecipe2 minus 0x0904F017. It is shared by TMU, VSK5, TMF, MP3, TMT, MP4 (and therefore
    /// TM2 and SM) and TM2020, so all of these start from the same chunk layout.
    /// </summary>
    private static CPlugTreeVisualMip CreateRecipe3(GameVersion game)
    {
        var node = new CPlugTreeVisualMip();
        node.Chunks.Add(new CPlugTreeVisualMip.Chunk09015002());
        node.Chunks.Add(new CPlugTree.Chunk0904F006());
        node.Chunks.Add(new CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new CPlugTree.Chunk0904F011());
        node.Chunks.Add(new CPlugTree.Chunk0904F016());
        node.Chunks.Add(new CPlugTree.Chunk0904F01A());
        return node;
    }

    /// <summary>
    /// The null-forgiving operator only silences the compiler. If state is null when a For method
    /// runs, the Snapshot call throws NullReferenceException before any nested builder exists.
    /// </summary>
    public TM10 ForTM10() => new TM10(state!.Snapshot());

    /// <summary>
    /// TMPU gets its own builder type even though its Build uses the same CreateRecipe0 as TM10.
    /// The two differ in the interface types they accept and in the GameVersion passed to
    /// BuildNode.
    /// </summary>
    public TMPU ForTMPU() => new TMPU(state!.Snapshot());

    /// <summary>
    /// TMSX is the only version whose builder exposes WithNodParameterIds and whose Build uses
    /// CreateRecipe1.
    /// </summary>
    public TMSX ForTMSX() => new TMSX(state!.Snapshot());

    /// <summary>
    /// TMNESWC is the only version that builds from CreateRecipe2.
    /// </summary>
    public TMNESWC ForTMNESWC() => new TMNESWC(state!.Snapshot());

    /// <summary>
    /// TMU is the first of the seven builder types whose Build uses CreateRecipe3.
    /// </summary>
    public TMU ForTMU() => new TMU(state!.Snapshot());

    /// <summary>
    /// VSK5 builds from CreateRecipe3 with GameVersion.VSK5. Its setters match TMU's apart from
    /// their interface types.
    /// </summary>
    public VSK5 ForVSK5() => new VSK5(state!.Snapshot());

    /// <summary>
    /// TMF likewise uses CreateRecipe3. Only GameVersion.TMF and the IPlug...TMF parameter types
    /// set it apart from TMU and VSK5.
    /// </summary>
    public TMF ForTMF() => new TMF(state!.Snapshot());

    /// <summary>
    /// MP3 follows the same CreateRecipe3 pattern, with GameVersion.MP3.
    /// </summary>
    public MP3 ForMP3() => new MP3(state!.Snapshot());

    /// <summary>
    /// TMT follows the same CreateRecipe3 pattern, with GameVersion.TMT.
    /// </summary>
    public TMT ForTMT() => new TMT(state!.Snapshot());

    /// <summary>
    /// The MP4 builder also serves ForTM2 and ForSM below.
    /// </summary>
    public MP4 ForMP4() => new MP4(state!.Snapshot());

    /// <summary>
    /// TM2 has no builder type of its own. The call returns an MP4 builder, so a node built this
    /// way gets GameVersion.MP4 and CreateRecipe3, and its setters accept the IPlug...MP4
    /// interfaces.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// SM is routed the same way as TM2. ForSM().Build() ends in
    /// BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4).
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 has its own builder. Its Build still uses CreateRecipe3, so it differs from MP4 only
    /// in the GameVersion passed and the interfaces accepted.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state!.Snapshot());

    /// <summary>
    /// Builder for GameVersion.TM10, based on CPlugTreeVisualMipBuilderMembers1 like TMPU. It
    /// declares no WithGenerator or WithRefBuffer, and Build uses CreateRecipe0. Each setter is
    /// declared new so that chained calls keep the TM10 type and accept only TM10 interfaces.
    /// WithChildren converts the interface array through NodeInterfaceReferences.ToNodes. Its
    /// IEnumerable overload first materializes the sequence with ToArray, so a null sequence throws
    /// ArgumentNullException there.
    /// </summary>
    public class TM10 : CPlugTreeVisualMipBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly can obtain a TM10 builder only
        /// through ForTM10, which supplies the snapshot of the outer builder's state.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TM10 WithChildren(params IPlugTreeTM10[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTM10>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TM10 WithChildren(IEnumerable<IPlugTreeTM10> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TM10 WithFuncTree(IFuncTreeTM10 value)
        {
            // Starts as null so that a null argument reaches the base setter as null instead of
            // being rejected.
            CFuncTree? resolvedValue = null;

            // Only non-null values go through the type check. Null skips it entirely.
            if (value is not null)
            {
                // Any class may implement IFuncTreeTM10, but only an actual CFuncTree instance can
                // be handed to the base setter. Any other implementation is refused.
                if (value is not CFuncTree cFuncTree)
                {
                    // The exception names the parameter "value". Because it is thrown before the
                    // base setter runs, this call changes nothing in the builder.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                // Only the static type changes here; the stored reference is the argument itself,
                // now typed as CFuncTree.
                resolvedValue = cFuncTree;
            }

            // The base setter's result is returned as TM10. This keeps a chain such as
            // ForTM10().WithFuncTree(f).WithVisual(v) on the TM10 overloads rather than on the
            // base ones.
            return base.WithFuncTree(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TM10 WithModelSolid(IPlugSolidTM10? value)
        {
            // The same null-passing pattern as WithFuncTree, applied to the model solid.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                // For example, passing a CPlugSolid stores that instance, while passing a
                // different IPlugSolidTM10 implementation throws ArgumentException before anything
                // is set.
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            // A null argument arrives here as a null CPlugSolid.
            return base.WithModelSolid(resolvedValue);
        }

        /// <summary>
        /// Accepts an IPlugVisualTM10 or null. It follows the same check-then-forward steps as the
        /// other setters, ending in the base WithVisual.
        /// </summary>
        public new TM10 WithVisual(IPlugVisualTM10? value)
        {
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                // Only a CPlugVisual instance passes. Any other implementer of the interface
                // throws.
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // The result is returned as TM10, so chaining continues on this builder.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTM10" path="*" />
        public new IPlugTreeVisualMipTM10 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTM10" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for GameVersion.TMPU. Its shape matches TM10 exactly, including the Members1 base
    /// and CreateRecipe0, but every parameter is a TMPU interface and BuildNode receives
    /// GameVersion.TMPU.
    /// </summary>
    public class TMPU : CPlugTreeVisualMipBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Reached only through ForTMPU, which passes the snapshot of the outer builder's state.
        /// </summary>
        internal TMPU(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMPU WithChildren(params IPlugTreeTMPU[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTMPU>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMPU WithChildren(IEnumerable<IPlugTreeTMPU> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMPU WithFuncTree(IFuncTreeTMPU value)
        {
            // A null function tree passes through unchanged to the base setter.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                // Rejects any IFuncTreeTMPU implementation that is not a CFuncTree, with the same
                // message TM10 uses.
                if (value is not CFuncTree cFuncTree)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            // The result comes back typed as TMPU for further chaining.
            return base.WithFuncTree(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TMPU WithModelSolid(IPlugSolidTMPU? value)
        {
            // Null passes through unchanged; a non-null value must be a CPlugSolid.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    // Thrown before the base setter runs, so an earlier model solid in the state
                    // is left as it was.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        public new TMPU WithVisual(IPlugVisualTMPU? value)
        {
            // Null is forwarded as null, and only non-null visuals are type-checked.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    // Same refusal for non-CPlugVisual implementations as in every other builder.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // The base setter's result is returned as TMPU.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTMPU" path="*" />
        public new IPlugTreeVisualMipTMPU BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTMPU" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for GameVersion.TMSX, based on CPlugTreeVisualMipBuilderMembers2. Beyond TM10's
    /// setters it declares WithGenerator, WithRefBuffer and WithNodParameterIds, and its Build uses
    /// CreateRecipe1. WithNodParameterIds calls Set with the assignment from
    /// CPlugTreeBuilderAssignments and the combined flags GameVersion.TM10 | TMPU | TMSX. Its
    /// IEnumerable overload calls ToArray first, so a null sequence throws ArgumentNullException,
    /// while a null array is passed on to Set as is.
    /// </summary>
    public class TMSX : CPlugTreeVisualMipBuilderMembers2<TMSX>
    {
        /// <summary>
        /// Created only by ForTMSX with the snapshot of the outer builder's state.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMSX WithChildren(params IPlugTreeTMSX[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTMSX>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMSX WithChildren(IEnumerable<IPlugTreeTMSX> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMSX WithFuncTree(IFuncTreeTMSX value)
        {
            // As in the other builders, a null function tree is forwarded as null.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    // A function tree that is not a CFuncTree stops the call here.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new TMSX WithGenerator(IPlugTreeGeneratorTMSX? value)
        {
            // Generator values must be CPlugTreeGenerator instances or null. This setter exists on
            // every nested builder except TM10 and TMPU.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                // An IPlugTreeGeneratorTMSX implementation that is not a CPlugTreeGenerator is
                // refused.
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            // The base WithGenerator result is returned as TMSX.
            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TMSX WithModelSolid(IPlugSolidTMSX? value)
        {
            // The model solid follows the same rule as elsewhere: null or a real CPlugSolid.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            // The result is returned as TMSX, keeping the TMSX-only members such as
            // WithNodParameterIds reachable in the chain.
            return base.WithModelSolid(resolvedValue);
        }

        /// <summary>
        /// List of NOD ids parameter is built from.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F011
        /// </remarks>
        public TMSX WithNodParameterIds(params string[]? value) => Set(CPlugTreeBuilderAssignments.GetNodParameterIdsAssignment(), value!, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);

        /// <summary>
        /// List of NOD ids parameter is built from.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F011
        /// </remarks>
        public TMSX WithNodParameterIds(IEnumerable<string> values) => WithNodParameterIds(values.ToArray());

        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMSX WithRefBuffer(IMwRefBufferTMSX? value)
        {
            // The ref buffer setter is declared only on TMSX and TMNESWC. Its doc ties it to chunk
            // 0x0904F00D, the same chunk the function tree documents.
            CMwRefBuffer? resolvedValue = null;

            if (value is not null)
            {
                // Only a CMwRefBuffer instance is accepted. Any other IMwRefBufferTMSX throws.
                if (value is not CMwRefBuffer cMwRefBuffer)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cMwRefBuffer;
            }

            // A null ref buffer reaches the base setter as null.
            return base.WithRefBuffer(resolvedValue);
        }

        public new TMSX WithVisual(IPlugVisualTMSX? value)
        {
            // Null visuals skip the check and are forwarded as null.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as TMSX.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTMSX" path="*" />
        public new IPlugTreeVisualMipTMSX BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTMSX" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for GameVersion.TMNESWC, also on CPlugTreeVisualMipBuilderMembers2. Like TMSX it
    /// declares WithGenerator and WithRefBuffer, but it has no WithNodParameterIds, and its Build
    /// uses CreateRecipe2.
    /// </summary>
    public class TMNESWC : CPlugTreeVisualMipBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Obtained only from ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMNESWC WithChildren(params IPlugTreeTMNESWC[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTMNESWC>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMNESWC WithChildren(IEnumerable<IPlugTreeTMNESWC> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMNESWC WithFuncTree(IFuncTreeTMNESWC value)
        {
            // A null function tree is forwarded as null.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    // The argument name in the exception is "value", matching the parameter.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new TMNESWC WithGenerator(IPlugTreeGeneratorTMNESWC? value)
        {
            // The generator has the same null-or-concrete rule as in TMSX.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            // Returned as TMNESWC.
            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TMNESWC WithModelSolid(IPlugSolidTMNESWC? value)
        {
            // Null is forwarded; any non-null value must be a CPlugSolid.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMNESWC WithRefBuffer(IMwRefBufferTMNESWC? value)
        {
            // As on TMSX, this ref buffer setter is one of the two declared outside TM10's set.
            CMwRefBuffer? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CMwRefBuffer cMwRefBuffer)
                {
                    // A non-CMwRefBuffer implementation throws before the base setter is reached.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cMwRefBuffer;
            }

            // Returned as TMNESWC for chaining.
            return base.WithRefBuffer(resolvedValue);
        }

        public new TMNESWC WithVisual(IPlugVisualTMNESWC? value)
        {
            // Visual follows the same null-or-CPlugVisual rule.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as TMNESWC.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTMNESWC" path="*" />
        public new IPlugTreeVisualMipTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTMNESWC" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for GameVersion.TMU. It derives directly from
    /// CPlugTreeVisualMipBuilderBase&lt;TMU&gt;, the same generic base as the outer builder. It
    /// declares WithGenerator but not WithRefBuffer, and Build uses CreateRecipe3.
    /// </summary>
    public class TMU : CPlugTreeVisualMipBuilderBase<TMU>
    {
        /// <summary>
        /// Created only by ForTMU.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMU WithChildren(params IPlugTreeTMU[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTMU>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMU WithChildren(IEnumerable<IPlugTreeTMU> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMU WithFuncTree(IFuncTreeTMU value)
        {
            // A null function tree is passed through to the base setter.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    // A function tree that is not a CFuncTree is refused.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new TMU WithGenerator(IPlugTreeGeneratorTMU? value)
        {
            // A null generator reaches the base as null.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            // Returned as TMU.
            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TMU WithModelSolid(IPlugSolidTMU? value)
        {
            // The model solid must be a CPlugSolid or null.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        /// <summary>
        /// The visual setter mirrors the other builders, typed to IPlugVisualTMU.
        /// </summary>
        public new TMU WithVisual(IPlugVisualTMU? value)
        {
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as TMU.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTMU" path="*" />
        public new IPlugTreeVisualMipTMU BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTMU" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for GameVersion.VSK5. It has the same base, setters and CreateRecipe3 as TMU,
    /// differing only in the VSK5 interface types and the version passed to BuildNode.
    /// </summary>
    public class VSK5 : CPlugTreeVisualMipBuilderBase<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new VSK5 WithChildren(params IPlugTreeVSK5[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeVSK5>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new VSK5 WithChildren(IEnumerable<IPlugTreeVSK5> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new VSK5 WithFuncTree(IFuncTreeVSK5 value)
        {
            // Null passes through unchanged.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    // A non-CFuncTree argument throws here.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new VSK5 WithGenerator(IPlugTreeGeneratorVSK5? value)
        {
            // Generator: null or a CPlugTreeGenerator.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            // Returned as VSK5.
            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new VSK5 WithModelSolid(IPlugSolidVSK5? value)
        {
            // The same CPlugSolid requirement as in the other builders.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        public new VSK5 WithVisual(IPlugVisualVSK5? value)
        {
            // Visual: null or a CPlugVisual.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as VSK5.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipVSK5" path="*" />
        public new IPlugTreeVisualMipVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipVSK5" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for GameVersion.TMF. It follows the same pattern as TMU and VSK5 and builds from
    /// CreateRecipe3.
    /// </summary>
    public class TMF : CPlugTreeVisualMipBuilderBase<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMF WithChildren(params IPlugTreeTMF[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTMF>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMF WithChildren(IEnumerable<IPlugTreeTMF> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMF WithFuncTree(IFuncTreeTMF value)
        {
            // A null function tree is forwarded as null.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new TMF WithGenerator(IPlugTreeGeneratorTMF? value)
        {
            // A null generator is forwarded; non-null values must be CPlugTreeGenerator.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            // Returned as TMF.
            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TMF WithModelSolid(IPlugSolidTMF? value)
        {
            // The model solid is type-checked only when it is non-null.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        public new TMF WithVisual(IPlugVisualTMF? value)
        {
            // The visual is type-checked only when it is non-null.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as TMF.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTMF" path="*" />
        public new IPlugTreeVisualMipTMF BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTMF" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for GameVersion.MP3, with the same members as TMU and built from CreateRecipe3.
    /// </summary>
    public class MP3 : CPlugTreeVisualMipBuilderBase<MP3>
    {
        /// <summary>
        /// Reached only through ForMP3.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new MP3 WithChildren(params IPlugTreeMP3[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeMP3>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new MP3 WithChildren(IEnumerable<IPlugTreeMP3> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new MP3 WithFuncTree(IFuncTreeMP3 value)
        {
            // A null function tree is forwarded unchanged.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new MP3 WithGenerator(IPlugTreeGeneratorMP3? value)
        {
            // Generator: null or a CPlugTreeGenerator, otherwise ArgumentException.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new MP3 WithModelSolid(IPlugSolidMP3? value)
        {
            // Model solid: null or a CPlugSolid.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        public new MP3 WithVisual(IPlugVisualMP3? value)
        {
            // Visual: null or a CPlugVisual.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as MP3.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipMP3" path="*" />
        public new IPlugTreeVisualMipMP3 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipMP3" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for GameVersion.TMT, with the same members as TMU and built from CreateRecipe3.
    /// </summary>
    public class TMT : CPlugTreeVisualMipBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMT WithChildren(params IPlugTreeTMT[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTMT>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TMT WithChildren(IEnumerable<IPlugTreeTMT> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TMT WithFuncTree(IFuncTreeTMT value)
        {
            // A null function tree is forwarded unchanged.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new TMT WithGenerator(IPlugTreeGeneratorTMT? value)
        {
            // A null generator is forwarded unchanged.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TMT WithModelSolid(IPlugSolidTMT? value)
        {
            // A null model solid is forwarded unchanged.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        public new TMT WithVisual(IPlugVisualTMT? value)
        {
            // A null visual is forwarded unchanged.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as TMT.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTMT" path="*" />
        public new IPlugTreeVisualMipTMT BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTMT" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for GameVersion.MP4, which ForTM2 and ForSM also return. All three entry points
    /// therefore accept the IPlug...MP4 interfaces and build with CreateRecipe3 and
    /// GameVersion.MP4.
    /// </summary>
    public class MP4 : CPlugTreeVisualMipBuilderBase<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, ForTM2 or ForSM, each of which ends in this constructor with a
        /// fresh snapshot.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new MP4 WithChildren(params IPlugTreeMP4[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeMP4>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new MP4 WithChildren(IEnumerable<IPlugTreeMP4> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new MP4 WithFuncTree(IFuncTreeMP4 value)
        {
            // A null function tree is forwarded unchanged.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    // A non-CFuncTree implementation of IFuncTreeMP4 is refused here.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new MP4 WithGenerator(IPlugTreeGeneratorMP4? value)
        {
            // Generator: null or a CPlugTreeGenerator.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new MP4 WithModelSolid(IPlugSolidMP4? value)
        {
            // Model solid: null or a CPlugSolid.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        public new MP4 WithVisual(IPlugVisualMP4? value)
        {
            // Visual: null or a CPlugVisual.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as MP4.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipMP4" path="*" />
        public new IPlugTreeVisualMipMP4 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipMP4" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for GameVersion.TM2020. Its members match MP4's, and it builds from CreateRecipe3
    /// just as MP4 does. Only the version passed to BuildNode and the TM2020 interface types
    /// differ.
    /// </summary>
    public class TM2020 : CPlugTreeVisualMipBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugTreeVisualMip> state) : base(state)
        {
        }

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TM2020 WithChildren(params IPlugTreeTM2020[] values) => base.WithChildren(NodeInterfaceReferences.ToNodes<CPlugTree, IPlugTreeTM2020>(values));

        /// <summary>
        /// Children of CPlugTree.
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F005
        /// </remarks>
        public new TM2020 WithChildren(IEnumerable<IPlugTreeTM2020> values) => WithChildren(values.ToArray());

        /// <summary>
        /// Function (related to the mesh).
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F00D
        /// </remarks>
        public new TM2020 WithFuncTree(IFuncTreeTM2020 value)
        {
            // A null function tree is forwarded unchanged.
            CFuncTree? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CFuncTree cFuncTree)
                {
                    // A non-CFuncTree argument throws before the state is touched.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cFuncTree;
            }

            return base.WithFuncTree(resolvedValue);
        }

        /// <remarks>
        /// Chunk: 0x0904F00C
        /// </remarks>
        public new TM2020 WithGenerator(IPlugTreeGeneratorTM2020? value)
        {
            // Generator: null or a CPlugTreeGenerator.
            CPlugTreeGenerator? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugTreeGenerator cPlugTreeGenerator)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugTreeGenerator;
            }

            return base.WithGenerator(resolvedValue);
        }

        /// <summary>
        /// Model // offset of, deduced from/written at °0x15002A
        /// </summary>
        /// <remarks>
        /// Chunk: 0x0904F006
        /// </remarks>
        public new TM2020 WithModelSolid(IPlugSolidTM2020? value)
        {
            // Model solid: null or a CPlugSolid.
            CPlugSolid? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugSolid cPlugSolid)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugSolid;
            }

            return base.WithModelSolid(resolvedValue);
        }

        public new TM2020 WithVisual(IPlugVisualTM2020? value)
        {
            // Visual: null or a CPlugVisual.
            CPlugVisual? resolvedValue = null;

            if (value is not null)
            {
                if (value is not CPlugVisual cPlugVisual)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                resolvedValue = cPlugVisual;
            }

            // Returned as TM2020, the last setter before Build hands the CreateRecipe3 node to
            // BuildNode.
            return base.WithVisual(resolvedValue);
        }

        /// <inheritdoc cref="IPlugTreeVisualMipTM2020" path="*" />
        public new IPlugTreeVisualMipTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugTreeVisualMipTM2020" path="*" />
        public new CPlugTreeVisualMip Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
