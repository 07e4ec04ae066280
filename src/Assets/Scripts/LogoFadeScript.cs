/*
 * Fades the sprite's alpha in, then out; Start runs as a coroutine and waits on each Fade so the
 * phases run in order.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class LogoFadeScript : MonoBehaviour {

	public SpriteRenderer rend;
	public bool fadein = true;
	public bool fadeout = true;
	public float initialPause = 1;
	public float fadeInTime = 2;
	public float fadeOutTime = 2;

	public IEnumerator Start () {
		rend = (SpriteRenderer)GetComponent(typeof(SpriteRenderer));

		if (fadein) {
			Color x = rend.color;
			x.a = 0;
			rend.color = x;
			yield return new WaitForSeconds(initialPause);

			yield return StartCoroutine(Fade(0, 1, fadeInTime));
		}
		if (fadeout) {
			yield return StartCoroutine(Fade(1, 0, fadeOutTime));

			// Fade's last step ends below t = 1, so alpha is set to exactly 0 here.
			Color z = rend.color;
			z.a = 0;
			rend.color = z;
		}
	}

	public IEnumerator Fade (float startLevel, float endLevel, float duration) {
		// With duration 2, speed is 0.5, so t gains about half per second and the loop lasts about
		// two seconds.
		float speed = 1 / duration;

		for (float t = 0; t < 1; t += Time.deltaTime * speed) {
			// NOTE this one only works if we modify the alpha value with a temp variable

			Color x = rend.color;
			float a = Mathf.Lerp(startLevel, endLevel, t);
			x.a = a;
			rend.color = x;

			yield return null;
		}
	}
}
