/*
 * Presses two menu buttons and checks the printed scene loads, in order.
 */
using System;
using System.IO;
using Xunit;

public class SelectionscriptTests
{
	[Fact]
	public void ButtonsLoadTheirScenes()
	{
		var output = new StringWriter();
		// Captures the scene loads that the engine stub prints.
		Console.SetOut(output);
		var menu = new Selectionscript();
		menu.Box();
		menu.MilkSnake();
		Assert.Equal("LoadScene BoxMainGameScene\nLoadScene MilkSnakeGameScene\n", output.ToString());
	}
}
