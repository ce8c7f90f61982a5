//Range of the Enemy in reference to its attacking range. 
//Attack Range means where the enemy can attack. 
//Close Range means where the enemy is really close to the player.
//Mid Range Means where the enemy is at a mid range to the player.
//Far range means where the enemy is far from the player. 

public enum RANGE
{
    /// <summary>
    /// Values rise from nearest to farthest, so a larger number means greater distance.
    /// </summary>
    ATTACKRANGE = 0,
    CLOSERANGE = 1,
    MIDRANGE = 2,
    FARRANGE = 3
}
