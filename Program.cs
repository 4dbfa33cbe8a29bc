// Plays the engine's part: builds the scene, calls Start once, then Update each frame.
using UnityEngine;

var renderer = new Renderer();
var water = new UVScroller_water();
water.components.Add(renderer);
var follower = new stickTo { k = water.transform };
follower.Start();
foreach (var t in new[] { 10f, 20f }) {
	Time.time = t;
	water.transform.position = new Vector3(t, 0, 0);
	follower.disabled = t == 20;
	water.Update();
	follower.Update();
	var m = renderer.material;
	System.Console.WriteLine($"{t}: {m["_MainTex"]} {m["_HeightTex"]} {m["_FoamTex"]} {follower.transform.position}");
}
