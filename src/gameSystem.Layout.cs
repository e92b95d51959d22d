/*
 * Draws the top purchase menu through Unity's immediate-mode GUI. Each OnGUI call advances the
 * frame counter, then passes app and 0 to drawLayoutKakinMenuTop. The helpers below read the
 * purchase total, blink an alpha from the frame count and print one scaled, tinted label.
 */
using UnityEngine;

public partial class gameSystem : MonoBehaviour
{
    public class GameLib
    {
      public int dialogFlg;
      public int selGrp;
      // The purchase total.
      public int kakinDat;
    }
    public record LayoutItem (int x, int y, string label);
    /// <summary>
    /// Set once from the UI culture when the class loads, and left writable because the test
    /// switches it.
    /// </summary>
    public static bool japan = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja";
    public GameLib app = new GameLib ();
    private int frame;
    private LayoutItem[] layoutItemKakinTopMenu = { new (40, 40, "戻る"), new (40, 80, "履歴"), new (40, 120, "購入") };
    private LayoutItem[] e_layoutItemKakinTopMenu = { new (40, 40, "Back"), new (40, 80, "History"), new (40, 120, "Buy") };
    private int[][] layoutItemKakinTopMenuIdxTbl = { new[] { 0, 1, 2 } };
    public void OnGUI ()
    {
      this.frame++;
      this.drawLayoutKakinMenuTop (this.app, 0);
    }
    private int kakin_dat_get (gameSystem.GameLib app)
    {
      return app.kakinDat;
    }
    // Alpha in percent, blinking every 30 frames.
    private int icade_col_par_get ()
    {
      return this.frame / 30 % 2 == 0 ? 100 : 50;
    }
    private void drawLayoutItem (gameSystem.GameLib app, LayoutItem item, bool active, int scaleX, int scaleY, int alpha, int rgb, int offsetX, int offsetY)
    {
      // Scale is in percent and alpha becomes the top byte: alpha 50 gives 50*255/100 = 127, so
      // 0x7F is placed over rgb.
      GUI.Label (item.x * scaleX / 100 + offsetX, item.y * scaleY / 100 + offsetY, item.label, (alpha * 255 / 100 << 24) | rgb, active);
    }
}
