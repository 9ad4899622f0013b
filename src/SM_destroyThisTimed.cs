/*
 * Destroys its own GameObject a set number of seconds after Start runs.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SM_destroyThisTimed : MonoBehaviour
{
	public float destroyTime;
	/// <summary>
	/// The delay defaults to 5 seconds.
	/// </summary>
	public SM_destroyThisTimed() { destroyTime = 5; }

	public virtual void Start() { Destroy(this.gameObject, destroyTime); }

	public virtual void Update() { }
}
