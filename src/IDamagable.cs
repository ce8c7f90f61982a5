/// <summary>
/// Implementers take hits through Hit, given one value of the generic type parameter.
/// </summary>
public interface IDamagable<DamageObject>
{
    void Hit(DamageObject DO);
}
