/*
 * Hits an Enemy twice through the IDamagable<int> interface, then prints a direction reversed by
 * negating its stored number, a tactic picked by comparing ranges, and two more enum values.
 */
#:project ../src
using System;

IDamagable<int> enemy = new Enemy();
enemy.Hit(12);
// The first hit leaves 18 health and state HIT, and this one leaves -2 and DEATH, because health
// is not clamped at zero.
enemy.Hit(20);

var facing = DIRECTION.Right;
Console.WriteLine($"Facing {facing}, turned back: {(DIRECTION)(-(int)facing)}");
var range = RANGE.MIDRANGE;
var tactic = range > RANGE.CLOSERANGE ? ENEMYTACTIC.KEEPMEDIUMDISTANCE : ENEMYTACTIC.ENGAGE;
Console.WriteLine($"Enemy at {range}, farther than {RANGE.CLOSERANGE}: {tactic}");
Console.WriteLine($"Input {INPUTTYPE.JOYPAD}, weapon wears {DEGENERATETYPE.DEGENERATEONHIT}");

class Enemy : IDamagable<int>
{
    int health = 30;
    UNITSTATE state = UNITSTATE.IDLE;

    public void Hit(int damage)
    {
        health -= damage;
        state = health > 0 ? UNITSTATE.HIT : UNITSTATE.DEATH;
        Console.WriteLine($"Hit for {damage}: health {health}, state {state}");
    }
}
