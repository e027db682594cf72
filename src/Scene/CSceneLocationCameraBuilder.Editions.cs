/*
 * Builds CSceneLocationCamera nodes for a chosen game edition. The root builder gathers settings,
 * and each For method passes a snapshot of its state to a nested edition builder, which narrows
 * WithMotion to that edition's motion interface. An edition's Build makes a fresh template node,
 * seeded with the fixed chunk list from one of the CreateRecipe helpers, and passes it to
 * BuildNode along with the edition's GameVersion. Several editions share a template, and ForTM2
 * and ForSM reuse the MP4 builder.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Entry builder whose For methods switch to an edition builder. Each edition builder starts from
/// state.Snapshot() taken when the For method is called.
/// </summary>
public class CSceneLocationCameraBuilder : CSceneLocationCameraBuilderBase<CSceneLocationCameraBuilder>
{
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
    /// ForTM2 and ForSM return the MP4 builder type, so they build with recipe 5 and pass
    /// GameVersion.MP4 to BuildNode.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Template for TM10 and TMPU. It starts from recipe 3's chunks 0A005001 and 0A005003 and
    /// appends 0A005004, giving three chunks in that order.
    /// </summary>
    private static CSceneLocationCamera CreateRecipe0(GameVersion game)
    {
        var node = CreateRecipe3(game);
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Template for TMSX and TMNESWC: camera chunk 0A036000 first, then CSceneObject chunks
    /// 0A005001, 0A005003 and 0A005004.
    /// </summary>
    private static CSceneLocationCamera CreateRecipe1(GameVersion game)
    {
        var node = new CSceneLocationCamera();
        node.Chunks.Add(new CSceneLocationCamera.Chunk0A036000());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Template for TMU, VSK5 and TMF: camera chunk 0A036001, then 0A005001 and 0A005003, without
    /// 0A005004.
    /// </summary>
    private static CSceneLocationCamera CreateRecipe2(GameVersion game)
    {
        var node = new CSceneLocationCamera();
        node.Chunks.Add(new CSceneLocationCamera.Chunk0A036001());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Template for MP3, also reused by recipe 0. It holds only the two CSceneObject chunks and no
    /// camera-specific chunk.
    /// </summary>
    private static CSceneLocationCamera CreateRecipe3(GameVersion game)
    {
        var node = new CSceneLocationCamera();
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Template for TMT and TM2020: camera chunk 0A036002 followed by the two CSceneObject chunks.
    /// </summary>
    private static CSceneLocationCamera CreateRecipe4(GameVersion game)
    {
        var node = new CSceneLocationCamera();
        node.Chunks.Add(new CSceneLocationCamera.Chunk0A036002());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Template for MP4 and, through ForTM2 and ForSM, those editions too. It matches recipe 4
    /// except that chunk 0A036003 is inserted right after 0A036002, with its Version set to 0.
    /// </summary>
    private static CSceneLocationCamera CreateRecipe5(GameVersion game)
    {
        var node = new CSceneLocationCamera();
        node.Chunks.Add(new CSceneLocationCamera.Chunk0A036002());
        node.Chunks.Add(new CSceneLocationCamera.Chunk0A036003 { Version = 0 });
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Edition builder for TM10. It derives from CSceneLocationCameraBuilderBase, as TMPU, TMU,
    /// VSK5, TMF and MP3 do. TMSX and TMNESWC derive from Members2 instead, and TMT, MP4 and TM2020
    /// from Members1.
    /// </summary>
    public class TM10 : CSceneLocationCameraBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so outside the assembly this builder is reached through ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        /// <summary>
        /// Hides the base WithMotion so callers holding this type pass an IMotionTM10. A null value
        /// is forwarded as null. A non-null value must be a CMotion; any other implementation
        /// throws ArgumentException naming value.
        /// </summary>
        public new TM10 WithMotion(IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface.
        /// </summary>
        public ISceneLocationCameraTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call makes a new recipe 0 node, so repeated builds do not share a chunk list.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe0(GameVersion.TM10),
            GameVersion.TM10);
    }

    public class TMPU : CSceneLocationCameraBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new TMPU WithMotion(IMotionTMPU? value)
        {
            // Same null and CMotion handling as the TM10 version.
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraTMPU BuildInterface() => Build();

        /// <summary>
        /// TMPU uses the same recipe 0 template as TM10 and differs only in the GameVersion it
        /// passes.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe0(GameVersion.TMPU),
            GameVersion.TMPU);
    }

    public class TMSX : CSceneLocationCameraBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new TMSX WithMotion(IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraTMSX BuildInterface() => Build();

        /// <summary>
        /// Recipe 1, the only template that begins with camera chunk 0A036000.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe1(GameVersion.TMSX),
            GameVersion.TMSX);
    }

    public class TMNESWC : CSceneLocationCameraBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Same recipe 1 template as TMSX.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe1(GameVersion.TMNESWC),
            GameVersion.TMNESWC);
    }

    public class TMU : CSceneLocationCameraBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new TMU WithMotion(IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraTMU BuildInterface() => Build();

        /// <summary>
        /// Recipe 2 is shared by TMU, VSK5 and TMF.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe2(GameVersion.TMU),
            GameVersion.TMU);
    }

    public class VSK5 : CSceneLocationCameraBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new VSK5 WithMotion(IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraVSK5 BuildInterface() => Build();

        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe2(GameVersion.VSK5),
            GameVersion.VSK5);
    }

    public class TMF : CSceneLocationCameraBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new TMF WithMotion(IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraTMF BuildInterface() => Build();

        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe2(GameVersion.TMF),
            GameVersion.TMF);
    }

    public class MP3 : CSceneLocationCameraBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new MP3 WithMotion(IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3 gets recipe 3, with no camera-specific chunk.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe3(GameVersion.MP3),
            GameVersion.MP3);
    }

    public class TMT : CSceneLocationCameraBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new TMT WithMotion(IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 with camera chunk 0A036002, shared with TM2020.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe4(GameVersion.TMT),
            GameVersion.TMT);
    }

    public class MP4 : CSceneLocationCameraBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new MP4 WithMotion(IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Returns the MP4 interface, which is also what ForTM2 and ForSM callers receive.
        /// </summary>
        public ISceneLocationCameraMP4 BuildInterface() => Build();

        /// <summary>
        /// Recipe 5 is the only template that adds chunk 0A036003.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe5(GameVersion.MP4),
            GameVersion.MP4);
    }

    public class TM2020 : CSceneLocationCameraBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneLocationCamera> state)
            : base(state)
        {
        }

        public new TM2020 WithMotion(IMotionTM2020? value)
        {
            // Same null and CMotion handling as the other editions, but the parameter is typed as
            // IMotionTM2020.
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneLocationCameraTM2020 BuildInterface() => Build();

        /// <summary>
        /// TM2020 reuses TMT's recipe 4, not MP4's recipe 5, so no 0A036003 chunk is added.
        /// </summary>
        public new CSceneLocationCamera Build() => BuildNode(
            CreateRecipe4(GameVersion.TM2020),
            GameVersion.TM2020);
    }
}
