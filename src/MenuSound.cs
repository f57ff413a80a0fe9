/*
 * Declares a component type that has no members or behaviour of its own.
 */
using UnityEngine;

public class MenuSound:MonoBehaviour
{
}
