/*
 * Each frame, copies one transform's position and rotation, mirrored across the origin-centred
 * plane with normal planeNormal, onto a second transform.
 */
using UnityEngine;

public class PoseReflector : MonoBehaviour
{
    public Transform sourcePose;
    public Transform drivenPose;
    public Vector3 planeNormal = Vector3.up;

    void Start()
    {
        if (sourcePose == null)
        {
            Debug.LogWarning("PoseReflector source pose is unassigned.");
            return;
        }
        if (drivenPose == null)
        {
            Debug.LogWarning("PoseReflector driven pose is unassigned.");
            return;
        }
    }

    void Update()
    {
        // Skips the frame until both are assigned; Start warns only about the first missing one.
        if (sourcePose == null || drivenPose == null) return;

        // Reflect expects a unit-length normal; with the default up, (1,2,3) becomes (1,-2,3).
        var normal = Vector3.Normalize(planeNormal);
        drivenPose.position = Vector3.Reflect(sourcePose.position, normal);
        drivenPose.rotation = ReflectRotation(sourcePose.rotation, normal);
    }

    Quaternion ReflectRotation(Quaternion source, Vector3 normal)
    {
        // LookRotation rebuilds the rotation from the mirrored forward and up axes.
        return Quaternion.LookRotation(
            Vector3.Reflect(source * Vector3.forward, normal), 
            Vector3.Reflect(source * Vector3.up, normal)
            );
    }
}
