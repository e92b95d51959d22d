/*
 * Captures console output to check the labels the GUI stub prints for two menu draws: English with
 * selGrp 1, then Japanese with a 15000 total, selGrp 2 and dialogFlg 1.
 */
using System;
using System.IO;
using Xunit;

public class MenuTests
{
    [Fact]
    public void DrawsTopMenu ()
    {
      var output = new StringWriter ();
      Console.SetOut (output);
      var game = new gameSystem ();
      gameSystem.japan = false;
      game.app.selGrp = 1;
      game.OnGUI ();
      gameSystem.japan = true;
      game.app.kakinDat = 15000;
      game.app.selGrp = 2;
      game.app.dialogFlg = 1;
      game.OnGUI ();
      Assert.Equal ("Back 40,40 FFFFFFFF\nHistory 40,80 FFFFFF00\nBuy 40,120 FFFFFFFF\n戻る 40,40 FFFFFFFF off\n履歴 40,80 FFFFFFFF off\n購入 40,120 7F949494 off\n", output.ToString ());
    }
}
