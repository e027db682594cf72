/*
 * Builds CPlugTreeLight nodes through a fluent API with one nested builder per game. Each For*
 * method on the outer builder passes the result of state.Snapshot() to a new nested builder for
 * one game. That nested builder's With* methods accept only that game's interface types, turn the
 * argument into a concrete node and forward it to the inherited setter, returning the nested
 * builder so calls can chain. Build creates a CPlugTreeLight, fills its chunk list from one of
 * four recipes and hands it with a GameVersion to BuildNode. TM10 and TMPU use recipe 0, TMSX uses
 * recipe 1, TMNESWC uses recipe 2, and every other game uses recipe 3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Outer entry point: it holds the shared builder state, and the For* methods below move that state
/// into a game-specific nested builder, which is the only kind of builder here that can Build.
/// </summary>
public class CPlugTreeLightBuilder : CPlugTreeLightBuilderBase<CPlugTreeLightBuilder>
{
    /// <summary>
    /// Recipe 0 adds seven chunks: 09062004 first, then 0904F006, F00C, F00D, F011, F015 and F016,
    /// and the list keeps that order. The new modifier hides an inherited static member with the
    /// same name, so editing this list does not change the inherited one.
    /// </summary>
    private new static CPlugTreeLight CreateRecipe0(GameVersion game)
    {
        var node = new CPlugTreeLight();
        node.Chunks.Add(new CPlugTreeLight.Chunk09062004());
        node.Chunks.Add(new CPlugTree.Chunk0904F006());
        node.Chunks.Add(new CPlugTree.Chunk0904F00C());
        node.Chunks.Add(new CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new CPlugTree.Chunk0904F011());
        node.Chunks.Add(new CPlugTree.Chunk0904F015());
        node.Chunks.Add(new CPlugTree.Chunk0904F016());
        return node;
    }

    /// <summary>
    /// Recipe 1 has eight chunks. Compared with recipe 0 it drops 0904F015 and appends 0904F017 and
    /// 0904F019 after F016, keeping ascending id order.
    /// </summary>
    private new static CPlugTreeLight CreateRecipe1(GameVersion game)
    {
        var node = new CPlugTreeLight();
        node.Chunks.Add(new CPlugTreeLight.Chunk09062004());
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
    /// Recipe 2 has seven chunks. Compared with recipe 1 it drops 0904F00C and 0904F019 and adds
    /// 0904F01A at the end, so F006 is followed directly by F00D.
    /// </summary>
    private new static CPlugTreeLight CreateRecipe2(GameVersion game)
    {
        var node = new CPlugTreeLight();
        node.Chunks.Add(new CPlugTreeLight.Chunk09062004());
        node.Chunks.Add(new CPlugTree.Chunk0904F006());
        node.Chunks.Add(new CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new CPlugTree.Chunk0904F011());
        node.Chunks.Add(new CPlugTree.Chunk0904F016());
        node.Chunks.Add(new CPlugTree.Chunk0904F017());
        node.Chunks.Add(new CPlugTree.Chunk0904F01A());
        return node;
    }

    /// <summary>
    /// Recipe 3 is the smallest set, with six chunks: recipe 2 without 0904F017. Seven of the
    /// eleven nested builders use it, so a change here affects TMU, VSK5, TMF, MP3, TMT, MP4 and
    /// TM2020 output together.
    /// </summary>
    private new static CPlugTreeLight CreateRecipe3(GameVersion game)
    {
        var node = new CPlugTreeLight();
        node.Chunks.Add(new CPlugTreeLight.Chunk09062004());
        node.Chunks.Add(new CPlugTree.Chunk0904F006());
        node.Chunks.Add(new CPlugTree.Chunk0904F00D());
        node.Chunks.Add(new CPlugTree.Chunk0904F011());
        node.Chunks.Add(new CPlugTree.Chunk0904F016());
        node.Chunks.Add(new CPlugTree.Chunk0904F01A());
        return node;
    }
    /// <summary>
    /// Each For* call constructs a separate nested builder from its own state.Snapshot() call, so
    /// calling ForTM10 twice yields two independent builder objects. The nested constructors are
    /// internal, which makes these methods the way callers outside the assembly obtain one.
    /// </summary>
    public TM10 ForTM10()
        => new(state.Snapshot());

    public TMPU ForTMPU()
        => new(state.Snapshot());

    public TMSX ForTMSX()
        => new(state.Snapshot());

    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    public TMU ForTMU()
        => new(state.Snapshot());

    public VSK5 ForVSK5()
        => new(state.Snapshot());

    public TMF ForTMF()
        => new(state.Snapshot());

    public MP3 ForMP3()
        => new(state.Snapshot());

    public TMT ForTMT()
        => new(state.Snapshot());

    public MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// Returns the MP4 builder rather than a TM2-specific type, so a node built this way passes
    /// GameVersion.MP4 to BuildNode and uses recipe 3.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Like ForTM2, this is an alias for ForMP4: the result is identical in type, recipe and game
    /// version.
    /// </summary>
    public MP4 ForSM()
        => ForMP4();

    public TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// TM10 builder. It derives from CPlugTreeLightBuilderMembers1 and declares setters for
    /// children, function tree, solid model, light and visual, but declares no generator or ref
    /// buffer setter. Build uses recipe 0.
    /// </summary>
    public class TM10 : CPlugTreeLightBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited WithChildren so callers can pass only TM10
        /// interface types. ToNodes converts the array into CPlugTree nodes before the base setter
        /// receives it, and the base call's return value is returned for chaining.
        /// </summary>
        public new TM10 WithChildren(params IPlugTreeTM10[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTM10>());
        /// <summary>
        /// ToArray enumerates the sequence once. The resulting IPlugTreeTM10[] binds to the params
        /// overload above through an identity conversion, which beats the conversion to
        /// IEnumerable, so this overload does not call itself. An empty sequence passes an empty
        /// array on.
        /// </summary>
        public TM10 WithChildren(IEnumerable<IPlugTreeTM10> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// The switch expression maps the interface argument to a concrete node. Null passes
        /// through as null. Any CFuncTree instance, including a derived type, is forwarded
        /// unchanged. Any other class implementing IFuncTreeTM10 throws ArgumentException naming
        /// the value parameter, and the base setter is never reached.
        /// </summary>
        public new TM10 WithFuncTree(IFuncTreeTM10? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Same three-way rule as WithFuncTree, with CPlugSolid as the required concrete type, so
        /// null clears the value through the base setter instead of throwing.
        /// </summary>
        public new TM10 WithModelSolid(IPlugSolidTM10? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Forwards only CPlugLight instances or null. A foreign IPlugLightTM10 implementation
        /// fails with ArgumentException before any state is touched.
        /// </summary>
        public new TM10 WithPlugLight(IPlugLightTM10? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Same pattern for the visual: a CPlugVisual instance or null is accepted, and anything
        /// else throws.
        /// </summary>
        public new TM10 WithVisual(IPlugVisualTM10? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Returns the Build result typed as the game interface. Each call runs Build again, which
        /// starts from a newly created recipe node.
        /// </summary>
        public IPlugTreeLightTM10 BuildInterface()
            => Build();

        /// <summary>
        /// Creates a recipe 0 node and passes it with GameVersion.TM10 to BuildNode, which combines
        /// it with the builder's state.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder. It has the same base class and setters as TM10, only typed with TMPU
    /// interfaces.
    /// </summary>
    public class TMPU : CPlugTreeLightBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }

        /// <summary>
        /// Accepts only TMPU child interfaces and converts them to CPlugTree nodes through ToNodes
        /// before the base setter stores them.
        /// </summary>
        public new TMPU WithChildren(params IPlugTreeTMPU[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTMPU>());
        /// <summary>
        /// The array from ToArray matches the params overload exactly, so the call forwards there
        /// and does not recurse.
        /// </summary>
        public TMPU WithChildren(IEnumerable<IPlugTreeTMPU> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null is forwarded as null, a CFuncTree is forwarded as is, and any other IFuncTreeTMPU
        /// throws ArgumentException.
        /// </summary>
        public new TMPU WithFuncTree(IFuncTreeTMPU? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Same null, node or throw rule, with CPlugSolid as the accepted concrete type.
        /// </summary>
        public new TMPU WithModelSolid(IPlugSolidTMPU? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Only a CPlugLight or null reaches the base setter.
        /// </summary>
        public new TMPU WithPlugLight(IPlugLightTMPU? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Only a CPlugVisual or null reaches the base setter.
        /// </summary>
        public new TMPU WithVisual(IPlugVisualTMPU? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Interface-typed wrapper over Build, so it behaves exactly like Build.
        /// </summary>
        public IPlugTreeLightTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Uses recipe 0, the same chunk list as TM10, so TM10 and TMPU output differ only in the
        /// GameVersion passed to BuildNode.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder. It derives from CPlugTreeLightBuilderMembers2 and, on top of the TM10 set,
    /// declares setters for generator and ref buffer plus WithNodParameterIds. Build uses recipe 1.
    /// </summary>
    public class TMSX : CPlugTreeLightBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }

        /// <summary>
        /// Restricts children to TMSX interface types and forwards the ToNodes result to the base
        /// setter.
        /// </summary>
        public new TMSX WithChildren(params IPlugTreeTMSX[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTMSX>());
        /// <summary>
        /// Materialises the sequence and forwards it to the params overload, which binds by exact
        /// array type.
        /// </summary>
        public TMSX WithChildren(IEnumerable<IPlugTreeTMSX> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Converts IFuncTreeTMSX to CFuncTree: null stays null, and any type other than CFuncTree
        /// throws.
        /// </summary>
        public new TMSX WithFuncTree(IFuncTreeTMSX? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Generator setter, first declared in TMSX: it accepts a CPlugTreeGenerator or null, and
        /// any other IPlugTreeGeneratorTMSX throws ArgumentException.
        /// </summary>
        public new TMSX WithGenerator(IPlugTreeGeneratorTMSX? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Same pattern for the solid model, with CPlugSolid required.
        /// </summary>
        public new TMSX WithModelSolid(IPlugSolidTMSX? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Stores the string array through the assignment from CPlugTreeBuilderAssignments rather
        /// than a base With* method. The third argument combines GameVersion.TM10, TMPU and TMSX
        /// into one value with bitwise OR and is passed to Set with the value. Among the nested
        /// builders here, only TMSX declares this method.
        /// </summary>
        public TMSX WithNodParameterIds(params string[] value)
            => Set(CPlugTreeBuilderAssignments.GetNodParameterIdsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);

        /// <summary>
        /// The string[] from ToArray binds to the params overload by identity conversion, so this
        /// overload forwards rather than calling itself.
        /// </summary>
        public TMSX WithNodParameterIds(IEnumerable<string> values)
            => WithNodParameterIds(values.ToArray());

        /// <summary>
        /// Only a CPlugLight or null passes, and anything else throws.
        /// </summary>
        public new TMSX WithPlugLight(IPlugLightTMSX? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Accepts a CMwRefBuffer or null. Another IMwRefBufferTMSX implementation throws
        /// ArgumentException before the base setter runs.
        /// </summary>
        public new TMSX WithRefBuffer(IMwRefBufferTMSX? value)
            => base.WithRefBuffer(value switch
            {
                null => null,
                CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Only a CPlugVisual or null passes, and anything else throws.
        /// </summary>
        public new TMSX WithVisual(IPlugVisualTMSX? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Returns Build() typed as IPlugTreeLightTMSX.
        /// </summary>
        public IPlugTreeLightTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1, the eight-chunk list, is used only by this builder.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder. It shares the CPlugTreeLightBuilderMembers2 base and the setter set of
    /// TMSX, except that it declares no WithNodParameterIds. Build uses recipe 2.
    /// </summary>
    public class TMNESWC : CPlugTreeLightBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }

        /// <summary>
        /// Accepts only TMNESWC child interfaces and converts them with ToNodes before the base
        /// setter receives them.
        /// </summary>
        public new TMNESWC WithChildren(params IPlugTreeTMNESWC[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTMNESWC>());
        /// <summary>
        /// Forwards a materialised array to the params overload.
        /// </summary>
        public TMNESWC WithChildren(IEnumerable<IPlugTreeTMNESWC> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// A CFuncTree or null is forwarded, and any other IFuncTreeTMNESWC throws
        /// ArgumentException.
        /// </summary>
        public new TMNESWC WithFuncTree(IFuncTreeTMNESWC? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// A CPlugTreeGenerator or null is forwarded, and anything else throws.
        /// </summary>
        public new TMNESWC WithGenerator(IPlugTreeGeneratorTMNESWC? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// A CPlugSolid or null is forwarded, and anything else throws.
        /// </summary>
        public new TMNESWC WithModelSolid(IPlugSolidTMNESWC? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// A CPlugLight or null is forwarded, and anything else throws.
        /// </summary>
        public new TMNESWC WithPlugLight(IPlugLightTMNESWC? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// A CMwRefBuffer or null is forwarded, and anything else throws.
        /// </summary>
        public new TMNESWC WithRefBuffer(IMwRefBufferTMNESWC? value)
            => base.WithRefBuffer(value switch
            {
                null => null,
                CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// A CPlugVisual or null is forwarded, and anything else throws.
        /// </summary>
        public new TMNESWC WithVisual(IPlugVisualTMNESWC? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Interface-typed wrapper that returns Build().
        /// </summary>
        public IPlugTreeLightTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 2, the seven-chunk list ending in 0904F01A, is used only by this builder.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder. It derives directly from CPlugTreeLightBuilderBase rather than a Members class,
    /// and declares a generator setter but no ref buffer setter. Build uses recipe 3.
    /// </summary>
    public class TMU : CPlugTreeLightBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }
        /// <summary>
        /// Accepts only TMU child interfaces and passes the converted CPlugTree nodes to the base
        /// setter.
        /// </summary>
        public new TMU WithChildren(params IPlugTreeTMU[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTMU>());
        /// <summary>
        /// ToArray plus forwarding to the params overload, which binds by exact array type.
        /// </summary>
        public TMU WithChildren(IEnumerable<IPlugTreeTMU> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null or a CFuncTree passes, and any other implementation throws ArgumentException.
        /// </summary>
        public new TMU WithFuncTree(IFuncTreeTMU? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Null or a CPlugTreeGenerator passes, and any other implementation throws.
        /// </summary>
        public new TMU WithGenerator(IPlugTreeGeneratorTMU? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Null or a CPlugSolid passes, and any other implementation throws.
        /// </summary>
        public new TMU WithModelSolid(IPlugSolidTMU? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Null or a CPlugLight passes, and any other implementation throws.
        /// </summary>
        public new TMU WithPlugLight(IPlugLightTMU? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Null or a CPlugVisual passes, and any other implementation throws.
        /// </summary>
        public new TMU WithVisual(IPlugVisualTMU? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Returns Build() typed as IPlugTreeLightTMU.
        /// </summary>
        public IPlugTreeLightTMU BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 is shared with VSK5, TMF, MP3, TMT, MP4 and TM2020, so output from these
        /// builders differs only by the GameVersion passed to BuildNode.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder. It has the same base class and setters as TMU, with VSK5 interface types.
    /// </summary>
    public class VSK5 : CPlugTreeLightBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }
        public new VSK5 WithChildren(params IPlugTreeVSK5[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeVSK5>());
        public VSK5 WithChildren(IEnumerable<IPlugTreeVSK5> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null or a CFuncTree passes, and any other IFuncTreeVSK5 throws.
        /// </summary>
        public new VSK5 WithFuncTree(IFuncTreeVSK5? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Null or a CPlugTreeGenerator passes, and any other implementation throws.
        /// </summary>
        public new VSK5 WithGenerator(IPlugTreeGeneratorVSK5? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new VSK5 WithModelSolid(IPlugSolidVSK5? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new VSK5 WithPlugLight(IPlugLightVSK5? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new VSK5 WithVisual(IPlugVisualVSK5? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Returns Build() typed as IPlugTreeLightVSK5.
        /// </summary>
        public IPlugTreeLightVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 node passed to BuildNode with GameVersion.VSK5.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder. It has the same base class and setters as TMU, with TMF interface types.
    /// </summary>
    public class TMF : CPlugTreeLightBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }
        public new TMF WithChildren(params IPlugTreeTMF[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTMF>());
        public TMF WithChildren(IEnumerable<IPlugTreeTMF> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null or a CFuncTree passes, and any other IFuncTreeTMF throws.
        /// </summary>
        public new TMF WithFuncTree(IFuncTreeTMF? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Null or a CPlugTreeGenerator passes, and any other implementation throws.
        /// </summary>
        public new TMF WithGenerator(IPlugTreeGeneratorTMF? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TMF WithModelSolid(IPlugSolidTMF? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TMF WithPlugLight(IPlugLightTMF? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TMF WithVisual(IPlugVisualTMF? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public IPlugTreeLightTMF BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 node passed to BuildNode with GameVersion.TMF.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder. It has the same base class and setters as TMU, with MP3 interface types.
    /// </summary>
    public class MP3 : CPlugTreeLightBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }
        public new MP3 WithChildren(params IPlugTreeMP3[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeMP3>());
        public MP3 WithChildren(IEnumerable<IPlugTreeMP3> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null or a CFuncTree passes, and any other IFuncTreeMP3 throws.
        /// </summary>
        public new MP3 WithFuncTree(IFuncTreeMP3? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP3 WithGenerator(IPlugTreeGeneratorMP3? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP3 WithModelSolid(IPlugSolidMP3? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP3 WithPlugLight(IPlugLightMP3? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP3 WithVisual(IPlugVisualMP3? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public IPlugTreeLightMP3 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 node passed to BuildNode with GameVersion.MP3.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder. It has the same base class and setters as TMU, with TMT interface types.
    /// </summary>
    public class TMT : CPlugTreeLightBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }
        public new TMT WithChildren(params IPlugTreeTMT[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTMT>());
        public TMT WithChildren(IEnumerable<IPlugTreeTMT> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null or a CFuncTree passes, and any other IFuncTreeTMT throws.
        /// </summary>
        public new TMT WithFuncTree(IFuncTreeTMT? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TMT WithGenerator(IPlugTreeGeneratorTMT? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TMT WithModelSolid(IPlugSolidTMT? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TMT WithPlugLight(IPlugLightTMT? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TMT WithVisual(IPlugVisualTMT? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public IPlugTreeLightTMT BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 node passed to BuildNode with GameVersion.TMT.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder. Besides ForMP4, ForTM2 and ForSM also return this type, so nodes built for
    /// those games carry GameVersion.MP4.
    /// </summary>
    public class MP4 : CPlugTreeLightBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }
        public new MP4 WithChildren(params IPlugTreeMP4[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeMP4>());
        public MP4 WithChildren(IEnumerable<IPlugTreeMP4> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null or a CFuncTree passes, and any other IFuncTreeMP4 throws.
        /// </summary>
        public new MP4 WithFuncTree(IFuncTreeMP4? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP4 WithGenerator(IPlugTreeGeneratorMP4? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP4 WithModelSolid(IPlugSolidMP4? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP4 WithPlugLight(IPlugLightMP4? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new MP4 WithVisual(IPlugVisualMP4? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public IPlugTreeLightMP4 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 node passed to BuildNode with GameVersion.MP4, the same call that ForTM2 and
        /// ForSM callers reach.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder. It has the same base class and setters as TMU, with TM2020 interface types.
    /// </summary>
    public class TM2020 : CPlugTreeLightBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugTreeLight> state)
            : base(state)
        {
        }
        public new TM2020 WithChildren(params IPlugTreeTM2020[] values)
            => base.WithChildren(values.ToNodes<CPlugTree, IPlugTreeTM2020>());
        public TM2020 WithChildren(IEnumerable<IPlugTreeTM2020> values)
            => WithChildren(values.ToArray());
        /// <summary>
        /// Null or a CFuncTree passes, and any other IFuncTreeTM2020 throws.
        /// </summary>
        public new TM2020 WithFuncTree(IFuncTreeTM2020? value)
            => base.WithFuncTree(value switch
            {
                null => null,
                CFuncTree node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TM2020 WithGenerator(IPlugTreeGeneratorTM2020? value)
            => base.WithGenerator(value switch
            {
                null => null,
                CPlugTreeGenerator node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TM2020 WithModelSolid(IPlugSolidTM2020? value)
            => base.WithModelSolid(value switch
            {
                null => null,
                CPlugSolid node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TM2020 WithPlugLight(IPlugLightTM2020? value)
            => base.WithPlugLight(value switch
            {
                null => null,
                CPlugLight node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        public new TM2020 WithVisual(IPlugVisualTM2020? value)
            => base.WithVisual(value switch
            {
                null => null,
                CPlugVisual node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            });

        /// <summary>
        /// Returns Build() typed as IPlugTreeLightTM2020.
        /// </summary>
        public IPlugTreeLightTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 node passed to BuildNode with GameVersion.TM2020.
        /// </summary>
        public CPlugTreeLight Build()
            => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
