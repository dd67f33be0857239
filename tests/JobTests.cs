/*
 * Drives Player.Main with scripted console lines, one frame per line, and checks the captured
 * output, which ends with the summed Rigidbody force.
 */
using System;
using System.IO;
using Xunit;

public class JobTests
{
	static string Run(string input)
	{
		var output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		Player.Main();
		return output.ToString();
	}

	[Fact]
	public void HelloWorldPrintsOnceAtStart() => Assert.Equal("Hello World\n<0, 0, 0>\n", Run(""));

	[Fact]
	public void PrintTextPrintsClick() => Assert.Equal("Hello World\nClick\n<0, 0, 0>\n", Run("printText"));

	[Fact]
	public void PlaySoundPlaysTheAudioSource() => Assert.Contains("A sound plays\n", Run("playSound"));

	[Fact]
	public void InstanciateBlueSpherePlacesItAtTheOrigin() => Assert.Contains("BlueSphere at <0, 0, 0>\n", Run("instanciateBlueSphere"));

	[Fact]
	public void ArrowKeysPushAndOppositeKeysCancel() => Assert.EndsWith("<20, 0, 20>\n", Run("UpArrow DownArrow RightArrow\nLeftArrow RightArrow UpArrow"));

	/// <summary>
	/// The second F is still held from the line before, so it is no new press; the blank line
	/// releases it and the last F presses again.
	/// </summary>
	[Fact]
	public void RespectPrintsOncePerPressOfF() => Assert.Equal("Hello World\nRESPECT!\nRESPECT!\n<0, 0, 0>\n", Run("F\nF\n\nF"));
}
