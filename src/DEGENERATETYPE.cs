/// <summary>
/// Two triggers, on use or on hit, numbered 0 and 1 by default.
/// </summary>
public enum DEGENERATETYPE
{
    DEGENERATEONUSE,
    DEGENERATEONHIT
}
