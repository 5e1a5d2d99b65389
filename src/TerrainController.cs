/*
 * Awake publishes the last-awakened terrain and its road width through static Instance.
 */
using UnityEngine;

public class TerrainController : MonoBehaviour
{
    public static TerrainController Instance;
    public float roadWidth = 3f;

    private void Awake()
    {
        Instance = this;
    }
}
