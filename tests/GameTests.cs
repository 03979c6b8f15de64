/*
 * Checks the scripts against the engine stub, reading captured console output for the rating
 * prompt and active or playing flags for components.
 */
using UnityEngine;
using Xunit;

public class GameTests {

	[Fact]
	public void RatingPromptNamesAmazon() {
		var output = new System.IO.StringWriter();
		// Console output stays redirected after this test, so later writes land in this writer
		// too.
		System.Console.SetOut(output);
		AD.adVersion = Version.Amazon;
		new GameObject().AddComponent<AskForRate>();
		Assert.Contains("Amazon, after 3 plays", output.ToString());
	}

	[Fact]
	public void DoNotDestroyKeepsItsObject() {
		Assert.True(new GameObject().AddComponent<DoNotDestroy>().gameObject.keptOnLoad);
	}

	[Fact]
	public void PanelShowsAndHidesElements() {
		var element = new GameObject().AddComponent<UIElementControl>();
		// Starting inactive proves that Show turns the element on.
		element.gameObject.SetActive(false);
		var panel = new GameObject().AddComponent<PanelControl>();
		panel.elements = [element];
		panel.Show();
		Assert.True(element.gameObject.activeSelf);
		Assert.True(panel.audio.isPlaying);
		panel.Hide();
		Assert.False(element.gameObject.activeSelf);
	}
}
