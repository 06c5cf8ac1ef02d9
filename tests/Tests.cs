/*
 * Runs the example host on a list of button presses and checks everything it prints. Each case
 * splits its string on spaces to get the arguments for Program.Main. Standard output is captured
 * in a writer, and the whole text is compared with the expected lines.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    const string Menu = "Second Buttons Info\n", Url = "OpenURL https://web.facebook.com/sample.profile\n";

    [Theory]
    [InlineData("AppMangr._Start AppMangr._Start", "First Buttons\nFirst Buttons\n")]
    [InlineData("AppMangr.Credits_ AppMangr.Credits_Off", "Second Credits Buttons Info\n" + Menu)]
    [InlineData("AppMangr.facebook AppMangr.Youtube", Url + Menu + Url + Menu)]
    [InlineData("AppMangr.Quit", "Quit\n" + Menu)]
    [InlineData("BackSys.Credits_ BackSys.Credits_Off", "First Second Buttons Info\nFirst Buttons Info\n")]
    [InlineData("Back_Butt.Ten_On", "First Second Stories Info\n")]
    [InlineData("Connect", "Player Connected Event received\n" + Menu)]
    [InlineData("JSUseExample.PlayerDisconected", "Player Disconected Event received\n" + Menu)]
    public void Job(string buttons, string printed)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Error output goes to the same writer, so a "has no receiver" message from SendMessage
        // also appears in the compared text.
        Console.SetError(output);
        Program.Main(buttons.Split(' '));
        Assert.Equal(printed, output.ToString());
    }
}
