/*
 * Destroys its GameObject destroyAfter seconds after Start runs.
 */
using UnityEngine;

public class DestroyAfter : MonoBehaviour
{
    public float destroyAfter = 15.0f;

    void Start()
    {
        Destroy(gameObject, destroyAfter);
    }
}
