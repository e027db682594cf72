// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.MwFoundations.
#nullable enable
namespace GBX.NET.Interfaces.MwFoundations;

public interface IMwCmdAffectIdentBoolTM10
{
}

public interface IMwCmdAffectIdentBoolTMF
{
}

public interface IMwCmdAffectIdentBoolTMNESWC
{
}

public interface IMwCmdAffectIdentBoolTMPU
{
}

public interface IMwCmdAffectIdentBoolTMSX
{
}

public interface IMwCmdAffectIdentBoolTMU
{
}

public interface IMwCmdAffectIdentBoolVSK5
{
}

public interface IMwCmdAffectIdentClassTM10
{
}

public interface IMwCmdAffectIdentClassTMF
{
}

public interface IMwCmdAffectIdentClassTMNESWC
{
}

public interface IMwCmdAffectIdentClassTMPU
{
}

public interface IMwCmdAffectIdentClassTMSX
{
}

public interface IMwCmdAffectIdentClassTMU
{
}

public interface IMwCmdAffectIdentClassVSK5
{
}

public interface IMwCmdAffectIdentEnumTM10
{
}

public interface IMwCmdAffectIdentEnumTMF
{
}

public interface IMwCmdAffectIdentEnumTMNESWC
{
}

public interface IMwCmdAffectIdentEnumTMPU
{
}

public interface IMwCmdAffectIdentEnumTMSX
{
}

public interface IMwCmdAffectIdentEnumTMU
{
}

public interface IMwCmdAffectIdentEnumVSK5
{
}

public interface IMwCmdAffectIdentIso4TM10
{
}

public interface IMwCmdAffectIdentIso4TMF
{
}

public interface IMwCmdAffectIdentIso4TMNESWC
{
}

public interface IMwCmdAffectIdentIso4TMPU
{
}

public interface IMwCmdAffectIdentIso4TMSX
{
}

public interface IMwCmdAffectIdentIso4TMU
{
}

public interface IMwCmdAffectIdentIso4VSK5
{
}

public interface IMwCmdAffectIdentNumTM10
{
}

public interface IMwCmdAffectIdentNumTMF
{
}

public interface IMwCmdAffectIdentNumTMNESWC
{
}

public interface IMwCmdAffectIdentNumTMPU
{
}

public interface IMwCmdAffectIdentNumTMSX
{
}

public interface IMwCmdAffectIdentNumTMU
{
}

public interface IMwCmdAffectIdentNumVSK5
{
}

public interface IMwCmdAffectIdentStringTM10
{
}

public interface IMwCmdAffectIdentStringTMF
{
}

public interface IMwCmdAffectIdentStringTMNESWC
{
}

public interface IMwCmdAffectIdentStringTMPU
{
}

public interface IMwCmdAffectIdentStringTMSX
{
}

public interface IMwCmdAffectIdentStringTMU
{
}

public interface IMwCmdAffectIdentStringVSK5
{
}

public interface IMwCmdAffectIdentTM10
{
}

public interface IMwCmdAffectIdentTMF
{
}

public interface IMwCmdAffectIdentTMNESWC
{
}

public interface IMwCmdAffectIdentTMPU
{
}

public interface IMwCmdAffectIdentTMSX
{
}

public interface IMwCmdAffectIdentTMU
{
}

public interface IMwCmdAffectIdentVSK5
{
}

public interface IMwCmdAffectIdentVec2TM10
{
}

public interface IMwCmdAffectIdentVec2TMF
{
}

public interface IMwCmdAffectIdentVec2TMNESWC
{
}

public interface IMwCmdAffectIdentVec2TMPU
{
}

public interface IMwCmdAffectIdentVec2TMSX
{
}

public interface IMwCmdAffectIdentVec2TMU
{
}

public interface IMwCmdAffectIdentVec2VSK5
{
}

public interface IMwCmdAffectIdentVec3TM10
{
}

public interface IMwCmdAffectIdentVec3TMF
{
}

public interface IMwCmdAffectIdentVec3TMNESWC
{
}

public interface IMwCmdAffectIdentVec3TMPU
{
}

public interface IMwCmdAffectIdentVec3TMSX
{
}

public interface IMwCmdAffectIdentVec3TMU
{
}

public interface IMwCmdAffectIdentVec3VSK5
{
}

public interface IMwCmdAffectParamBoolTM10
{
}

public interface IMwCmdAffectParamBoolTMF
{
}

public interface IMwCmdAffectParamBoolTMNESWC
{
}

public interface IMwCmdAffectParamBoolTMPU
{
}

public interface IMwCmdAffectParamBoolTMSX
{
}

public interface IMwCmdAffectParamBoolTMU
{
}

public interface IMwCmdAffectParamBoolVSK5
{
}

public interface IMwCmdAffectParamClassTM10
{
}

public interface IMwCmdAffectParamClassTMF
{
}

public interface IMwCmdAffectParamClassTMNESWC
{
}

public interface IMwCmdAffectParamClassTMPU
{
}

public interface IMwCmdAffectParamClassTMSX
{
}

public interface IMwCmdAffectParamClassTMU
{
}

public interface IMwCmdAffectParamClassVSK5
{
}

public interface IMwCmdAffectParamEnumTM10
{
}

public interface IMwCmdAffectParamEnumTMF
{
}

public interface IMwCmdAffectParamEnumTMNESWC
{
}

public interface IMwCmdAffectParamEnumTMPU
{
}

public interface IMwCmdAffectParamEnumTMSX
{
}

public interface IMwCmdAffectParamEnumTMU
{
}

public interface IMwCmdAffectParamEnumVSK5
{
}

public interface IMwCmdAffectParamIso4TM10
{
}

public interface IMwCmdAffectParamIso4TMF
{
}

public interface IMwCmdAffectParamIso4TMNESWC
{
}

public interface IMwCmdAffectParamIso4TMPU
{
}

public interface IMwCmdAffectParamIso4TMSX
{
}

public interface IMwCmdAffectParamIso4TMU
{
}

public interface IMwCmdAffectParamIso4VSK5
{
}

public interface IMwCmdAffectParamNumTM10
{
}

public interface IMwCmdAffectParamNumTMF
{
}

public interface IMwCmdAffectParamNumTMNESWC
{
}

public interface IMwCmdAffectParamNumTMPU
{
}

public interface IMwCmdAffectParamNumTMSX
{
}

public interface IMwCmdAffectParamNumTMU
{
}

public interface IMwCmdAffectParamNumVSK5
{
}

public interface IMwCmdAffectParamStringTM10
{
}

public interface IMwCmdAffectParamStringTMF
{
}

public interface IMwCmdAffectParamStringTMNESWC
{
}

public interface IMwCmdAffectParamStringTMPU
{
}

public interface IMwCmdAffectParamStringTMSX
{
}

public interface IMwCmdAffectParamStringTMU
{
}

public interface IMwCmdAffectParamStringVSK5
{
}

public interface IMwCmdAffectParamTM10
{
}

public interface IMwCmdAffectParamTMF
{
}

public interface IMwCmdAffectParamTMNESWC
{
}

public interface IMwCmdAffectParamTMPU
{
}

public interface IMwCmdAffectParamTMSX
{
}

public interface IMwCmdAffectParamTMU
{
}

public interface IMwCmdAffectParamVSK5
{
}

public interface IMwCmdAffectParamVec2TM10
{
}

public interface IMwCmdAffectParamVec2TMF
{
}

public interface IMwCmdAffectParamVec2TMNESWC
{
}

public interface IMwCmdAffectParamVec2TMPU
{
}

public interface IMwCmdAffectParamVec2TMSX
{
}

public interface IMwCmdAffectParamVec2TMU
{
}

public interface IMwCmdAffectParamVec2VSK5
{
}

public interface IMwCmdAffectParamVec3TM10
{
}

public interface IMwCmdAffectParamVec3TMF
{
}

public interface IMwCmdAffectParamVec3TMNESWC
{
}

public interface IMwCmdAffectParamVec3TMPU
{
}

public interface IMwCmdAffectParamVec3TMSX
{
}

public interface IMwCmdAffectParamVec3TMU
{
}

public interface IMwCmdAffectParamVec3VSK5
{
}

public interface IMwCmdBlockMainTM10
{
}

public interface IMwCmdBlockMainTMF
{
}

public interface IMwCmdBlockMainTMNESWC
{
}

public interface IMwCmdBlockMainTMPU
{
}

public interface IMwCmdBlockMainTMSX
{
}

public interface IMwCmdBlockMainTMU
{
}

public interface IMwCmdBlockMainVSK5
{
}

public interface IMwCmdBlockTM10
{
}

public interface IMwCmdBlockTMF
{
}

public interface IMwCmdBlockTMNESWC
{
}

public interface IMwCmdBlockTMPU
{
}

public interface IMwCmdBlockTMSX
{
}

public interface IMwCmdBlockTMU
{
}

public interface IMwCmdBlockVSK5
{
}

public interface IMwCmdCallTM10
{
}

public interface IMwCmdCallTMF
{
}

public interface IMwCmdCallTMNESWC
{
}

public interface IMwCmdCallTMPU
{
}

public interface IMwCmdCallTMSX
{
}

public interface IMwCmdCallTMU
{
}

public interface IMwCmdCallVSK5
{
}

public interface IMwCmdExpAddTM10
{
}

public interface IMwCmdExpAddTMF
{
}

public interface IMwCmdExpAddTMNESWC
{
}

public interface IMwCmdExpAddTMPU
{
}

public interface IMwCmdExpAddTMSX
{
}

public interface IMwCmdExpAddTMU
{
}

public interface IMwCmdExpAndTM10
{
}

public interface IMwCmdExpAndTMF
{
}

public interface IMwCmdExpAndTMNESWC
{
}

public interface IMwCmdExpAndTMPU
{
}

public interface IMwCmdExpAndTMSX
{
}

public interface IMwCmdExpAndTMU
{
}

public interface IMwCmdExpAndVSK5
{
}

public interface IMwCmdExpBoolBinTM10
{
}

public interface IMwCmdExpBoolBinTMF
{
}

public interface IMwCmdExpBoolBinTMNESWC
{
}

public interface IMwCmdExpBoolBinTMPU
{
}

public interface IMwCmdExpBoolBinTMSX
{
}

public interface IMwCmdExpBoolBinTMU
{
}

public interface IMwCmdExpBoolIdentTM10
{
}

public interface IMwCmdExpBoolIdentTMF
{
}

public interface IMwCmdExpBoolIdentTMNESWC
{
}

public interface IMwCmdExpBoolIdentTMPU
{
}

public interface IMwCmdExpBoolIdentTMSX
{
}

public interface IMwCmdExpBoolIdentTMU
{
}

public interface IMwCmdExpBoolIdentVSK5
{
}

public interface IMwCmdExpBoolParamTM10
{
}

public interface IMwCmdExpBoolParamTMF
{
}

public interface IMwCmdExpBoolParamTMNESWC
{
}

public interface IMwCmdExpBoolParamTMPU
{
}

public interface IMwCmdExpBoolParamTMSX
{
}

public interface IMwCmdExpBoolParamTMU
{
}

public interface IMwCmdExpBoolParamVSK5
{
}

public interface IMwCmdExpBoolTM10
{
}

public interface IMwCmdExpBoolTMF
{
}

public interface IMwCmdExpBoolTMNESWC
{
}

public interface IMwCmdExpBoolTMPU
{
}

public interface IMwCmdExpBoolTMSX
{
}

public interface IMwCmdExpBoolTMU
{
}

public interface IMwCmdExpClassIdentTM10
{
}

public interface IMwCmdExpClassIdentTMF
{
}

public interface IMwCmdExpClassIdentTMNESWC
{
}

public interface IMwCmdExpClassIdentTMPU
{
}

public interface IMwCmdExpClassIdentTMSX
{
}

public interface IMwCmdExpClassIdentTMU
{
}

public interface IMwCmdExpClassIdentVSK5
{
}

public interface IMwCmdExpClassParamTM10
{
}

public interface IMwCmdExpClassParamTMF
{
}

public interface IMwCmdExpClassParamTMNESWC
{
}

public interface IMwCmdExpClassParamTMPU
{
}

public interface IMwCmdExpClassParamTMSX
{
}

public interface IMwCmdExpClassParamTMU
{
}

public interface IMwCmdExpClassParamVSK5
{
}

public interface IMwCmdExpClassTM10
{
}

public interface IMwCmdExpClassTMF
{
}

public interface IMwCmdExpClassTMNESWC
{
}

public interface IMwCmdExpClassTMPU
{
}

public interface IMwCmdExpClassTMSX
{
}

public interface IMwCmdExpClassTMU
{
}

public interface IMwCmdExpClassThisTM10
{
}

public interface IMwCmdExpClassThisTMF
{
}

public interface IMwCmdExpClassThisTMNESWC
{
}

public interface IMwCmdExpClassThisTMPU
{
}

public interface IMwCmdExpClassThisTMSX
{
}

public interface IMwCmdExpClassThisTMU
{
}

public interface IMwCmdExpClassThisVSK5
{
}

public interface IMwCmdExpClassVSK5
{
}

public interface IMwCmdExpDiffTM10
{
}

public interface IMwCmdExpDiffTMF
{
}

public interface IMwCmdExpDiffTMNESWC
{
}

public interface IMwCmdExpDiffTMPU
{
}

public interface IMwCmdExpDiffTMSX
{
}

public interface IMwCmdExpDiffTMU
{
}

public interface IMwCmdExpDiffVSK5
{
}

public interface IMwCmdExpDivTM10
{
}

public interface IMwCmdExpDivTMF
{
}

public interface IMwCmdExpDivTMNESWC
{
}

public interface IMwCmdExpDivTMPU
{
}

public interface IMwCmdExpDivTMSX
{
}

public interface IMwCmdExpDivTMU
{
}

public interface IMwCmdExpEgalTM10
{
}

public interface IMwCmdExpEgalTMF
{
}

public interface IMwCmdExpEgalTMNESWC
{
}

public interface IMwCmdExpEgalTMPU
{
}

public interface IMwCmdExpEgalTMSX
{
}

public interface IMwCmdExpEgalTMU
{
}

public interface IMwCmdExpEgalVSK5
{
}

public interface IMwCmdExpEnumTM10
{
}

public interface IMwCmdExpEnumTMF
{
}

public interface IMwCmdExpEnumTMNESWC
{
}

public interface IMwCmdExpEnumTMPU
{
}

public interface IMwCmdExpEnumTMSX
{
}

public interface IMwCmdExpEnumTMU
{
}

public interface IMwCmdExpEnumVSK5
{
}

public interface IMwCmdExpInfEgalTM10
{
}

public interface IMwCmdExpInfEgalTMF
{
}

public interface IMwCmdExpInfEgalTMNESWC
{
}

public interface IMwCmdExpInfEgalTMPU
{
}

public interface IMwCmdExpInfEgalTMSX
{
}

public interface IMwCmdExpInfEgalTMU
{
}

public interface IMwCmdExpInfTM10
{
}

public interface IMwCmdExpInfTMF
{
}

public interface IMwCmdExpInfTMNESWC
{
}

public interface IMwCmdExpInfTMPU
{
}

public interface IMwCmdExpInfTMSX
{
}

public interface IMwCmdExpInfTMU
{
}

public interface IMwCmdExpMultTM10
{
}

public interface IMwCmdExpMultTMF
{
}

public interface IMwCmdExpMultTMNESWC
{
}

public interface IMwCmdExpMultTMPU
{
}

public interface IMwCmdExpMultTMSX
{
}

public interface IMwCmdExpMultTMU
{
}

public interface IMwCmdExpNegTM10
{
}

public interface IMwCmdExpNegTMF
{
}

public interface IMwCmdExpNegTMNESWC
{
}

public interface IMwCmdExpNegTMPU
{
}

public interface IMwCmdExpNegTMSX
{
}

public interface IMwCmdExpNegTMU
{
}

public interface IMwCmdExpNegVSK5
{
}

public interface IMwCmdExpNotTM10
{
}

public interface IMwCmdExpNotTMF
{
}

public interface IMwCmdExpNotTMNESWC
{
}

public interface IMwCmdExpNotTMPU
{
}

public interface IMwCmdExpNotTMSX
{
}

public interface IMwCmdExpNotTMU
{
}

public interface IMwCmdExpNotVSK5
{
}

public interface IMwCmdExpNumBinTM10
{
}

public interface IMwCmdExpNumBinTMF
{
}

public interface IMwCmdExpNumBinTMNESWC
{
}

public interface IMwCmdExpNumBinTMPU
{
}

public interface IMwCmdExpNumBinTMSX
{
}

public interface IMwCmdExpNumBinTMU
{
}

public interface IMwCmdExpNumFunctionTM10
{
}

public interface IMwCmdExpNumFunctionTMF
{
}

public interface IMwCmdExpNumFunctionTMNESWC
{
}

public interface IMwCmdExpNumFunctionTMPU
{
}

public interface IMwCmdExpNumFunctionTMU
{
}

public interface IMwCmdExpNumIdentTM10
{
}

public interface IMwCmdExpNumIdentTMF
{
}

public interface IMwCmdExpNumIdentTMNESWC
{
}

public interface IMwCmdExpNumIdentTMPU
{
}

public interface IMwCmdExpNumIdentTMSX
{
}

public interface IMwCmdExpNumIdentTMU
{
}

public interface IMwCmdExpNumIdentVSK5
{
}

public interface IMwCmdExpNumParamTM10
{
}

public interface IMwCmdExpNumParamTMF
{
}

public interface IMwCmdExpNumParamTMNESWC
{
}

public interface IMwCmdExpNumParamTMPU
{
}

public interface IMwCmdExpNumParamTMSX
{
}

public interface IMwCmdExpNumParamTMU
{
}

public interface IMwCmdExpNumParamVSK5
{
}

public interface IMwCmdExpNumTM10
{
}

public interface IMwCmdExpNumTMF
{
}

public interface IMwCmdExpNumTMNESWC
{
}

public interface IMwCmdExpNumTMPU
{
}

public interface IMwCmdExpNumTMSX
{
}

public interface IMwCmdExpNumTMU
{
}

public interface IMwCmdExpOrTM10
{
}

public interface IMwCmdExpOrTMF
{
}

public interface IMwCmdExpOrTMNESWC
{
}

public interface IMwCmdExpOrTMPU
{
}

public interface IMwCmdExpOrTMSX
{
}

public interface IMwCmdExpOrTMU
{
}

public interface IMwCmdExpOrVSK5
{
}

public interface IMwCmdExpPowerTM10
{
}

public interface IMwCmdExpPowerTMF
{
}

public interface IMwCmdExpPowerTMNESWC
{
}

public interface IMwCmdExpPowerTMPU
{
}

public interface IMwCmdExpPowerTMSX
{
}

public interface IMwCmdExpPowerTMU
{
}

public interface IMwCmdExpStringConcatTMF
{
}

public interface IMwCmdExpStringConcatTMSX
{
}

public interface IMwCmdExpStringIdentTM10
{
}

public interface IMwCmdExpStringIdentTMF
{
}

public interface IMwCmdExpStringIdentTMNESWC
{
}

public interface IMwCmdExpStringIdentTMPU
{
}

public interface IMwCmdExpStringIdentTMSX
{
}

public interface IMwCmdExpStringIdentTMU
{
}

public interface IMwCmdExpStringIdentVSK5
{
}

public interface IMwCmdExpStringParamTM10
{
}

public interface IMwCmdExpStringParamTMF
{
}

public interface IMwCmdExpStringParamTMNESWC
{
}

public interface IMwCmdExpStringParamTMPU
{
}

public interface IMwCmdExpStringParamTMSX
{
}

public interface IMwCmdExpStringParamTMU
{
}

public interface IMwCmdExpStringParamVSK5
{
}

public interface IMwCmdExpStringTM10
{
}

public interface IMwCmdExpStringTMF
{
}

public interface IMwCmdExpStringTMNESWC
{
}

public interface IMwCmdExpStringTMPU
{
}

public interface IMwCmdExpStringTMSX
{
}

public interface IMwCmdExpStringTMU
{
}

public interface IMwCmdExpStringVSK5
{
}

public interface IMwCmdExpSubTM10
{
}

public interface IMwCmdExpSubTMF
{
}

public interface IMwCmdExpSubTMNESWC
{
}

public interface IMwCmdExpSubTMPU
{
}

public interface IMwCmdExpSubTMSX
{
}

public interface IMwCmdExpSubTMU
{
}

public interface IMwCmdExpSupEgalTM10
{
}

public interface IMwCmdExpSupEgalTMF
{
}

public interface IMwCmdExpSupEgalTMNESWC
{
}

public interface IMwCmdExpSupEgalTMPU
{
}

public interface IMwCmdExpSupEgalTMSX
{
}

public interface IMwCmdExpSupEgalTMU
{
}

public interface IMwCmdExpSupTM10
{
}

public interface IMwCmdExpSupTMF
{
}

public interface IMwCmdExpSupTMNESWC
{
}

public interface IMwCmdExpSupTMPU
{
}

public interface IMwCmdExpSupTMSX
{
}

public interface IMwCmdExpSupTMU
{
}

public interface IMwCmdExpVec3TM10
{
}

public interface IMwCmdExpVec3TMF
{
}

public interface IMwCmdExpVec3TMNESWC
{
}

public interface IMwCmdExpVec3TMPU
{
}

public interface IMwCmdExpVec3TMSX
{
}

public interface IMwCmdExpVec3TMU
{
}

public interface IMwCmdExpVec3VSK5
{
}

public interface IMwCmdForTM10
{
}

public interface IMwCmdForTMF
{
}

public interface IMwCmdForTMNESWC
{
}

public interface IMwCmdForTMPU
{
}

public interface IMwCmdForTMSX
{
}

public interface IMwCmdForTMU
{
}

public interface IMwCmdForVSK5
{
}

public interface IMwCmdIfTM10
{
}

public interface IMwCmdIfTMF
{
}

public interface IMwCmdIfTMNESWC
{
}

public interface IMwCmdIfTMPU
{
}

public interface IMwCmdIfTMSX
{
}

public interface IMwCmdIfTMU
{
}

public interface IMwCmdIfVSK5
{
}

public interface IMwCmdProcTM10
{
}

public interface IMwCmdProcTMF
{
}

public interface IMwCmdProcTMNESWC
{
}

public interface IMwCmdProcTMPU
{
}

public interface IMwCmdProcTMSX
{
}

public interface IMwCmdProcTMU
{
}

public interface IMwCmdProcVSK5
{
}

public interface IMwCmdSleepTM10
{
}

public interface IMwCmdSleepTMF
{
}

public interface IMwCmdSleepTMNESWC
{
}

public interface IMwCmdSleepTMPU
{
}

public interface IMwCmdSleepTMSX
{
}

public interface IMwCmdSleepTMU
{
}

public interface IMwCmdSleepVSK5
{
}

public interface IMwCmdWhileTM10
{
}

public interface IMwCmdWhileTMF
{
}

public interface IMwCmdWhileTMNESWC
{
}

public interface IMwCmdWhileTMPU
{
}

public interface IMwCmdWhileTMSX
{
}

public interface IMwCmdWhileTMU
{
}

public interface IMwCmdWhileVSK5
{
}

public interface IMwRefBufferMP3
{
}

public interface IMwRefBufferMP4
{
}

public interface IMwRefBufferSelectMP4
{
}

public interface IMwRefBufferTM10
{
}

public interface IMwRefBufferTM2020
{
}

public interface IMwRefBufferTMF
{
}

public interface IMwRefBufferTMNESWC
{
}

public interface IMwRefBufferTMPU
{
}

public interface IMwRefBufferTMSX
{
}

public interface IMwRefBufferTMT
{
}

public interface IMwRefBufferTMU
{
}

public interface IMwRefBufferVSK5
{
}
