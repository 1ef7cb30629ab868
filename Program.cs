/*
 * Runs a console loop in place of Unity's frame loop: each typed line becomes one frame's key
 * state and button commands, then the frame's state is printed.
 */
using System;
using UnityEngine;

var changeButton = new ChangeButton { JoyStick = new GameObject() };
var exit = new Exitbutton { exitBG = new GameObject(), exitText = new GameObject(), exitYes = new GameObject(), exitNo = new GameObject() };
exit.Start();
string line;
while (Application.isPlaying && (line = Console.ReadLine()) != null)
{
    // This is set on every line, so Escape counts as pressed for one pass only and any other text
    // clears it.
    Input.keyDown = line == "esc" ? KeyCode.Escape : KeyCode.None;
    if (line == "change")
    {
        changeButton.OnChange();
    }
    if (line == "yes" && exit.exitYes.activeSelf)
    {
        exit.Exit();
    }
    if (line == "no" && exit.exitNo.activeSelf)
    {
        exit.Cancel();
    }
    exit.Update();
    Console.WriteLine(exit.exitBG.activeSelf ? "Quit? yes/no" : "Playing");
}
