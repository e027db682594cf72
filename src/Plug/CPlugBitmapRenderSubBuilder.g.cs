using System;
using System.Collections.Immutable;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Graphic;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using TmEssentials;

#nullable enable
#pragma warning disable CS9113
#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugBitmapRenderSubBuilder : CPlugBitmapRenderSubBuilderBase<CPlugBitmapRenderSubBuilder>
{
    private static CPlugBitmapRenderSub CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderSub();

        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());

        return node;
    }

    private static CPlugBitmapRenderSub CreateRecipe1(GameVersion game)
    {
        var node = new CPlugBitmapRenderSub();

        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());

        return node;
    }

    private static CPlugBitmapRenderSub CreateRecipe2(GameVersion game)
    {
        var node = new CPlugBitmapRenderSub();

        node.Chunks.Add(new CPlugBitmapRenderSub.Chunk09091000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());

        return node;
    }

    private static CPlugBitmapRenderSub CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);

        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());

        return node;
    }

    private static CPlugBitmapRenderSub CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe2(game);

        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());

        return node;
    }

    private static CPlugBitmapRenderSub CreateRecipe5(GameVersion game)
    {
        var node = new CPlugBitmapRenderSub();

        node.Chunks.Add(new CPlugBitmapRenderSub.Chunk09091000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());

        return node;
    }

    private static CPlugBitmapRenderSub CreateRecipe6(GameVersion game)
    {
        var node = new CPlugBitmapRenderSub();

        node.Chunks.Add(new CPlugBitmapRenderSub.Chunk09091000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());

        return node;
    }

    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM10 : CPlugBitmapRenderSubBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TM10 WithBitmapClear(IPlugBitmapTM10? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TM10 WithLegacyRenderFlags(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        }

        public IPlugBitmapRenderSubTM10 BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CPlugBitmapRenderSubBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TMPU WithBitmapClear(IPlugBitmapTMPU? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMPU WithLegacyRenderFlags(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        }

        public IPlugBitmapRenderSubTMPU BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CPlugBitmapRenderSubBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TMSX WithBitmapClear(IPlugBitmapTMSX? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMSX WithShaderToForce(IPlugShaderTMSX? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubTMSX BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugBitmapRenderSubBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TMNESWC WithBitmapClear(IPlugBitmapTMNESWC? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMNESWC WithRenderSub(IPlugBitmapRenderSubTMNESWC? value)
        {
            return base.WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMNESWC WithShaderToForce(IPlugShaderTMNESWC? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubTMNESWC BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugBitmapRenderSubBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TMU WithBitmapClear(IPlugBitmapTMU? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMU WithRenderSub(IPlugBitmapRenderSubTMU? value)
        {
            return base.WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMU WithShaderToForce(IPlugShaderTMU? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubTMU BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugBitmapRenderSubBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public VSK5 WithBitmapClear(IPlugBitmapVSK5? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public VSK5 WithRenderSub(IPlugBitmapRenderSubVSK5? value)
        {
            return base.WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public VSK5 WithShaderToForce(IPlugShaderVSK5? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubVSK5 BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CPlugBitmapRenderSubBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TMF WithBitmapClear(IPlugBitmapTMF? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMF WithRenderSub(IPlugBitmapRenderSubTMF? value)
        {
            return base.WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMF WithShaderToForce(IPlugShaderTMF? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubTMF BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CPlugBitmapRenderSubBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public MP3 WithFogCustomFarZ(float value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value,
                GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public MP3 WithRenderSub(CPlugBitmapRenderSub? value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value,
                GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public MP3 WithRenderSubReference(NodeRef<CPlugBitmapRenderSub>? value)
        {
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value,
                GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public MP3 WithRenderSub(IPlugBitmapRenderSubMP3? value)
        {
            return WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public MP3 WithShaderToForce(CPlugShader? value)
        {
            return Set(CPlugBitmapRenderSubBuilderAssignments.GetShaderToForceAssignment(), value,
                GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public MP3 WithShaderToForceReference(NodeRef<CPlugShader>? value)
        {
            return SetReference(CPlugBitmapRenderSubBuilderAssignments.GetShaderToForceReferenceAssignment(), value,
                GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public MP3 WithShaderToForce(IPlugShaderMP3? value)
        {
            return WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CPlugBitmapRenderSubBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TMT WithBitmapClear(IPlugBitmapTMT? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMT WithRenderSub(IPlugBitmapRenderSubTMT? value)
        {
            return base.WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TMT WithShaderToForce(IPlugShaderTMT? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubTMT BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugBitmapRenderSubBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public MP4 WithBitmapClear(IPlugBitmapMP4? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public MP4 WithRenderSub(IPlugBitmapRenderSubMP4? value)
        {
            return base.WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public MP4 WithShaderToForce(IPlugShaderMP4? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugBitmapRenderSubBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapRenderSub> state)
            : base(state)
        {
        }

        public TM2020 WithBitmapClear(IPlugBitmapTM2020? value)
        {
            return base.WithBitmapClear(value is null
                ? null
                : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TM2020 WithRenderSub(IPlugBitmapRenderSubTM2020? value)
        {
            return base.WithRenderSub(value is null
                ? null
                : (value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TM2020 WithShaderToForce(IPlugShaderTM2020? value)
        {
            return base.WithShaderToForce(value is null
                ? null
                : (value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IPlugBitmapRenderSubTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugBitmapRenderSub Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
