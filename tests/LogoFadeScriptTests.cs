/// <summary>
/// Plays LogoFadeScript.Start through the stub player for each fade-in and fade-out combination,
/// and checks the alpha recorded at every half-second step.
/// </summary>
[TestClass]
public class LogoFadeScriptTests {
	[TestMethod]
	[DataRow(true, true, "0 0 0 0.25 0.5 0.75 1 0.75 0.5 0.25 0")]
	[DataRow(false, true, "1 0.75 0.5 0.25 0")]
	[DataRow(true, false, "0 0 0 0.25 0.5 0.75 0.75")]
	public void StartFadesTheLogo(bool fadein, bool fadeout, string alphas) => Assert.AreEqual(alphas, UnityEngine.Player.Play(new() { fadein = fadein, fadeout = fadeout }));
}
