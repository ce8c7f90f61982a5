// Available tactic for the enemy.
// This tactic will shape the demeanor of the enemy character.

public enum ENEMYTACTIC
{
    /// <summary>
    /// Numbers are explicit, so reordering members keeps stored or serialized values unchanged.
    /// </summary>
    ENGAGE = 0,
    KEEPCLOSEDISTANCE = 1,
    KEEPMEDIUMDISTANCE = 2,
    KEEPFARDISTANCE = 3,
    STANDSTILL = 4
}
