// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Vision.
#nullable enable
namespace GBX.NET.Interfaces.Vision;

public interface IVisPostFx_BloomHdrMP4
{
}

public interface IVisPostFx_BloomHdrTM10
{
}

public interface IVisPostFx_BloomHdrTM2020
{
}

public interface IVisPostFx_BloomHdrTMF
{
}

public interface IVisPostFx_BloomHdrTMPU
{
}

public interface IVisPostFx_BloomHdrTMSX
{
}

public interface IVisPostFx_BloomHdrTMT
{
}

public interface IVisPostFx_MotionBlurMP4
{
}

public interface IVisPostFx_MotionBlurTM10
{
}

public interface IVisPostFx_MotionBlurTM2020
{
}

public interface IVisPostFx_MotionBlurTMF
{
}

public interface IVisPostFx_MotionBlurTMPU
{
}

public interface IVisPostFx_MotionBlurTMSX
{
}

public interface IVisPostFx_MotionBlurTMT
{
}

public interface IVisPostFx_MotionBlurTMU
{
}

public interface IVisPostFx_ToneMappingMP4
{
}

public interface IVisPostFx_ToneMappingTM10
{
}

public interface IVisPostFx_ToneMappingTMF
{
}

public interface IVisPostFx_ToneMappingTMPU
{
}

public interface IVisPostFx_ToneMappingTMSX
{
}

public interface IVisPostFx_ToneMappingTMT
{
}

public interface IVisionResourceFileMP4
{
}

public interface IVisionResourceFileTM2020
{
}

public interface IVisionResourceFileTMF
{
}

public interface IVisionResourceFileTMT
{
}
