/*
 * Console demo: key=value arguments fill the player's stats, then each input line simulates
 * clicking a list row, and callbacks print the results.
 */
using System;
using UnityEngine;

Character player = new Character();
foreach (string arg in args)
    player.Info.State[arg.Split('=')[0]] = int.Parse(arg.Split('=')[1]);
PlayerInfoList list = new PlayerInfoList(player, new[] { new HeaderColumn { Name = "Name" }, new HeaderColumn { Name = "Value" } });
list.OnSelected = Console.WriteLine;
list.OnUsed = Console.WriteLine;
// Each line clicks that row; a negative one clears the selection.
for (string line = "-1"; line != null; line = Console.ReadLine())
{
    GUI.clickY = 20 * int.Parse(line);
    if (GUI.clickY < 0)
        list.ClearSelection();
    list.Show(new Rect { height = 200 });
}
