// The example host: it does Unity's part, wiring the scene and pressing the buttons named.
using System;
using System.Linq;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        // The scene list is static, so it is emptied first; otherwise objects from an earlier call
        // of Main, such as one from another test case, would still be found.
        GameObject.Scene.Clear();
        var panels = "First Second Credits Buttons Stories Info".Split(' ').Select(n => new GameObject(n)).ToArray();
        // Panels 0, 2 and 4 (First, Credits and Stories) start hidden, which leaves Second,
        // Buttons and Info shown.
        panels[0].active = panels[2].active = panels[4].active = false;
        panels[5].tag = "Infos";
        var app = new GameObject("AppMangr").AddComponent<AppMangr>();
        (app._1, app._2, app.Credits) = (panels[0], panels[1], panels[2]);
        var back = new GameObject("BackSys").AddComponent<BackSys>();
        (back._1, back._2) = (panels[0], panels[1]);
        var butt = new GameObject("Back_Butt").AddComponent<Back_Butt>();
        (butt._1, butt._Buts_Pan, butt._Stories_Pan) = (panels[0], panels[3], panels[4]);
        var js = new GameObject("JSUseExample");
        js.AddComponent<JSUseExample>();
        js.AddComponent<PlayService>();
        app.Start();
        foreach (var button in args)
        {
            // An argument such as AppMangr._Start names an object and a method. Any other argument
            // is taken as button text and drives JSUseExample's OnGUI.
            var press = button.Contains('.') ? button.Split('.') : new[] { js.name, "OnGUI" };
            GUI.Pressed = button;
            GameObject.Scene.Find(o => o.name == press[0]).SendMessage(press[1]);
            // Prints the names of the shown panels in the order they were made, one line per
            // press.
            Console.WriteLine(string.Join(" ", panels.Where(p => p.active).Select(p => p.name)));
        }
    }
}
