//Types of input for input manager
public enum INPUTTYPE 
{ 
    /// <summary>
    /// Values are spaced apart, not consecutive; keep existing numbers when adding kinds.
    /// </summary>
    KEYBOARD = 0,
    JOYPAD = 5,
    TOUCHSCREEN = 10
}

//Types of directions for input movement
public enum DIRECTION
{
    /// <summary>
    /// Opposite directions are negatives of each other, so negating one gives its reverse.
    /// </summary>
    Right = -1,
    Left = 1,
    Up = 2,
    Down = -2
}

//State of units / entities in game. This state enums are going to control the behaviour of the Characters in the game.
public enum UNITSTATE
{
    /// <summary>
    /// Explicit numbers keep saved states stable; add new states at the end.
    /// </summary>
    IDLE = 0,
    WALK = 1,
    RUN = 2,
    JUMPING = 3,
    LAND = 4,
    JUMPKICK = 5,
    PUNCH = 6,
    KICK = 7,
    ATTACK = 8,
    DEFEND = 9,
    HIT = 10,
    DEATH = 11,
    THROW = 12,
    PICKUPITEM = 13,
    KNOCKDOWN = 14,
    KNOCKDOWNGROUNDED = 15,
    GROUNDPUNCH = 16,
    GROUNDKICK = 17,
    GROUNDHIT = 18,
    STANDUP = 19,
    USEWEAPON = 20
}
