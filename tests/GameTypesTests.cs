/*
 * Pins the game enums to fixed stored numbers and ordering, checks that negating a DIRECTION gives
 * its opposite, and checks that a call made through IDamagable reaches the implementing class.
 */
using System;
using Xunit;

public class GameTypesTests
{
    [Theory]
    [InlineData(typeof(INPUTTYPE), 5, "KEYBOARD JOYPAD TOUCHSCREEN")]
    [InlineData(typeof(UNITSTATE), 1, "IDLE WALK RUN JUMPING LAND JUMPKICK PUNCH KICK ATTACK DEFEND HIT DEATH THROW PICKUPITEM KNOCKDOWN KNOCKDOWNGROUNDED GROUNDPUNCH GROUNDKICK GROUNDHIT STANDUP USEWEAPON")]
    [InlineData(typeof(ENEMYTACTIC), 1, "ENGAGE KEEPCLOSEDISTANCE KEEPMEDIUMDISTANCE KEEPFARDISTANCE STANDSTILL")]
    public void StoredNumbersStay(Type type, int step, string names)
    {
        // Names come in declaration order, so with step 5 the expected values are KEYBOARD 0,
        // JOYPAD 5 and TOUCHSCREEN 10.
        var list = names.Split(' ');
        for (int i = 0; i < list.Length; i++)
            Assert.Equal(i * step, Convert.ToInt32(Enum.Parse(type, list[i])));
    }

    [Fact]
    public void NegatingADirectionGivesItsReverse()
    {
        Assert.Equal(DIRECTION.Left, (DIRECTION)(-(int)DIRECTION.Right));
        Assert.Equal(DIRECTION.Down, (DIRECTION)(-(int)DIRECTION.Up));
    }

    [Fact]
    public void LargerRangeIsFarther()
    {
        Assert.True(RANGE.ATTACKRANGE < RANGE.CLOSERANGE && RANGE.CLOSERANGE < RANGE.MIDRANGE && RANGE.MIDRANGE < RANGE.FARRANGE);
    }

    [Fact]
    public void WeaponWearsOnUseOrOnHit()
    {
        // Enum.GetValues returns the members sorted by value, so this also requires exactly these
        // two, with DEGENERATEONUSE first.
        Assert.Equal(new[] { DEGENERATETYPE.DEGENERATEONUSE, DEGENERATETYPE.DEGENERATEONHIT }, Enum.GetValues<DEGENERATETYPE>());
    }

    class Target : IDamagable<string>
    {
        public string Got;
        public void Hit(string DO) => Got = DO;
    }

    [Fact]
    public void HitThroughTheInterfaceReachesTheImplementer()
    {
        var target = new Target();
        ((IDamagable<string>)target).Hit("punch");
        Assert.Equal("punch", target.Got);
    }
}
