using UnityEngine;

[System.Serializable]
public class UVScroller_water : MonoBehaviour {
	
	public float scrollSpeed = 0.1f;
	
	public virtual void Update () {
		// Offset grows with Time.time. At speed 0.1, after 20 seconds the offset is 2.
		float offset = Time.time * scrollSpeed;
		// Accessing .material gives this renderer its own material instance, so other objects
		// sharing it don't scroll.
		Material material = GetComponent<Renderer>().material;
		material.SetTextureOffset ("_MainTex", new Vector2(offset * .5f, offset * 1)); // this lets them shift one after the other, slowly
		material.SetTextureOffset ("_HeightTex", new Vector2((offset / 2), (offset))); // slower on other axis gives it that cool parallax effect
		material.SetTextureOffset ("_FoamTex", new Vector2((offset / 4), (offset * 1)));  // add more if you have more maps!
	}
}
