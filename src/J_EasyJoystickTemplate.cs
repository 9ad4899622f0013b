/*
 * Empty serializable component that declares no fields or behavior of its own.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour
{
}
