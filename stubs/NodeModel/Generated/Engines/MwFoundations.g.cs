// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.MwFoundations.
#nullable enable
namespace GBX.NET.Engines.MwFoundations;

public partial class CMwCmdAffectIdent : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value));
    }

    public partial class Chunk01032000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdAffectIdentBool : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolVSK5
{
}

public partial class CMwCmdAffectIdentClass : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassVSK5
{
}

public partial class CMwCmdAffectIdentEnum : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumVSK5
{
}

public partial class CMwCmdAffectIdentIso4 : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentIso4TM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentIso4TMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentIso4TMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentIso4TMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentIso4TMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentIso4TMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentIso4VSK5
{
}

public partial class CMwCmdAffectIdentNum : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentNumTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentNumTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentNumTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentNumTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentNumTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentNumTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentNumVSK5
{

    public partial class Chunk01074000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdAffectIdentString : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentStringTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentStringTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentStringTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentStringTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentStringTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentStringTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentStringVSK5
{
}

public partial class CMwCmdAffectIdentVec2 : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec2TM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec2TMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec2TMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec2TMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec2TMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec2TMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec2VSK5
{
}

public partial class CMwCmdAffectIdentVec3 : GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3TMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVec3VSK5
{
}

public partial class CMwCmdAffectParam : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive? Parameter { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value));
    }

    public partial class Chunk01033001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdAffectParamBool : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamBoolVSK5
{
}

public partial class CMwCmdAffectParamClass : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamClassTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamClassTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamClassTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamClassTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamClassTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamClassTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamClassVSK5
{
}

public partial class CMwCmdAffectParamEnum : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamEnumTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamEnumTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamEnumTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamEnumTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamEnumTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamEnumTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamEnumVSK5
{
}

public partial class CMwCmdAffectParamIso4 : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamIso4TM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamIso4TMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamIso4TMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamIso4TMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamIso4TMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamIso4TMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamIso4VSK5
{
}

public partial class CMwCmdAffectParamNum : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamNumTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamNumTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamNumTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamNumTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamNumTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamNumTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamNumVSK5
{
}

public partial class CMwCmdAffectParamString : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamStringTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamStringTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamStringTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamStringTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamStringTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamStringTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamStringVSK5
{
}

public partial class CMwCmdAffectParamVec2 : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec2TM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec2TMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec2TMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec2TMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec2TMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec2TMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec2VSK5
{
}

public partial class CMwCmdAffectParamVec3 : GBX.NET.Engines.MwFoundations.CMwCmdAffectParam, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec3TM10, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec3TMF, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec3TMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec3TMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec3TMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec3TMU, GBX.NET.Interfaces.MwFoundations.IMwCmdAffectParamVec3VSK5
{
}

public partial class CMwCmdBlock : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdScript>? Cmds { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwCmdBlock.BlockVariable[]? ContextVariables { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwCmdBlock.BlockVariable[]? Variables { get; set; }

    public partial class BlockVariable
    {
    }

    public partial class Chunk01030004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdBlockMain : GBX.NET.Engines.MwFoundations.CMwCmdBlock, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? Methods { get; set; }

    public partial class Chunk01067005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdCall : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdCallTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdCallTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdCallTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdCallTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdCallTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdCallTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdCallVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive? Parameter { get; set; }

    public partial class Chunk01034001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExp : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CMwCmdExpAdd : GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAddTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAddTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAddTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAddTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAddTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAddTMU
{
}

public partial class CMwCmdExpAnd : GBX.NET.Engines.MwFoundations.CMwCmdExpBool, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpBool.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2));
    }

    public partial class Chunk0103A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpBool : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMU
{
    public bool Bool { get; set; }

    public partial class Chunk0103B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpBoolBin : GBX.NET.Engines.MwFoundations.CMwCmdExpBool, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMU
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpBool.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2));
    }

    public partial class Chunk01054000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpBoolIdent : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolIdentTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolIdentTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolIdentTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolIdentTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolIdentTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolIdentTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolIdentVSK5
{
    public string? Ident { get; set; }

    public partial class Chunk0103B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0103C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpBoolParam : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolParamTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolParamTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolParamTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolParamTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolParamTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolParamTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolParamVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive? Parameter { get; set; }

    public partial class Chunk0103B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0103D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpClass : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassVSK5
{

    public partial class Chunk01056000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpClassIdent : GBX.NET.Engines.MwFoundations.CMwCmdExpClass, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassIdentTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassIdentTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassIdentTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassIdentTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassIdentTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassIdentTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassIdentVSK5
{
    public string? Ident { get; set; }

    public partial class Chunk01057000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpClassParam : GBX.NET.Engines.MwFoundations.CMwCmdExpClass, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassParamTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassParamTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassParamTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassParamTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassParamTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassParamTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassParamVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive? Parameter { get; set; }

    public partial class Chunk01058001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ParamArchive
    {
    }
}

public partial class CMwCmdExpClassThis : GBX.NET.Engines.MwFoundations.CMwCmdExpClass, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassThisTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassThisTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassThisTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassThisTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassThisTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassThisTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpClassThisVSK5
{
}

public partial class CMwCmdExpDiff : GBX.NET.Engines.MwFoundations.CMwCmdExpBool, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDiffTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDiffTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDiffTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDiffTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDiffTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDiffTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDiffVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpBool.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2));
    }

    public partial class Chunk0103E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpDiv : GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDivTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDivTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDivTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDivTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDivTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpDivTMU
{
}

public partial class CMwCmdExpEgal : GBX.NET.Engines.MwFoundations.CMwCmdExpBool, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEgalTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEgalTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEgalTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEgalTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEgalTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEgalTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEgalVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpBool.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2));
    }

    public partial class Chunk01040000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpEnum : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEnumTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEnumTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEnumTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEnumTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEnumTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEnumTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpEnumVSK5
{
    public int EnumValue { get; set; }
    public uint ParamId { get; set; }

    public partial class Chunk01059000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpInf : GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfTMU
{
}

public partial class CMwCmdExpInfEgal : GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfEgalTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfEgalTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfEgalTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfEgalTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfEgalTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpInfEgalTMU
{
}

public partial class CMwCmdExpMult : GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpMultTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpMultTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpMultTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpMultTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpMultTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpMultTMU
{
}

public partial class CMwCmdExpNeg : GBX.NET.Engines.MwFoundations.CMwCmdExpNum, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNegTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNegTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNegTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNegTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNegTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNegTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNegVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpNum.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value));
    }

    public partial class Chunk01044000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpNot : GBX.NET.Engines.MwFoundations.CMwCmdExpBool, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNotTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNotTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNotTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNotTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNotTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNotTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNotVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpBool.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value));
    }

    public partial class Chunk01045000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpNum : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumTMU
{
    public int Integer { get; set; }
    public float Real { get; set; }
    public int Type { get; set; }

    public partial class Chunk01046000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpNumBin : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumBinTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumBinTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumBinTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumBinTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumBinTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumBinTMU
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2));
    }

    public partial class Chunk01046000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk01053000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpNumFunction : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumFunctionTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumFunctionTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumFunctionTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumFunctionTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumFunctionTMU
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction.FunctionArchive? Function { get; set; }
    public int FunctionType { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value));
    }

    public partial class Chunk01046000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk01055000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class FunctionArchive
    {
    }
}

public partial class CMwCmdExpNumIdent : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumIdentTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumIdentTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumIdentTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumIdentTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumIdentTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumIdentTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumIdentVSK5
{
    public string? Ident { get; set; }

    public partial class Chunk01046000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk01047001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpNumParam : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumParamTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumParamTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumParamTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumParamTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumParamTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumParamTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumParamVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive? Parameter { get; set; }

    public partial class Chunk01046000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk01048001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpOr : GBX.NET.Engines.MwFoundations.CMwCmdExpBool, GBX.NET.Interfaces.MwFoundations.IMwCmdExpOrTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpOrTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpOrTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpOrTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpOrTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpOrTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpOrVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpBool.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2));
    }

    public partial class Chunk01049000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpPower : GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpPowerTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpPowerTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpPowerTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpPowerTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpPowerTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpPowerTMU
{
}

public partial class CMwCmdExpString : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringVSK5
{
    public string? String { get; set; }

    public partial class Chunk0104E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpStringConcat : GBX.NET.Engines.MwFoundations.CMwCmdExpString, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringConcatTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringConcatTMSX
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Value2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwCmdExpString.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Value2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Value2));
    }

    public partial class Chunk00105100 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpStringIdent : GBX.NET.Engines.MwFoundations.CMwCmdExpString, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringIdentTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringIdentTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringIdentTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringIdentTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringIdentTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringIdentTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringIdentVSK5
{
    public string? Ident { get; set; }

    public partial class Chunk0104F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpStringParam : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringParamTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringParamTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringParamTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringParamTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringParamTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringParamTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpStringParamVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive? Parameter { get; set; }

    public partial class Chunk0104E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk01050001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk01050002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdExpSub : GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSubTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSubTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSubTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSubTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSubTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSubTMU
{
}

public partial class CMwCmdExpSup : GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupTMU
{
}

public partial class CMwCmdExpSupEgal : GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupEgalTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupEgalTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupEgalTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupEgalTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupEgalTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpSupEgalTMU
{
}

public partial class CMwCmdExpVec3 : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdExpVec3TM10, GBX.NET.Interfaces.MwFoundations.IMwCmdExpVec3TMF, GBX.NET.Interfaces.MwFoundations.IMwCmdExpVec3TMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdExpVec3TMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpVec3TMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdExpVec3TMU, GBX.NET.Interfaces.MwFoundations.IMwCmdExpVec3VSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Exp1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp1)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Exp2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp2)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Exp3 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp3)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp3)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Exp1 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp1));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Exp2 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp2));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Exp3 => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Exp3));
    }

    public partial class Chunk0105F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdFor : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdForTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdForTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdForTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdForTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdForTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdForTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdForVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdBlock? Block { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(Block)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(Block)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Max { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Max)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Max)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Min { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Min)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Min)).Node = value; }
    public string? VariableName { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> Block => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(Block));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Max => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Max));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Min => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Min));
    }

    public partial class Chunk01035000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdIf : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdIfTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdIfTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdIfTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdIfTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdIfTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdIfTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdIfVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Condition { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Condition)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Condition)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdBlock? ElseBlock { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(ElseBlock)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(ElseBlock)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdBlock? IfBlock { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(IfBlock)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(IfBlock)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Condition => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Condition));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> ElseBlock => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(ElseBlock));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> IfBlock => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(IfBlock));
    }

    public partial class Chunk01036000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdProc : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdProcTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdProcVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdExp>? Arguments { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive? Parameter { get; set; }

    public partial class Chunk01097002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdScript : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CMwCmdSleep : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdSleepTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdSleepTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdSleepTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdSleepTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdSleepTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdSleepTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdSleepVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdExpNum? Time { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExpNum>(nameof(Time)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExpNum>(nameof(Time)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExpNum> Time => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExpNum>(nameof(Time));
    }

    public partial class Chunk01082000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwCmdWhile : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwCmdWhileTM10, GBX.NET.Interfaces.MwFoundations.IMwCmdWhileTMF, GBX.NET.Interfaces.MwFoundations.IMwCmdWhileTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwCmdWhileTMPU, GBX.NET.Interfaces.MwFoundations.IMwCmdWhileTMSX, GBX.NET.Interfaces.MwFoundations.IMwCmdWhileTMU, GBX.NET.Interfaces.MwFoundations.IMwCmdWhileVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdBlock? Block { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(Block)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(Block)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdExp? Condition { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Condition)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Condition)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> Block => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlock>(nameof(Block));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Condition => Slot<GBX.NET.Engines.MwFoundations.CMwCmdExp>(nameof(Condition));
    }

    public partial class Chunk01037000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwRefBuffer : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwRefBufferMP3, GBX.NET.Interfaces.MwFoundations.IMwRefBufferMP4, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTM10, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTM2020, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMF, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMNESWC, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMPU, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMSX, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMT, GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMU, GBX.NET.Interfaces.MwFoundations.IMwRefBufferVSK5
{
    public string? BufferId { get; set; }
    public uint NodClassId { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? Nods { get; set; }
    public bool UseAddRefRelease { get; set; }

    public partial class Chunk01026000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk01026001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMwRefBufferSelect : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.MwFoundations.IMwRefBufferSelectMP4
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? Nods { get; set; }

    public partial class Chunk010C1000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk010C1001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}
