using System;
using System.Windows.Forms;

using EldaTro.clsRFour;
using EldaTro.clsRFive;

namespace EldaTro
{
	//--- Main Class
	public partial class frmMain : System.Windows.Forms.Form
	{
		#region TH
		/// <summary>
		/// Handler for the "th" consonant key. It appends the consonant with the inherent "a" to
		/// the preview, then rebuilds every derived button and the two special arrays from the same
		/// Letter_th instance, so all forms shown belong to the key just pressed.
		/// </summary>
		private void Key_Conso_tha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "th";
			Letter_th myVal = new Letter_th();
			// Any earlier r or Y special mode is dropped on each consonant press, because SET C
			// and SET D below are overwritten with this consonant's forms.
			isSpecialModeActive = false;

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// The preview only ever grows here; each press concatenates onto the existing text,
			// and nothing in this handler trims or replaces it.
			tbxPreview.Text = tbxPreview.Text + myVal.RefineLetter("tha", false);
			// The bare key code shown here is the same prefix used below to build every derived
			// lookup key.
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=myVal.RefineLetter("thra",false);
			// SET A keys are written out in full with a trailing "a" rather than built from
			// sCurrentKey, so renaming the key code means editing these two strings by hand.
			Key_Special_Deriv__Ya.Text=myVal.RefineLetter("thYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=myVal.RefineLetter(sCurrentKey,false);
			// SET B appends a vowel-sign suffix to sCurrentKey, for example "th" + "aa" gives
			// "thaa". Each suffix must match a key RefineLetter recognises for this letter class.
			Key_Deriv__aa.Text=myVal.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=myVal.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=myVal.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=myVal.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=myVal.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=myVal.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=myVal.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=myVal.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=myVal.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=myVal.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=myVal.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=myVal.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=myVal.RefineLetter(sCurrentKey + "aau", false);
			Key_Deriv_ru.Text=myVal.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=myVal.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=myVal.RefineLetter(sCurrentKey + "I", false);			
			// The last button passes "I" alone, without the consonant prefix, so its text does not
			// depend on which consonant was pressed.
			Key_Deriv___I.Text=myVal.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = myVal.RefineLetter(sCurrentKey + "r", true); 
			// SET C passes true as the second argument, unlike SET B, so the r-forms are looked up
			// with that flag set. Indices 0 to 17 follow the same vowel order as the SET B
			// buttons, and index 17 is again the lone "I".
			Special_Deriv_r[1] = myVal.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = myVal.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = myVal.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = myVal.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = myVal.RefineLetter(sCurrentKey + "rii", true);  
			Special_Deriv_r[6] = myVal.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = myVal.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = myVal.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = myVal.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = myVal.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = myVal.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = myVal.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = myVal.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = myVal.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = myVal.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = myVal.RefineLetter(sCurrentKey + "rI", true); 
			Special_Deriv_r[17] = myVal.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = myVal.RefineLetter(sCurrentKey + "Y", true);
			// SET D mirrors SET C with "Y" in place of "r". For example, index 1 is "th" + "Yaa" =
			// "thYaa". The array must hold at least 18 entries, or index 17 throws
			// IndexOutOfRangeException.
			Special_Deriv_Ya[1] = myVal.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = myVal.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = myVal.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = myVal.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = myVal.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = myVal.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = myVal.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = myVal.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = myVal.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = myVal.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = myVal.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = myVal.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = myVal.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = myVal.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = myVal.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = myVal.RefineLetter(sCurrentKey + "YI", true);
			Special_Deriv_Ya[17] = myVal.RefineLetter("I", true);
        }

		/// <summary>
		/// Same steps as the "th" handler, using "Th" and Letter__Th. The case of the key code is
		/// significant, so "Th" and "th" are separate lookup keys.
		/// </summary>
		private void Key_Conso__Tha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "Th";
			Letter__Th myVal = new Letter__Th();
			isSpecialModeActive = false;

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Appends the "Tha" form; the SET A strings below use the same "Th" prefix and must
			// keep that case.
			tbxPreview.Text = tbxPreview.Text + myVal.RefineLetter("Tha", false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=myVal.RefineLetter("Thra",false);
			Key_Special_Deriv__Ya.Text=myVal.RefineLetter("ThYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=myVal.RefineLetter(sCurrentKey,false);
			Key_Deriv__aa.Text=myVal.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=myVal.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=myVal.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=myVal.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=myVal.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=myVal.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=myVal.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=myVal.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=myVal.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=myVal.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=myVal.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=myVal.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=myVal.RefineLetter(sCurrentKey + "aau", false);
			Key_Deriv_ru.Text=myVal.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=myVal.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=myVal.RefineLetter(sCurrentKey + "I", false);			
			Key_Deriv___I.Text=myVal.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = myVal.RefineLetter(sCurrentKey + "r", true); 
			Special_Deriv_r[1] = myVal.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = myVal.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = myVal.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = myVal.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = myVal.RefineLetter(sCurrentKey + "rii", true);  
			Special_Deriv_r[6] = myVal.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = myVal.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = myVal.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = myVal.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = myVal.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = myVal.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = myVal.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = myVal.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = myVal.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = myVal.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = myVal.RefineLetter(sCurrentKey + "rI", true); 
			Special_Deriv_r[17] = myVal.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = myVal.RefineLetter(sCurrentKey + "Y", true);
			Special_Deriv_Ya[1] = myVal.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = myVal.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = myVal.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = myVal.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = myVal.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = myVal.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = myVal.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = myVal.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = myVal.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = myVal.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = myVal.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = myVal.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = myVal.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = myVal.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = myVal.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = myVal.RefineLetter(sCurrentKey + "YI", true);
			Special_Deriv_Ya[17] = myVal.RefineLetter("I", true);
		}
		#endregion

		#region DH
		/// <summary>
		/// The "dh" handler differs from the others: Letter_dh.RefineLetter takes an extra
		/// adjustment-mode argument. That value is read once per press, so every form below is
		/// built with the same mode.
		/// </summary>
		private void Key_Conso_dha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "dh";
			Letter_dh myVal = new Letter_dh();
			isSpecialModeActive = false;
			// The initial 0 is always overwritten by GetAdjustmentMode on the next line.
			int myAdjustmentMode = 0;

			// The mode is read after the special mode is cleared and before any RefineLetter call.
			// Every lookup in this handler uses this single value, so the preview and the buttons
			// never mix modes within one press.
			myAdjustmentMode = GetAdjustmentMode();

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// The mode sits between the key and the flag in this overload; the argument order must
			// stay (key, mode, flag).
			tbxPreview.Text = tbxPreview.Text + myVal.RefineLetter("dha", myAdjustmentMode, false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=myVal.RefineLetter("dhra",myAdjustmentMode,false);
			Key_Special_Deriv__Ya.Text=myVal.RefineLetter("dhYa",myAdjustmentMode,false);
			
			//--- SET B 
			Key_Deriv__.Text=myVal.RefineLetter(sCurrentKey,myAdjustmentMode,false);
			Key_Deriv__aa.Text=myVal.RefineLetter(sCurrentKey + "aa", myAdjustmentMode,false);
			Key_Deriv__A.Text=myVal.RefineLetter(sCurrentKey + "A", myAdjustmentMode,false);
			Key_Deriv_Aa.Text=myVal.RefineLetter(sCurrentKey + "Aa", myAdjustmentMode,false);
			Key_Deriv_i.Text=myVal.RefineLetter(sCurrentKey + "i", myAdjustmentMode,false);
			Key_Deriv_ii.Text=myVal.RefineLetter(sCurrentKey + "ii", myAdjustmentMode,false);
			Key_Deriv_u.Text=myVal.RefineLetter(sCurrentKey + "u", myAdjustmentMode,false);
			Key_Deriv_uu.Text=myVal.RefineLetter(sCurrentKey + "uu", myAdjustmentMode,false);
			Key_Deriv_e.Text=myVal.RefineLetter(sCurrentKey + "e", myAdjustmentMode,false);
			Key_Deriv_ei.Text=myVal.RefineLetter(sCurrentKey + "ei", myAdjustmentMode,false);
			Key_Deriv_o.Text=myVal.RefineLetter(sCurrentKey + "o", myAdjustmentMode,false);
			Key_Deriv_oe.Text=myVal.RefineLetter(sCurrentKey + "oe", myAdjustmentMode,false);
			Key_Deriv_au.Text=myVal.RefineLetter(sCurrentKey + "au", myAdjustmentMode,false);
			Key_Deriv_aau.Text=myVal.RefineLetter(sCurrentKey + "aau", myAdjustmentMode,false);
			Key_Deriv_ru.Text=myVal.RefineLetter(sCurrentKey + "ru", myAdjustmentMode,false);
			Key_Deriv_ruu.Text=myVal.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode,false);
			Key_Deriv__I.Text=myVal.RefineLetter(sCurrentKey + "I", myAdjustmentMode,false);			
			Key_Deriv___I.Text=myVal.RefineLetter("I", myAdjustmentMode,false);
			
			//--- SET C
			Special_Deriv_r[0] = myVal.RefineLetter(sCurrentKey + "r", myAdjustmentMode, true); 
			Special_Deriv_r[1] = myVal.RefineLetter(sCurrentKey + "raa", myAdjustmentMode, true);  
			Special_Deriv_r[2] = myVal.RefineLetter(sCurrentKey + "rA", myAdjustmentMode, true);  
			Special_Deriv_r[3] = myVal.RefineLetter(sCurrentKey + "rAa", myAdjustmentMode, true);  
			Special_Deriv_r[4] = myVal.RefineLetter(sCurrentKey + "ri", myAdjustmentMode, true);  
			Special_Deriv_r[5] = myVal.RefineLetter(sCurrentKey + "rii", myAdjustmentMode, true);  
			Special_Deriv_r[6] = myVal.RefineLetter(sCurrentKey + "ru", myAdjustmentMode, true);  
			Special_Deriv_r[7] = myVal.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode, true);  
			Special_Deriv_r[8] = myVal.RefineLetter(sCurrentKey + "re", myAdjustmentMode, true);  
			Special_Deriv_r[9] = myVal.RefineLetter(sCurrentKey + "rei", myAdjustmentMode, true);  
			Special_Deriv_r[10] = myVal.RefineLetter(sCurrentKey + "ro", myAdjustmentMode, true);  
			Special_Deriv_r[11] = myVal.RefineLetter(sCurrentKey + "roe", myAdjustmentMode, true);  
			Special_Deriv_r[12] = myVal.RefineLetter(sCurrentKey + "rau", myAdjustmentMode, true);  
			Special_Deriv_r[13] = myVal.RefineLetter(sCurrentKey + "raau", myAdjustmentMode, true);  
			Special_Deriv_r[14] = myVal.RefineLetter(sCurrentKey + "rru", myAdjustmentMode, true);  
			Special_Deriv_r[15] = myVal.RefineLetter(sCurrentKey + "rruu", myAdjustmentMode, true); 
			Special_Deriv_r[16] = myVal.RefineLetter(sCurrentKey + "rI", myAdjustmentMode, true); 
			Special_Deriv_r[17] = myVal.RefineLetter("I", myAdjustmentMode, true); 

			//--- SET D
			Special_Deriv_Ya[0] = myVal.RefineLetter(sCurrentKey + "Y", myAdjustmentMode, true);
			Special_Deriv_Ya[1] = myVal.RefineLetter(sCurrentKey + "Yaa", myAdjustmentMode, true);
			Special_Deriv_Ya[2] = myVal.RefineLetter(sCurrentKey + "YA", myAdjustmentMode, true);
			Special_Deriv_Ya[3] = myVal.RefineLetter(sCurrentKey + "YAa", myAdjustmentMode, true);
			Special_Deriv_Ya[4] = myVal.RefineLetter(sCurrentKey + "Yi", myAdjustmentMode, true);
			Special_Deriv_Ya[5] = myVal.RefineLetter(sCurrentKey + "Yii", myAdjustmentMode, true);
			Special_Deriv_Ya[6] = myVal.RefineLetter(sCurrentKey + "Yu", myAdjustmentMode, true);
			Special_Deriv_Ya[7] = myVal.RefineLetter(sCurrentKey + "Yuu", myAdjustmentMode, true);
			Special_Deriv_Ya[8] = myVal.RefineLetter(sCurrentKey + "Ye", myAdjustmentMode, true);
			Special_Deriv_Ya[9] = myVal.RefineLetter(sCurrentKey + "Yei", myAdjustmentMode, true);
			Special_Deriv_Ya[10] = myVal.RefineLetter(sCurrentKey + "Yo", myAdjustmentMode, true);
			Special_Deriv_Ya[11] = myVal.RefineLetter(sCurrentKey + "Yoe", myAdjustmentMode, true);
			Special_Deriv_Ya[12] = myVal.RefineLetter(sCurrentKey + "Yau", myAdjustmentMode, true);
			Special_Deriv_Ya[13] = myVal.RefineLetter(sCurrentKey + "Yaau", myAdjustmentMode, true);
			Special_Deriv_Ya[14] = myVal.RefineLetter(sCurrentKey + "Yru", myAdjustmentMode, true);
			Special_Deriv_Ya[15] = myVal.RefineLetter(sCurrentKey + "Yruu", myAdjustmentMode, true);
			Special_Deriv_Ya[16] = myVal.RefineLetter(sCurrentKey + "YI", myAdjustmentMode, true);
			Special_Deriv_Ya[17] = myVal.RefineLetter("I", myAdjustmentMode, true);
        }

		/// <summary>
		/// "Dh" uses the two-argument RefineLetter with no adjustment mode, unlike "dh", so changes
		/// to GetAdjustmentMode do not affect this key.
		/// </summary>
		private void Key_Conso__Dha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "Dh";
			Letter__Dh myVal = new Letter__Dh();
			isSpecialModeActive = false;

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Appends the "Dha" form to the growing preview.
			tbxPreview.Text = tbxPreview.Text + myVal.RefineLetter("Dha", false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=myVal.RefineLetter("Dhra",false);
			Key_Special_Deriv__Ya.Text=myVal.RefineLetter("DhYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=myVal.RefineLetter(sCurrentKey,false);
			Key_Deriv__aa.Text=myVal.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=myVal.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=myVal.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=myVal.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=myVal.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=myVal.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=myVal.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=myVal.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=myVal.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=myVal.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=myVal.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=myVal.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=myVal.RefineLetter(sCurrentKey + "aau", false);
			Key_Deriv_ru.Text=myVal.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=myVal.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=myVal.RefineLetter(sCurrentKey + "I", false);			
			Key_Deriv___I.Text=myVal.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = myVal.RefineLetter(sCurrentKey + "r", true); 
			Special_Deriv_r[1] = myVal.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = myVal.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = myVal.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = myVal.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = myVal.RefineLetter(sCurrentKey + "rii", true);  
			Special_Deriv_r[6] = myVal.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = myVal.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = myVal.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = myVal.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = myVal.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = myVal.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = myVal.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = myVal.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = myVal.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = myVal.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = myVal.RefineLetter(sCurrentKey + "rI", true); 
			Special_Deriv_r[17] = myVal.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = myVal.RefineLetter(sCurrentKey + "Y", true);
			Special_Deriv_Ya[1] = myVal.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = myVal.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = myVal.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = myVal.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = myVal.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = myVal.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = myVal.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = myVal.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = myVal.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = myVal.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = myVal.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = myVal.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = myVal.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = myVal.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = myVal.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = myVal.RefineLetter(sCurrentKey + "YI", true);
			Special_Deriv_Ya[17] = myVal.RefineLetter("I", true);
        }
		#endregion

		#region n
		/// <summary>
		/// The "n" key handler, with no adjustment mode. The key code is the single letter "n", so
		/// SET B builds keys like "naa", and SET C builds "nr", "nraa" and so on.
		/// </summary>
		private void Key_Conso__na_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "n";
			Letter_n myVal = new Letter_n();
			isSpecialModeActive = false;

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Appends "na" to the preview; the bare key "n" is passed only for the first SET B
			// button.
			tbxPreview.Text = tbxPreview.Text + myVal.RefineLetter("na", false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=myVal.RefineLetter("nra",false);
			Key_Special_Deriv__Ya.Text=myVal.RefineLetter("nYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=myVal.RefineLetter(sCurrentKey,false);
			Key_Deriv__aa.Text=myVal.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=myVal.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=myVal.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=myVal.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=myVal.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=myVal.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=myVal.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=myVal.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=myVal.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=myVal.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=myVal.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=myVal.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=myVal.RefineLetter(sCurrentKey + "aau", false);
			Key_Deriv_ru.Text=myVal.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=myVal.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=myVal.RefineLetter(sCurrentKey + "I", false);			
			Key_Deriv___I.Text=myVal.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = myVal.RefineLetter(sCurrentKey + "r", true); 
			Special_Deriv_r[1] = myVal.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = myVal.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = myVal.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = myVal.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = myVal.RefineLetter(sCurrentKey + "rii", true);  
			Special_Deriv_r[6] = myVal.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = myVal.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = myVal.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = myVal.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = myVal.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = myVal.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = myVal.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = myVal.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = myVal.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = myVal.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = myVal.RefineLetter(sCurrentKey + "rI", true); 
			Special_Deriv_r[17] = myVal.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = myVal.RefineLetter(sCurrentKey + "Y", true);
			Special_Deriv_Ya[1] = myVal.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = myVal.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = myVal.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = myVal.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = myVal.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = myVal.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = myVal.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = myVal.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = myVal.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = myVal.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = myVal.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = myVal.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = myVal.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = myVal.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = myVal.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = myVal.RefineLetter(sCurrentKey + "YI", true);
			Special_Deriv_Ya[17] = myVal.RefineLetter("I", true);
        }
		#endregion

		#region nndh
		/// <summary>
		/// "nndh" is the other key that needs an adjustment mode, read once through
		/// GetAdjustmentMode just as for "dh".
		/// </summary>
		private void Key_Conso_nndha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "nndh";
			Letter_nndh myVal = new Letter_nndh();
			isSpecialModeActive = false;
			int myAdjustmentMode = 0;

			// The mode is read before any lookup so that the preview, the buttons and both special
			// arrays share one value.
			myAdjustmentMode = GetAdjustmentMode();

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// The four-letter key plus "a" gives "nndha". Suffixes are appended directly, for
			// example "nndh" + "raa" = "nndhraa" in SET C.
			tbxPreview.Text = tbxPreview.Text + myVal.RefineLetter("nndha", myAdjustmentMode, false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=myVal.RefineLetter("nndhra",myAdjustmentMode,false);
			Key_Special_Deriv__Ya.Text=myVal.RefineLetter("nndhYa",myAdjustmentMode,false);
			
			//--- SET B 
			Key_Deriv__.Text=myVal.RefineLetter(sCurrentKey,myAdjustmentMode,false);
			Key_Deriv__aa.Text=myVal.RefineLetter(sCurrentKey + "aa", myAdjustmentMode,false);
			Key_Deriv__A.Text=myVal.RefineLetter(sCurrentKey + "A", myAdjustmentMode,false);
			Key_Deriv_Aa.Text=myVal.RefineLetter(sCurrentKey + "Aa", myAdjustmentMode,false);
			Key_Deriv_i.Text=myVal.RefineLetter(sCurrentKey + "i", myAdjustmentMode,false);
			Key_Deriv_ii.Text=myVal.RefineLetter(sCurrentKey + "ii", myAdjustmentMode,false);
			Key_Deriv_u.Text=myVal.RefineLetter(sCurrentKey + "u", myAdjustmentMode,false);
			Key_Deriv_uu.Text=myVal.RefineLetter(sCurrentKey + "uu", myAdjustmentMode,false);
			Key_Deriv_e.Text=myVal.RefineLetter(sCurrentKey + "e", myAdjustmentMode,false);
			Key_Deriv_ei.Text=myVal.RefineLetter(sCurrentKey + "ei", myAdjustmentMode,false);
			Key_Deriv_o.Text=myVal.RefineLetter(sCurrentKey + "o", myAdjustmentMode,false);
			Key_Deriv_oe.Text=myVal.RefineLetter(sCurrentKey + "oe", myAdjustmentMode,false);
			Key_Deriv_au.Text=myVal.RefineLetter(sCurrentKey + "au", myAdjustmentMode,false);
			Key_Deriv_aau.Text=myVal.RefineLetter(sCurrentKey + "aau", myAdjustmentMode,false);
			Key_Deriv_ru.Text=myVal.RefineLetter(sCurrentKey + "ru", myAdjustmentMode,false);
			Key_Deriv_ruu.Text=myVal.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode,false);
			Key_Deriv__I.Text=myVal.RefineLetter(sCurrentKey + "I", myAdjustmentMode,false);			
			Key_Deriv___I.Text=myVal.RefineLetter("I", myAdjustmentMode,false);
			
			//--- SET C
			Special_Deriv_r[0] = myVal.RefineLetter(sCurrentKey + "r", myAdjustmentMode, true); 
			Special_Deriv_r[1] = myVal.RefineLetter(sCurrentKey + "raa", myAdjustmentMode, true);  
			Special_Deriv_r[2] = myVal.RefineLetter(sCurrentKey + "rA", myAdjustmentMode, true);  
			Special_Deriv_r[3] = myVal.RefineLetter(sCurrentKey + "rAa", myAdjustmentMode, true);  
			Special_Deriv_r[4] = myVal.RefineLetter(sCurrentKey + "ri", myAdjustmentMode, true);  
			Special_Deriv_r[5] = myVal.RefineLetter(sCurrentKey + "rii", myAdjustmentMode, true);  
			Special_Deriv_r[6] = myVal.RefineLetter(sCurrentKey + "ru", myAdjustmentMode, true);  
			Special_Deriv_r[7] = myVal.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode, true);  
			Special_Deriv_r[8] = myVal.RefineLetter(sCurrentKey + "re", myAdjustmentMode, true);  
			Special_Deriv_r[9] = myVal.RefineLetter(sCurrentKey + "rei", myAdjustmentMode, true);  
			Special_Deriv_r[10] = myVal.RefineLetter(sCurrentKey + "ro", myAdjustmentMode, true);  
			Special_Deriv_r[11] = myVal.RefineLetter(sCurrentKey + "roe", myAdjustmentMode, true);  
			Special_Deriv_r[12] = myVal.RefineLetter(sCurrentKey + "rau", myAdjustmentMode, true);  
			Special_Deriv_r[13] = myVal.RefineLetter(sCurrentKey + "raau", myAdjustmentMode, true);  
			Special_Deriv_r[14] = myVal.RefineLetter(sCurrentKey + "rru", myAdjustmentMode, true);  
			Special_Deriv_r[15] = myVal.RefineLetter(sCurrentKey + "rruu", myAdjustmentMode, true); 
			Special_Deriv_r[16] = myVal.RefineLetter(sCurrentKey + "rI", myAdjustmentMode, true); 
			Special_Deriv_r[17] = myVal.RefineLetter("I", myAdjustmentMode, true); 

			//--- SET D
			Special_Deriv_Ya[0] = myVal.RefineLetter(sCurrentKey + "Y", myAdjustmentMode, true);
			Special_Deriv_Ya[1] = myVal.RefineLetter(sCurrentKey + "Yaa", myAdjustmentMode, true);
			Special_Deriv_Ya[2] = myVal.RefineLetter(sCurrentKey + "YA", myAdjustmentMode, true);
			Special_Deriv_Ya[3] = myVal.RefineLetter(sCurrentKey + "YAa", myAdjustmentMode, true);
			Special_Deriv_Ya[4] = myVal.RefineLetter(sCurrentKey + "Yi", myAdjustmentMode, true);
			Special_Deriv_Ya[5] = myVal.RefineLetter(sCurrentKey + "Yii", myAdjustmentMode, true);
			Special_Deriv_Ya[6] = myVal.RefineLetter(sCurrentKey + "Yu", myAdjustmentMode, true);
			Special_Deriv_Ya[7] = myVal.RefineLetter(sCurrentKey + "Yuu", myAdjustmentMode, true);
			Special_Deriv_Ya[8] = myVal.RefineLetter(sCurrentKey + "Ye", myAdjustmentMode, true);
			Special_Deriv_Ya[9] = myVal.RefineLetter(sCurrentKey + "Yei", myAdjustmentMode, true);
			Special_Deriv_Ya[10] = myVal.RefineLetter(sCurrentKey + "Yo", myAdjustmentMode, true);
			Special_Deriv_Ya[11] = myVal.RefineLetter(sCurrentKey + "Yoe", myAdjustmentMode, true);
			Special_Deriv_Ya[12] = myVal.RefineLetter(sCurrentKey + "Yau", myAdjustmentMode, true);
			Special_Deriv_Ya[13] = myVal.RefineLetter(sCurrentKey + "Yaau", myAdjustmentMode, true);
			Special_Deriv_Ya[14] = myVal.RefineLetter(sCurrentKey + "Yru", myAdjustmentMode, true);
			Special_Deriv_Ya[15] = myVal.RefineLetter(sCurrentKey + "Yruu", myAdjustmentMode, true);
			Special_Deriv_Ya[16] = myVal.RefineLetter(sCurrentKey + "YI", myAdjustmentMode, true);
			Special_Deriv_Ya[17] = myVal.RefineLetter("I", myAdjustmentMode, true);
        }
		#endregion
	}
}
