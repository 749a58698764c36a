/*
 * MonoBehaviour subclass with no members, so it adds nothing to its base.
 */
using UnityEngine;

public class LightingBox : MonoBehaviour
{
}
