// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Script.
#nullable enable
namespace GBX.NET.Engines.Script;

public partial class CScriptSetting : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CScriptTraitsMetadata : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CScriptTraitsPersistent : GBX.NET.Engines.MwFoundations.CMwNod
{
}
