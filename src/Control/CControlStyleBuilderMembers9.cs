/*
 * Adds the action-back sound to the CControlStyle builder chain above
 * CControlStyleBuilderMembers7, with a direct sound setter and a NodeRef setter.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlStyleBuilderMembers9<TSelf> : CControlStyleBuilderMembers7<TSelf> where TSelf : CControlStyleBuilderMembers9<TSelf>
{
    private protected CControlStyleBuilderMembers9(NodeBuilderState<CControlStyle> state) : base(state) { }

    public TSelf WithActionBackSound(CPlugSound value)
    {
        // Both setters here pass SupportedGames7 to Set or SetReference and return TSelf for
        // chaining.
        return Set(CControlStyleBuilderAssignments.GetActionBackSoundAssignment(), value, supportedGames: SupportedGames7);
    }

    public TSelf WithActionBackSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetActionBackSoundReferenceAssignment(), value, supportedGames: SupportedGames7);
    }
}
