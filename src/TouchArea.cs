/*
 * Relays Touching calls to RotateInterface.Rotate, so that field must be assigned first.
 */
using UnityEngine;
using UnityEngine.UI;

public class TouchArea : MonoBehaviour
{
    [SerializeField]
    public RotateObject RotateInterface;

    public void Touching()
    {
        RotateInterface.Rotate();
    }
}
