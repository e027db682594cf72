/*
 * Builds CMotionShader nodes through a fluent builder that branches into one nested builder per
 * game edition. A ForX call hands the edition builder the result of state.Snapshot(), so the
 * edition builder starts from what the shared builder has gathered so far. Each edition builder
 * narrows the shader, material and function-shader setters to that edition's interfaces and
 * forwards them to the generic setters. Its Build call starts from a new node with one chunk from
 * CreateRecipe0 and passes that node and its edition to BuildNode. BuildInterface returns the same
 * result typed as the edition's motion-shader interface.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Motion;

public class CMotionShaderBuilder : CMotionShaderBuilderBase<CMotionShaderBuilder>
{
    /// <summary>
    /// Every Build call gets a new CMotionShader here, so two builds never share a node or its
    /// chunk list. Each node holds exactly one chunk, Chunk0802B000, whatever edition the caller
    /// picks.
    /// </summary>
    private static CMotionShader CreateRecipe0(GameVersion game)
    {
        var node = new CMotionShader();
        node.Chunks.Add(new CMotionShader.Chunk0802B000());
        return node;
    }

    /// <summary>
    /// Each ForX call takes its own snapshot. Setters called later on this builder reach edition
    /// builders created after that point, through their own snapshots.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM return the MP4 edition builder, so those three names share one set of
    /// interfaces and one GameVersion at build time.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Edition builder for TM10. Its setters accept only the TM10 interfaces, so the compiler
    /// rejects parts from other editions before anything is built.
    /// </summary>
    public class TM10 : CMotionShaderBuilderBase<TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside the assembly the only way to get an edition
        /// builder is through one of the ForX methods above.
        /// </summary>
        internal TM10(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        /// <summary>
        /// The switch turns the edition interface into the concrete CFuncShader the base setter
        /// needs. Null passes through unchanged. Any other implementation of IFuncShaderTM10 throws
        /// ArgumentException before the state is touched. The explicit base call matters: C#
        /// overload resolution prefers methods declared in the most derived type. A plain
        /// WithFuncShader(node) with a CFuncShader, which also implements this interface, would
        /// bind back to this method and recurse without end. The base setter returns TSelf, which
        /// is TM10 here, so the chain keeps the edition type.
        /// </summary>
        public TM10 WithFuncShader(IFuncShaderTM10? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Only a CPlugMaterial is accepted behind IPlugMaterialTM10. For example,
        /// WithMaterial(null) forwards null, while a custom class implementing the interface is
        /// rejected with the parameter name "value".
        /// </summary>
        public TM10 WithMaterial(IPlugMaterialTM10? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Uses the same null-or-concrete check as the two setters above, this time converting
        /// IPlugShaderTM10 to CPlugShader.
        /// </summary>
        public TM10 WithShader(IPlugShaderTM10? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>
        /// This compiles only because CMotionShader implements IMotionShaderTM10. It builds exactly
        /// as Build does and just narrows the static type.
        /// </summary>
        public IMotionShaderTM10 BuildInterface() => Build();
        /// <summary>
        /// The edition is passed twice: once to CreateRecipe0, which builds the same node for any
        /// edition, and once to BuildNode alongside that fresh node.
        /// </summary>
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// The TMPU edition has the same shape as TM10. Its setters take the TMPU interfaces and Build
    /// stamps GameVersion.TMPU.
    /// </summary>
    public class TMPU : CMotionShaderBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        /// <summary>
        /// A CFuncShader reached through IFuncShaderTMPU is forwarded. Null clears nothing by
        /// itself and is simply handed to the base setter.
        /// </summary>
        public TMPU WithFuncShader(IFuncShaderTMPU? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMPU WithMaterial(IPlugMaterialTMPU? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMPU WithShader(IPlugShaderTMPU? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderTMPU BuildInterface() => Build();
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// In the TMSX edition, the compiler blocks parts typed for other editions, and the runtime
    /// check blocks non-GBX.NET implementations.
    /// </summary>
    public class TMSX : CMotionShaderBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public TMSX WithFuncShader(IFuncShaderTMSX? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMSX WithMaterial(IPlugMaterialTMSX? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMSX WithShader(IPlugShaderTMSX? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderTMSX BuildInterface() => Build();
        /// <summary>
        /// The only edition-specific input is GameVersion.TMSX, and it reaches BuildNode.
        /// </summary>
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// The TMNESWC builder accepts the TMNESWC interface variants and builds with
    /// GameVersion.TMNESWC.
    /// </summary>
    public class TMNESWC : CMotionShaderBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public TMNESWC WithFuncShader(IFuncShaderTMNESWC? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMNESWC WithMaterial(IPlugMaterialTMNESWC? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMNESWC WithShader(IPlugShaderTMNESWC? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderTMNESWC BuildInterface() => Build();
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// The TMU edition builder follows the same forwarding pattern with IFuncShaderTMU,
    /// IPlugMaterialTMU and IPlugShaderTMU.
    /// </summary>
    public class TMU : CMotionShaderBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public TMU WithFuncShader(IFuncShaderTMU? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMU WithMaterial(IPlugMaterialTMU? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMU WithShader(IPlugShaderTMU? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderTMU BuildInterface() => Build();
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// The VSK5 edition builder is shaped like TMU but is bound to the VSK5 interfaces and version
    /// flag.
    /// </summary>
    public class VSK5 : CMotionShaderBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public VSK5 WithFuncShader(IFuncShaderVSK5? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public VSK5 WithMaterial(IPlugMaterialVSK5? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public VSK5 WithShader(IPlugShaderVSK5? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderVSK5 BuildInterface() => Build();
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// The TMF edition builder accepts only TMF-typed parts and builds with GameVersion.TMF.
    /// </summary>
    public class TMF : CMotionShaderBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public TMF WithFuncShader(IFuncShaderTMF? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMF WithMaterial(IPlugMaterialTMF? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMF WithShader(IPlugShaderTMF? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderTMF BuildInterface() => Build();
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// The MP3 edition builder has the same three setters, narrowed to the MP3 interfaces.
    /// </summary>
    public class MP3 : CMotionShaderBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public MP3 WithFuncShader(IFuncShaderMP3? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public MP3 WithMaterial(IPlugMaterialMP3? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public MP3 WithShader(IPlugShaderMP3? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderMP3 BuildInterface() => Build();
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// The TMT edition builder returns IMotionShaderTMT from BuildInterface.
    /// </summary>
    public class TMT : CMotionShaderBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public TMT WithFuncShader(IFuncShaderTMT? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMT WithMaterial(IPlugMaterialTMT? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public TMT WithShader(IPlugShaderTMT? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IMotionShaderTMT BuildInterface() => Build();
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// ForMP4, ForTM2 and ForSM all reach this builder, so it accepts the MP4 interfaces for those
    /// three names.
    /// </summary>
    public class MP4 : CMotionShaderBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CMotionShader> state) : base(state)
        {
        }

        public MP4 WithFuncShader(IFuncShaderMP4? value)
        {
            return base.WithFuncShader(value switch
            {
                null => null,
                CFuncShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public MP4 WithMaterial(IPlugMaterialMP4? value)
        {
            return base.WithMaterial(value switch
            {
                null => null,
                CPlugMaterial node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public MP4 WithShader(IPlugShaderMP4? value)
        {
            return base.WithShader(value switch
            {
                null => null,
                CPlugShader node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>
        /// Typed as IMotionShaderMP4 even when the caller entered through ForTM2 or ForSM.
        /// </summary>
        public IMotionShaderMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds with GameVersion.MP4 for all three entry names.
        /// </summary>
        public CMotionShader Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
