// Plain stand-in for the Unity engine: only what LogoFadeScript calls, and a player that runs it.
using System.Collections;
namespace UnityEngine;

public struct Color { public float a; }
public class SpriteRenderer { public Color color = new() { a = 1 }; }
public record WaitForSeconds(float seconds);
/// <summary>
/// This is fixed here, while Unity updates it each frame.
/// </summary>
public static class Time { public static float deltaTime = .5f; }
public static class Mathf { public static float Lerp(float a, float b, float t) => a + (b - a) * t; }

public class MonoBehaviour {
	public object[] components = { new SpriteRenderer() };
	public object GetComponent(Type type) => Array.Find(components, type.IsInstanceOfType);
	/// <summary>
	/// This hands the routine back without running it, whereas Unity starts it and returns a
	/// Coroutine.
	/// </summary>
	public IEnumerator StartCoroutine(IEnumerator routine) => routine;
}

public static class Player {
	static void Main() => Console.WriteLine(Play(new()));

	public static string Play(LogoFadeScript script) {
		var alphas = new List<float>();
		void Run(IEnumerator routine) {
			while (routine.MoveNext())
				if (routine.Current is IEnumerator nested) Run(nested);
				else for (float s = 0; s < ((routine.Current as WaitForSeconds)?.seconds ?? Time.deltaTime); s += Time.deltaTime) alphas.Add(script.rend.color.a);
		}
		Run(script.Start());
		alphas.Add(script.rend.color.a);
		return string.Join(" ", alphas);
	}
}
