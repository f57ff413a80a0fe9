/*
 * Each Rotate call turns the attached object 90 degrees about the z axis.
 */
using UnityEngine;

public class RotateObject : MonoBehaviour
{
    public void Rotate()
    {
        transform.Rotate(0, 0, 90);
    }
}
