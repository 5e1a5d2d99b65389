/*
 * Awake stores the last-awakened person in the static Instance, so other code can read its
 * position and power-up; PlayerPosition fails until Awake has run.
 */
using UnityEngine;

public class PersonController : MonoBehaviour
{
    public static PersonController Instance;
    public float ForwardMovingSpeed = 10f;
    public PowerUp.PowerUpType? ActivePowerUp;

    private void Awake()
    {
        Instance = this;
    }

    public bool IsPowerUp(PowerUp.PowerUpType type)
    {
        // A null ActivePowerUp matches no type.
        return ActivePowerUp == type;
    }

    public static Vector3 PlayerPosition
    {
        get { return Instance.transform.position; }
    }
}
