/*
 * Draws editor gizmos that link this object's descendant transforms in hierarchy order, shown as a
 * path.
 */
using System.Collections.Generic;
using UnityEngine;

public class Resetpoints : MonoBehaviour
{
    private List<Transform> path;

    Color rayColor = Color.white;

    /// <summary>
    /// The list is rebuilt on every gizmo draw, so adding or reordering children shows up at once.
    /// </summary>
    void OnDrawGizmos()
    {
        Gizmos.color = rayColor;
        Transform[] pathTransform = GetComponentsInChildren<Transform>();
        path = new List<Transform>();
        foreach (Transform path_obj in pathTransform)
        {
            // GetComponentsInChildren also returns this object's own transform and nested
            // descendants, so only the root is skipped.
            if (path_obj != transform)
            {
                path.Add(path_obj);
            }
        }
        for (int i = 0; i < path.Count; i++)
        {
            Vector3 position = path[i].position;

            // The first point has no predecessor, so it gets neither a line nor a sphere.
            if (i > 0)
            {
                Vector3 previous = path[i - 1].position;
                Gizmos.DrawLine(previous, position);
                Gizmos.DrawWireSphere(position, 0.6f);

            }

        }



    }
}
