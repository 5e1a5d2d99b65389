/*
 * Each frame while the player holds the GoldenStaff power-up, this object is pulled toward the
 * player's current position, but only when it lies within one road width of the player.
 */
using UnityEngine;

public class WineController : MonoBehaviour
{
    // Use this for initialization
    private void Start()
    {
    }

    // Update is called once per frame
    private void Update()
    {
        if (PersonController.Instance.IsPowerUp(PowerUp.PowerUpType.GoldenStaff))
        {
            Magnet();
        }
    }
    private void Magnet()
    {
        // Example: with a road width of 6, an object 7 away is not pulled.
        if (ToPlayerDistance > TerrainController.Instance.roadWidth) return;

        // Normalizing keeps the step independent of distance, so each frame moves 1.5 times the
        // player's forward speed times the frame time.
        transform.position += ToPlayerDirection.normalized
            * Time.deltaTime
            * PersonController.Instance.ForwardMovingSpeed
            * 1.5f;
    }

    private Vector3 ToPlayerDirection
    {
        get { return PersonController.PlayerPosition - transform.position; }
    }

    private float ToPlayerDistance
    {
        get {
            return Vector3.Distance(PersonController.PlayerPosition, transform.position);
        }
    }
}
