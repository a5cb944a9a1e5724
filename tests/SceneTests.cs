/*
 * Runs Program.Main with console output captured: all six tags end the game and the camera circles
 * the car, while dropping any one tag never prints the game-over line.
 */
using System;
using System.IO;
using Xunit;
using N = System.Numerics;

public class SceneTests {
	static readonly string[] all = { "FL", "FR", "RL", "RR", "Rear", "Front" };

	static string Play(params string[] tags) {
		var console = Console.Out;
		var output = new StringWriter();
		Console.SetOut(output);
		Program.Main(tags);
		Console.SetOut(console);
		return output.ToString();
	}

	[Fact]
	public void ParkedCarEndsTheGameAndTheCameraCirclesIt() {
		string still = "(0.00, 5.00, -10.00)\n", over = "Camera gameOver True\n";
		Assert.Equal("Front Left\n" + still + "Front Rigth\n" + still + "Rear Left\n" + still + "Rear Right\n" + still + still + over + "(-2.59, 5.00, -9.66)\n"
			+ over + "(-5.00, 5.00, -8.66)\n" + over + "(-7.07, 5.00, -7.07)\n" + over + "(-8.66, 5.00, -5.00)\n", Play(all));
		var camera = Program.camera.transform;
		// Positions like (-8.66, 5.00, -5.00) lie √125 from the origin, so this dot equals -√125
		// only when forward is the unit vector pointing at the origin.
		Assert.Equal(-MathF.Sqrt(125), N.Vector3.Dot(camera.forward, camera.position), 3);
	}

	[Theory, InlineData("FL"), InlineData("FR"), InlineData("RL"), InlineData("RR"), InlineData("Rear"), InlineData("Front")]
	public void GameNeverEndsWithOnePartOut(string missing) {
		Play(all);
		Assert.DoesNotContain("gameOver", Play(Array.FindAll(all, tag => tag != missing)));
	}
}
