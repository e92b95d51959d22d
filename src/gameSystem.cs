/*
 * Draws the top menu entries listed in layoutItemKakinTopMenuIdxTbl[idx]. Each entry's layout item
 * comes from the Japanese table or the e_ table, depending on gameSystem.japan. drawLayoutItem
 * renders it with a colour and alpha set by the selection and by a kakin_dat_get threshold.
 */
using UnityEngine;


public partial class gameSystem{
    private void drawLayoutKakinMenuTop (gameSystem.GameLib app, int idx)
    {
      int i;
      int num = 15000;
      // This is true once kakin_dat_get reaches 15000, including exactly 15000.
      bool flag = this.kakin_dat_get (app) >= num;
      bool flag2 = app.dialogFlg == 0;
      int num2;
      int num3 = num2 = 100;
      int num5;
      if (gameSystem.japan)
      {
        num5 = this.layoutItemKakinTopMenuIdxTbl[idx].Length;
      }
      else
      {
        num5 = this.layoutItemKakinTopMenuIdxTbl[idx].Length;
      }
      for (i = 0; i < num5; i++)
      {
        int rgb = 16777215;
        int alpha = 100;
        if (i == app.selGrp)
        {
          rgb = 16776960;
          alpha = this.icade_col_par_get ();
        }
        // This check runs after the selection check, so a selected entry 2 still gets the dimmed
        // rgb and half of the icade_col_par_get alpha.
        if (i == 2 && flag)
        {
          rgb = 9737364;
          alpha /= 2;
        }
        if (gameSystem.japan)
        {
          int num4 = this.layoutItemKakinTopMenuIdxTbl[idx][i];
          this.drawLayoutItem (app, this.layoutItemKakinTopMenu[num4], flag2, num3, num2, alpha, rgb, 0, 0);
        }
        else
        {
          int num4 = this.layoutItemKakinTopMenuIdxTbl[idx][i];
          this.drawLayoutItem (app, this.e_layoutItemKakinTopMenu[num4], flag2, num3, num2, alpha, rgb, 0, 0);
        }
      }
    }
}
