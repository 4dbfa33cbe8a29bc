/*
 * Each frame moves this object onto the world position of k, or, while disabled, returns it to the
 * local position it had at Start.
 */
using UnityEngine;

[System.Serializable]
public class stickTo : MonoBehaviour {
	public Transform k; //which one it sticks to
	public bool disabled;
	private Vector3 resetPosition;
	
	public virtual void Start () {
		resetPosition = transform.localPosition;
	}

	public virtual void Update () {
		if (disabled) transform.localPosition = resetPosition;
		else transform.position = k.position;
	}
}
