/*
 * Each input line becomes the held button for one Update, then both sprite alphas and the second
 * sprite's active flag are printed.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// The start: one frame a line read.
using UnityEngine;

new GameMain().SendMessage("Awake");
// Any command-line argument sets isHappy.
var end = new UIEnd { isHappy = args.Length > 0, sprite0 = new(), sprite1 = new() };
end.SendMessage("Start");
while (Console.ReadLine() is string line)
{
	Input.button = line;
	end.SendMessage("Update");
	Console.WriteLine($"{end.sprite0.alpha} {end.sprite1.alpha} {end.sprite1.gameObject.activeSelf}");
}
