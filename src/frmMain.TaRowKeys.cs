/*
 * Five click handlers each refresh the form's derived-letter panel for one consonant stem: t, T,
 * d, D, N or nnd. Each handler joins its stem with a fixed list of suffixes and passes every
 * string to RefineLetter on a letter object made for that consonant. The results go to the preview
 * box, the current-key box, two special-derivation buttons and eighteen derived-letter buttons.
 * Calls made with false fill visible controls, and calls made with true fill the form-level arrays
 * Special_Deriv_r and Special_Deriv_Ya. Each click overwrites both arrays, so they hold only the
 * values for the key clicked last. The N and nnd handlers also read GetAdjustmentMode once and
 * pass that value into every RefineLetter call.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace EldaTro
{
	public partial class frmMain : Form {
		
		/// <summary>
		/// Handles a click for the t stem and rebuilds the whole panel from it. It has no early
		/// exit and no input check, so each click runs every assignment below. The sender and event
		/// arguments are not read, so the result does not depend on which control raised the event.
		/// </summary>
		void Key_Conso_ta_Click(object sender, EventArgs e)
		{
			// The stem is kept in one local and every derived string is built from it. For
			// example, stem "t" with suffix "ei" gives "tei". The special-button and preview lines
			// further down use literal strings instead, so changing this stem alone does not
			// change them.
			string strCurrentKeyTemp = "t";
			// A new letter object is created on every click and is used only inside this handler.
			// All RefineLetter calls below go through this object, so the choice of Letter_t
			// decides which rules turn the raw strings into displayed text.
			clsRThree.Letter_t L = new clsRThree.Letter_t();
			
			// The special mode is cleared before anything is drawn, so the form leaves that mode
			// whenever a plain consonant key is pressed.
			isSpecialModeActive = false;
			// Both derived-letter group boxes are made visible on every click, in case other code
			// hid them, so the buttons filled below can be seen.
			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;
			
			// The refined "ta" is appended to the existing preview text, never put in its place.
			// Each click adds one more piece, so three clicks on this key add the refined "ta"
			// three times in a row.
			tbxPreview.Text = tbxPreview.Text + L.RefineLetter("ta", false);
			
			// The current-key box shows the raw stem, not a refined one, so it shows "t" even
			// though the buttons show RefineLetter output.
			tbxCurrentKey.Text = strCurrentKeyTemp;
			// The two special-derivation buttons get the stem followed by "ra" and by "Ya",
			// written here as literals that equal "t" + "ra" and "t" + "Ya".
			Key_Special_Deriv_r.Text = L.RefineLetter("tra", false);
			Key_Special_Deriv__Ya.Text = L.RefineLetter("tYa", false);
			
			// The first derived button gets the bare stem with no suffix. The seventeen lines
			// after it add one suffix each, in a fixed slot order that the two special arrays
			// follow index for index.
			Key_Deriv__.Text = L.RefineLetter(strCurrentKeyTemp, false);
			Key_Deriv__aa.Text = L.RefineLetter(strCurrentKeyTemp + "aa", false);
			Key_Deriv__A.Text = L.RefineLetter(strCurrentKeyTemp + "A", false);
			Key_Deriv_Aa.Text = L.RefineLetter(strCurrentKeyTemp + "Aa", false);
			// Slot order for the derived buttons runs: bare 0, aa 1, A 2, Aa 3, i 4, ii 5, u 6, uu
			// 7, e 8, ei 9, o 10, oe 11, au 12, aau 13, ru 14, ruu 15, I 16, lone I 17. For
			// example, Key_Deriv_ei at slot 9 lines up with Special_Deriv_r[9], which holds
			// "trei".
			Key_Deriv_i.Text = L.RefineLetter(strCurrentKeyTemp + "i", false);
			Key_Deriv_ii.Text = L.RefineLetter(strCurrentKeyTemp + "ii", false);
			Key_Deriv_u.Text = L.RefineLetter(strCurrentKeyTemp + "u", false);
			Key_Deriv_uu.Text = L.RefineLetter(strCurrentKeyTemp + "uu", false);
			Key_Deriv_e.Text = L.RefineLetter(strCurrentKeyTemp + "e", false);
			Key_Deriv_ei.Text = L.RefineLetter(strCurrentKeyTemp + "ei", false);
			Key_Deriv_o.Text = L.RefineLetter(strCurrentKeyTemp + "o", false);
			Key_Deriv_oe.Text = L.RefineLetter(strCurrentKeyTemp + "oe", false);
			Key_Deriv_au.Text = L.RefineLetter(strCurrentKeyTemp + "au", false);
			Key_Deriv_aau.Text = L.RefineLetter(strCurrentKeyTemp + "aau", false);
			Key_Deriv_ru.Text = L.RefineLetter(strCurrentKeyTemp + "ru", false);
			Key_Deriv_ruu.Text = L.RefineLetter(strCurrentKeyTemp + "ruu", false);
			// The "I" suffix is appended to the stem here, giving "tI", while the next line passes
			// "I" by itself.
			Key_Deriv__I.Text = L.RefineLetter(strCurrentKeyTemp + "I", false);
			// This is the only button whose input does not start with the stem. It gets
			// RefineLetter("I", false), and the same call goes through each handler's own letter
			// object.
			Key_Deriv___I.Text = L.RefineLetter("I", false);
			
			//Jan 19, 2012 -> Start right-hand-side glyphs used in special letter consonant group
			Special_Deriv_r[0] = L.RefineLetter(strCurrentKeyTemp + "r", true);
			// Special_Deriv_r is indexed 0 to 17 here, so the array must have at least eighteen
			// elements or the assignment throws IndexOutOfRangeException. Each slot puts "r"
			// between the stem and the button suffix of the same index. For example, slot 1 pairs
			// with Key_Deriv__aa and gets "traa".
			Special_Deriv_r[1]= L.RefineLetter(strCurrentKeyTemp + "raa", true);
			Special_Deriv_r[2] = L.RefineLetter(strCurrentKeyTemp + "rA", true);
			Special_Deriv_r[3] = L.RefineLetter(strCurrentKeyTemp + "rAa", true);
			Special_Deriv_r[4] = L.RefineLetter(strCurrentKeyTemp + "ri", true);
			Special_Deriv_r[5] = L.RefineLetter(strCurrentKeyTemp + "rii", true);
			// Slot 6 sends "tru", which is the same string Key_Deriv_ru sends. Only the boolean
			// differs (true here, false there), so any difference between the two results comes
			// from that flag.
			Special_Deriv_r[6] = L.RefineLetter(strCurrentKeyTemp + "ru", true);
			Special_Deriv_r[7] = L.RefineLetter(strCurrentKeyTemp + "ruu", true);
			Special_Deriv_r[8] = L.RefineLetter(strCurrentKeyTemp + "re", true);
			Special_Deriv_r[9] = L.RefineLetter(strCurrentKeyTemp + "rei", true);
			Special_Deriv_r[10] = L.RefineLetter(strCurrentKeyTemp + "ro", true);
			Special_Deriv_r[11] = L.RefineLetter(strCurrentKeyTemp + "roe", true);
			Special_Deriv_r[12] = L.RefineLetter(strCurrentKeyTemp + "rau", true);
			Special_Deriv_r[13] = L.RefineLetter(strCurrentKeyTemp + "raau", true);
			Special_Deriv_r[14] = L.RefineLetter(strCurrentKeyTemp + "rru", true);
			Special_Deriv_r[15] = L.RefineLetter(strCurrentKeyTemp + "rruu", true);
			Special_Deriv_r[16] = L.RefineLetter(strCurrentKeyTemp + "rI", true);
			// Slot 17 copies the pattern of the lone-I button: it uses "I" with no stem and no
			// "r", now with the true flag.
			Special_Deriv_r[17] = L.RefineLetter("I", true);

			// Special_Deriv_Ya repeats the Special_Deriv_r layout with "Y" in place of "r", so
			// index n again matches the derived button in slot n. For example, slot 0 gets "tY"
			// and slot 13 gets "tYaau".
			Special_Deriv_Ya[0] = L.RefineLetter(strCurrentKeyTemp + "Y", true);
			Special_Deriv_Ya[1] = L.RefineLetter(strCurrentKeyTemp + "Yaa", true);
			Special_Deriv_Ya[2] = L.RefineLetter(strCurrentKeyTemp + "YA", true);
			Special_Deriv_Ya[3] = L.RefineLetter(strCurrentKeyTemp + "YAa", true);
			Special_Deriv_Ya[4] = L.RefineLetter(strCurrentKeyTemp + "Yi", true);
			Special_Deriv_Ya[5] = L.RefineLetter(strCurrentKeyTemp + "Yii", true);
			Special_Deriv_Ya[6] = L.RefineLetter(strCurrentKeyTemp + "Yu", true);
			Special_Deriv_Ya[7] = L.RefineLetter(strCurrentKeyTemp + "Yuu", true);
			Special_Deriv_Ya[8] = L.RefineLetter(strCurrentKeyTemp + "Ye", true);
			Special_Deriv_Ya[9] = L.RefineLetter(strCurrentKeyTemp + "Yei", true);
			Special_Deriv_Ya[10] = L.RefineLetter(strCurrentKeyTemp + "Yo", true);
			Special_Deriv_Ya[11] = L.RefineLetter(strCurrentKeyTemp + "Yoe", true);
			Special_Deriv_Ya[12] = L.RefineLetter(strCurrentKeyTemp + "Yau", true);
			Special_Deriv_Ya[13] = L.RefineLetter(strCurrentKeyTemp + "Yaau", true);
			Special_Deriv_Ya[14] = L.RefineLetter(strCurrentKeyTemp + "Yru", true);
			Special_Deriv_Ya[15] = L.RefineLetter(strCurrentKeyTemp + "Yruu", true);
			Special_Deriv_Ya[16] = L.RefineLetter(strCurrentKeyTemp + "YI", true);
			// The last slot of the Ya array is filled from the same stem-free "I" as the r array,
			// so slot 17 of both arrays gets the same input string and flag.
			Special_Deriv_Ya[17] = L.RefineLetter("I", true);
			//Jan 19, 2012 -> End right-hand-side glyphs used in special letter consonant group		

		}

		/// <summary>
		/// Handles the T stem in exactly the same sequence as the t handler. Only the stem, the
		/// letter class and the literal strings change, so the same slot order and eighteen-slot
		/// arrays apply.
		/// </summary>
		void Key_Conso__Ta_Click(object sender, EventArgs e)
		{
			string strCurrentKeyTemp = "T";
			// Letter__T comes from clsRThree like Letter_t, and it replaces the t object for every
			// call in this handler.
			clsRThree.Letter__T L = new clsRThree.Letter__T();

			isSpecialModeActive = false;
			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;
			
			// The refined "Ta" is appended to the preview, so the preview keeps everything earlier
			// clicks added.
			tbxPreview.Text = tbxPreview.Text + L.RefineLetter("Ta", false);
			
			tbxCurrentKey.Text = strCurrentKeyTemp;
			// The literals "Tra" and "TYa" equal the stem plus "ra" and "Ya", matching the pattern
			// the t handler uses.
			Key_Special_Deriv_r.Text = L.RefineLetter("Tra", false);
			Key_Special_Deriv__Ya.Text = L.RefineLetter("TYa", false);
			
			// With stem "T", this slot gets "T" alone and the next line gets "Taa"; the rest
			// follow the same suffix order as the t handler.
			Key_Deriv__.Text = L.RefineLetter(strCurrentKeyTemp, false);
			Key_Deriv__aa.Text = L.RefineLetter(strCurrentKeyTemp + "aa", false);
			Key_Deriv__A.Text = L.RefineLetter(strCurrentKeyTemp + "A", false);
			Key_Deriv_Aa.Text = L.RefineLetter(strCurrentKeyTemp + "Aa", false);
			Key_Deriv_i.Text = L.RefineLetter(strCurrentKeyTemp + "i", false);
			Key_Deriv_ii.Text = L.RefineLetter(strCurrentKeyTemp + "ii", false);
			Key_Deriv_u.Text = L.RefineLetter(strCurrentKeyTemp + "u", false);
			Key_Deriv_uu.Text = L.RefineLetter(strCurrentKeyTemp + "uu", false);
			Key_Deriv_e.Text = L.RefineLetter(strCurrentKeyTemp + "e", false);
			Key_Deriv_ei.Text = L.RefineLetter(strCurrentKeyTemp + "ei", false);
			Key_Deriv_o.Text = L.RefineLetter(strCurrentKeyTemp + "o", false);
			Key_Deriv_oe.Text = L.RefineLetter(strCurrentKeyTemp + "oe", false);
			Key_Deriv_au.Text = L.RefineLetter(strCurrentKeyTemp + "au", false);
			Key_Deriv_aau.Text = L.RefineLetter(strCurrentKeyTemp + "aau", false);
			Key_Deriv_ru.Text = L.RefineLetter(strCurrentKeyTemp + "ru", false);
			Key_Deriv_ruu.Text = L.RefineLetter(strCurrentKeyTemp + "ruu", false);
			Key_Deriv__I.Text = L.RefineLetter(strCurrentKeyTemp + "I", false);
			// Here too the lone "I" is passed without the stem, so this button's input is the same
			// for every consonant. Only the letter object differs.
			Key_Deriv___I.Text = L.RefineLetter("I", false);

			//Jan 19, 2012 -> Start right-hand-side glyphs used in special letter consonant group
			Special_Deriv_r[0] = L.RefineLetter(strCurrentKeyTemp + "r", true);
			// The r array is overwritten slot by slot, so after this click it holds only T-based
			// values. For example, slot 2 gets "TrA".
			Special_Deriv_r[1]= L.RefineLetter(strCurrentKeyTemp + "raa", true);
			Special_Deriv_r[2] = L.RefineLetter(strCurrentKeyTemp + "rA", true);
			Special_Deriv_r[3] = L.RefineLetter(strCurrentKeyTemp + "rAa", true);
			Special_Deriv_r[4] = L.RefineLetter(strCurrentKeyTemp + "ri", true);
			Special_Deriv_r[5] = L.RefineLetter(strCurrentKeyTemp + "rii", true);
			Special_Deriv_r[6] = L.RefineLetter(strCurrentKeyTemp + "ru", true);
			Special_Deriv_r[7] = L.RefineLetter(strCurrentKeyTemp + "ruu", true);
			Special_Deriv_r[8] = L.RefineLetter(strCurrentKeyTemp + "re", true);
			Special_Deriv_r[9] = L.RefineLetter(strCurrentKeyTemp + "rei", true);
			Special_Deriv_r[10] = L.RefineLetter(strCurrentKeyTemp + "ro", true);
			Special_Deriv_r[11] = L.RefineLetter(strCurrentKeyTemp + "roe", true);
			Special_Deriv_r[12] = L.RefineLetter(strCurrentKeyTemp + "rau", true);
			Special_Deriv_r[13] = L.RefineLetter(strCurrentKeyTemp + "raau", true);
			Special_Deriv_r[14] = L.RefineLetter(strCurrentKeyTemp + "rru", true);
			Special_Deriv_r[15] = L.RefineLetter(strCurrentKeyTemp + "rruu", true);
			Special_Deriv_r[16] = L.RefineLetter(strCurrentKeyTemp + "rI", true);
			Special_Deriv_r[17] = L.RefineLetter("I", true);

			// The Ya array follows the same order. For example, slot 5 gets "TYii" and slot 16
			// gets "TYI".
			Special_Deriv_Ya[0] = L.RefineLetter(strCurrentKeyTemp + "Y", true);
			Special_Deriv_Ya[1] = L.RefineLetter(strCurrentKeyTemp + "Yaa", true);
			Special_Deriv_Ya[2] = L.RefineLetter(strCurrentKeyTemp + "YA", true);
			Special_Deriv_Ya[3] = L.RefineLetter(strCurrentKeyTemp + "YAa", true);
			Special_Deriv_Ya[4] = L.RefineLetter(strCurrentKeyTemp + "Yi", true);
			Special_Deriv_Ya[5] = L.RefineLetter(strCurrentKeyTemp + "Yii", true);
			Special_Deriv_Ya[6] = L.RefineLetter(strCurrentKeyTemp + "Yu", true);
			Special_Deriv_Ya[7] = L.RefineLetter(strCurrentKeyTemp + "Yuu", true);
			Special_Deriv_Ya[8] = L.RefineLetter(strCurrentKeyTemp + "Ye", true);
			Special_Deriv_Ya[9] = L.RefineLetter(strCurrentKeyTemp + "Yei", true);
			Special_Deriv_Ya[10] = L.RefineLetter(strCurrentKeyTemp + "Yo", true);
			Special_Deriv_Ya[11] = L.RefineLetter(strCurrentKeyTemp + "Yoe", true);
			Special_Deriv_Ya[12] = L.RefineLetter(strCurrentKeyTemp + "Yau", true);
			Special_Deriv_Ya[13] = L.RefineLetter(strCurrentKeyTemp + "Yaau", true);
			Special_Deriv_Ya[14] = L.RefineLetter(strCurrentKeyTemp + "Yru", true);
			Special_Deriv_Ya[15] = L.RefineLetter(strCurrentKeyTemp + "Yruu", true);
			Special_Deriv_Ya[16] = L.RefineLetter(strCurrentKeyTemp + "YI", true);
			Special_Deriv_Ya[17] = L.RefineLetter("I", true);
			//Jan 19, 2012 -> End right-hand-side glyphs used in special letter consonant group		
		}

		/// <summary>
		/// Handles the d stem with the same sequence of steps and the same shared-array writes as
		/// the t and T handlers.
		/// </summary>
		void Key_Conso_da_Click(object sender, EventArgs e)
		{
			string strCurrentKeyTemp = "d";
			// Letter_d is the last of the clsRThree letter types used in this file. The three
			// handlers after this one create their letter objects from clsRFour.
			clsRThree.Letter_d L = new clsRThree.Letter_d();
			
			isSpecialModeActive = false;
			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;
			
			// This appends the refined "da" and leaves earlier preview text in place.
			tbxPreview.Text = tbxPreview.Text + L.RefineLetter("da", false);
			
			tbxCurrentKey.Text = strCurrentKeyTemp;
			// The literals "dra" and "dYa" equal the stem plus "ra" and "Ya", matching the other
			// handlers.
			Key_Special_Deriv_r.Text = L.RefineLetter("dra", false);
			Key_Special_Deriv__Ya.Text = L.RefineLetter("dYa", false);
			
			// The bare "d" fills slot 0, and suffixed forms such as "daau" at slot 13 follow.
			Key_Deriv__.Text = L.RefineLetter(strCurrentKeyTemp, false);
			Key_Deriv__aa.Text = L.RefineLetter(strCurrentKeyTemp + "aa", false);
			Key_Deriv__A.Text = L.RefineLetter(strCurrentKeyTemp + "A", false);
			Key_Deriv_Aa.Text = L.RefineLetter(strCurrentKeyTemp + "Aa", false);
			Key_Deriv_i.Text = L.RefineLetter(strCurrentKeyTemp + "i", false);
			Key_Deriv_ii.Text = L.RefineLetter(strCurrentKeyTemp + "ii", false);
			Key_Deriv_u.Text = L.RefineLetter(strCurrentKeyTemp + "u", false);
			Key_Deriv_uu.Text = L.RefineLetter(strCurrentKeyTemp + "uu", false);
			Key_Deriv_e.Text = L.RefineLetter(strCurrentKeyTemp + "e", false);
			Key_Deriv_ei.Text = L.RefineLetter(strCurrentKeyTemp + "ei", false);
			Key_Deriv_o.Text = L.RefineLetter(strCurrentKeyTemp + "o", false);
			Key_Deriv_oe.Text = L.RefineLetter(strCurrentKeyTemp + "oe", false);
			Key_Deriv_au.Text = L.RefineLetter(strCurrentKeyTemp + "au", false);
			Key_Deriv_aau.Text = L.RefineLetter(strCurrentKeyTemp + "aau", false);
			Key_Deriv_ru.Text = L.RefineLetter(strCurrentKeyTemp + "ru", false);
			Key_Deriv_ruu.Text = L.RefineLetter(strCurrentKeyTemp + "ruu", false);
			Key_Deriv__I.Text = L.RefineLetter(strCurrentKeyTemp + "I", false);
			// As in the other handlers, this slot ignores the stem and refines "I" alone.
			Key_Deriv___I.Text = L.RefineLetter("I", false);

			//Jan 19, 2012 -> Start right-hand-side glyphs used in special letter consonant group
			Special_Deriv_r[0] = L.RefineLetter(strCurrentKeyTemp + "r", true);
			// Slot 1 of the r array gets "draa", which pairs with the "daa" sent to Key_Deriv__aa
			// above.
			Special_Deriv_r[1]= L.RefineLetter(strCurrentKeyTemp + "raa", true);
			Special_Deriv_r[2] = L.RefineLetter(strCurrentKeyTemp + "rA", true);
			Special_Deriv_r[3] = L.RefineLetter(strCurrentKeyTemp + "rAa", true);
			Special_Deriv_r[4] = L.RefineLetter(strCurrentKeyTemp + "ri", true);
			Special_Deriv_r[5] = L.RefineLetter(strCurrentKeyTemp + "rii", true);
			Special_Deriv_r[6] = L.RefineLetter(strCurrentKeyTemp + "ru", true);
			Special_Deriv_r[7] = L.RefineLetter(strCurrentKeyTemp + "ruu", true);
			Special_Deriv_r[8] = L.RefineLetter(strCurrentKeyTemp + "re", true);
			Special_Deriv_r[9] = L.RefineLetter(strCurrentKeyTemp + "rei", true);
			Special_Deriv_r[10] = L.RefineLetter(strCurrentKeyTemp + "ro", true);
			Special_Deriv_r[11] = L.RefineLetter(strCurrentKeyTemp + "roe", true);
			Special_Deriv_r[12] = L.RefineLetter(strCurrentKeyTemp + "rau", true);
			Special_Deriv_r[13] = L.RefineLetter(strCurrentKeyTemp + "raau", true);
			Special_Deriv_r[14] = L.RefineLetter(strCurrentKeyTemp + "rru", true);
			Special_Deriv_r[15] = L.RefineLetter(strCurrentKeyTemp + "rruu", true);
			Special_Deriv_r[16] = L.RefineLetter(strCurrentKeyTemp + "rI", true);
			Special_Deriv_r[17] = L.RefineLetter("I", true);

			// The Ya array gets d-based inputs. For example, slot 11 gets "dYoe".
			Special_Deriv_Ya[0] = L.RefineLetter(strCurrentKeyTemp + "Y", true);
			Special_Deriv_Ya[1] = L.RefineLetter(strCurrentKeyTemp + "Yaa", true);
			Special_Deriv_Ya[2] = L.RefineLetter(strCurrentKeyTemp + "YA", true);
			Special_Deriv_Ya[3] = L.RefineLetter(strCurrentKeyTemp + "YAa", true);
			Special_Deriv_Ya[4] = L.RefineLetter(strCurrentKeyTemp + "Yi", true);
			Special_Deriv_Ya[5] = L.RefineLetter(strCurrentKeyTemp + "Yii", true);
			Special_Deriv_Ya[6] = L.RefineLetter(strCurrentKeyTemp + "Yu", true);
			Special_Deriv_Ya[7] = L.RefineLetter(strCurrentKeyTemp + "Yuu", true);
			Special_Deriv_Ya[8] = L.RefineLetter(strCurrentKeyTemp + "Ye", true);
			Special_Deriv_Ya[9] = L.RefineLetter(strCurrentKeyTemp + "Yei", true);
			Special_Deriv_Ya[10] = L.RefineLetter(strCurrentKeyTemp + "Yo", true);
			Special_Deriv_Ya[11] = L.RefineLetter(strCurrentKeyTemp + "Yoe", true);
			Special_Deriv_Ya[12] = L.RefineLetter(strCurrentKeyTemp + "Yau", true);
			Special_Deriv_Ya[13] = L.RefineLetter(strCurrentKeyTemp + "Yaau", true);
			Special_Deriv_Ya[14] = L.RefineLetter(strCurrentKeyTemp + "Yru", true);
			Special_Deriv_Ya[15] = L.RefineLetter(strCurrentKeyTemp + "Yruu", true);
			Special_Deriv_Ya[16] = L.RefineLetter(strCurrentKeyTemp + "YI", true);
			// The final Ya slot uses the stem-free "I" with the true flag, the same input as
			// Special_Deriv_r[17].
			Special_Deriv_Ya[17] = L.RefineLetter("I", true);
			//Jan 19, 2012 -> End right-hand-side glyphs used in special letter consonant group		
		}

		/// <summary>
		/// Handles the D stem. The steps match the t handler, but the letter object comes from
		/// clsRFour.
		/// </summary>
		void Key_Conso__Da_Click(object sender, EventArgs e)
		{
			string strCurrentKeyTemp = "D";
			// Letter__D is created from clsRFour. Like the clsRThree types, its RefineLetter takes
			// a string and a boolean, with no mode argument.
			clsRFour.Letter__D L = new clsRFour.Letter__D();
			
			isSpecialModeActive = false;
			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;
			
			// The refined "Da" is appended to the existing preview text.
			tbxPreview.Text = tbxPreview.Text + L.RefineLetter("Da", false);
			
			tbxCurrentKey.Text = strCurrentKeyTemp;
			// The literals "Dra" and "DYa" equal the stem plus "ra" and "Ya".
			Key_Special_Deriv_r.Text = L.RefineLetter("Dra", false);
			Key_Special_Deriv__Ya.Text = L.RefineLetter("DYa", false);
			
			// Slot 0 gets "D" and slot 15 gets "Druu", in the same order as for every other stem.
			Key_Deriv__.Text = L.RefineLetter(strCurrentKeyTemp, false);
			Key_Deriv__aa.Text = L.RefineLetter(strCurrentKeyTemp + "aa", false);
			Key_Deriv__A.Text = L.RefineLetter(strCurrentKeyTemp + "A", false);
			Key_Deriv_Aa.Text = L.RefineLetter(strCurrentKeyTemp + "Aa", false);
			Key_Deriv_i.Text = L.RefineLetter(strCurrentKeyTemp + "i", false);
			Key_Deriv_ii.Text = L.RefineLetter(strCurrentKeyTemp + "ii", false);
			Key_Deriv_u.Text = L.RefineLetter(strCurrentKeyTemp + "u", false);
			Key_Deriv_uu.Text = L.RefineLetter(strCurrentKeyTemp + "uu", false);
			Key_Deriv_e.Text = L.RefineLetter(strCurrentKeyTemp + "e", false);
			Key_Deriv_ei.Text = L.RefineLetter(strCurrentKeyTemp + "ei", false);
			Key_Deriv_o.Text = L.RefineLetter(strCurrentKeyTemp + "o", false);
			Key_Deriv_oe.Text = L.RefineLetter(strCurrentKeyTemp + "oe", false);
			Key_Deriv_au.Text = L.RefineLetter(strCurrentKeyTemp + "au", false);
			Key_Deriv_aau.Text = L.RefineLetter(strCurrentKeyTemp + "aau", false);
			Key_Deriv_ru.Text = L.RefineLetter(strCurrentKeyTemp + "ru", false);
			Key_Deriv_ruu.Text = L.RefineLetter(strCurrentKeyTemp + "ruu", false);
			Key_Deriv__I.Text = L.RefineLetter(strCurrentKeyTemp + "I", false);
			// The stem-free "I" is passed here as well, now through the Letter__D object.
			Key_Deriv___I.Text = L.RefineLetter("I", false);

			//Jan 19, 2012 -> Start right-hand-side glyphs used in special letter consonant group
			Special_Deriv_r[0] = L.RefineLetter(strCurrentKeyTemp + "r", true);
			// Slot 1 gets "Draa". All eighteen r slots are replaced on this click.
			Special_Deriv_r[1]= L.RefineLetter(strCurrentKeyTemp + "raa", true);
			Special_Deriv_r[2] = L.RefineLetter(strCurrentKeyTemp + "rA", true);
			Special_Deriv_r[3] = L.RefineLetter(strCurrentKeyTemp + "rAa", true);
			Special_Deriv_r[4] = L.RefineLetter(strCurrentKeyTemp + "ri", true);
			Special_Deriv_r[5] = L.RefineLetter(strCurrentKeyTemp + "rii", true);
			Special_Deriv_r[6] = L.RefineLetter(strCurrentKeyTemp + "ru", true);
			Special_Deriv_r[7] = L.RefineLetter(strCurrentKeyTemp + "ruu", true);
			Special_Deriv_r[8] = L.RefineLetter(strCurrentKeyTemp + "re", true);
			Special_Deriv_r[9] = L.RefineLetter(strCurrentKeyTemp + "rei", true);
			Special_Deriv_r[10] = L.RefineLetter(strCurrentKeyTemp + "ro", true);
			Special_Deriv_r[11] = L.RefineLetter(strCurrentKeyTemp + "roe", true);
			Special_Deriv_r[12] = L.RefineLetter(strCurrentKeyTemp + "rau", true);
			Special_Deriv_r[13] = L.RefineLetter(strCurrentKeyTemp + "raau", true);
			Special_Deriv_r[14] = L.RefineLetter(strCurrentKeyTemp + "rru", true);
			Special_Deriv_r[15] = L.RefineLetter(strCurrentKeyTemp + "rruu", true);
			Special_Deriv_r[16] = L.RefineLetter(strCurrentKeyTemp + "rI", true);
			Special_Deriv_r[17] = L.RefineLetter("I", true);

			// For example, slot 3 of the Ya array gets "DYAa" and slot 14 gets "DYru".
			Special_Deriv_Ya[0] = L.RefineLetter(strCurrentKeyTemp + "Y", true);
			Special_Deriv_Ya[1] = L.RefineLetter(strCurrentKeyTemp + "Yaa", true);
			Special_Deriv_Ya[2] = L.RefineLetter(strCurrentKeyTemp + "YA", true);
			Special_Deriv_Ya[3] = L.RefineLetter(strCurrentKeyTemp + "YAa", true);
			Special_Deriv_Ya[4] = L.RefineLetter(strCurrentKeyTemp + "Yi", true);
			Special_Deriv_Ya[5] = L.RefineLetter(strCurrentKeyTemp + "Yii", true);
			Special_Deriv_Ya[6] = L.RefineLetter(strCurrentKeyTemp + "Yu", true);
			Special_Deriv_Ya[7] = L.RefineLetter(strCurrentKeyTemp + "Yuu", true);
			Special_Deriv_Ya[8] = L.RefineLetter(strCurrentKeyTemp + "Ye", true);
			Special_Deriv_Ya[9] = L.RefineLetter(strCurrentKeyTemp + "Yei", true);
			Special_Deriv_Ya[10] = L.RefineLetter(strCurrentKeyTemp + "Yo", true);
			Special_Deriv_Ya[11] = L.RefineLetter(strCurrentKeyTemp + "Yoe", true);
			Special_Deriv_Ya[12] = L.RefineLetter(strCurrentKeyTemp + "Yau", true);
			Special_Deriv_Ya[13] = L.RefineLetter(strCurrentKeyTemp + "Yaau", true);
			Special_Deriv_Ya[14] = L.RefineLetter(strCurrentKeyTemp + "Yru", true);
			Special_Deriv_Ya[15] = L.RefineLetter(strCurrentKeyTemp + "Yruu", true);
			Special_Deriv_Ya[16] = L.RefineLetter(strCurrentKeyTemp + "YI", true);
			Special_Deriv_Ya[17] = L.RefineLetter("I", true);
			//Jan 19, 2012 -> End right-hand-side glyphs used in special letter consonant group		
		}
		
		/// <summary>
		/// Handles the N stem. It differs from the handlers above by reading an adjustment mode
		/// first and passing it as a middle argument to every RefineLetter call.
		/// </summary>
		void Key_Conso_Na_Click(object sender, EventArgs e)
		{
			string strCurrentKeyTemp = "N";
			// Letter__N is created from clsRFour, and its RefineLetter takes the mode integer
			// between the string and the flag.
			clsRFour.Letter__N L = new clsRFour.Letter__N();
			// The local is declared with a starting value and is then replaced by the
			// GetAdjustmentMode result before any RefineLetter call uses it.
			int intAdjustmentMode = 0;			
			isSpecialModeActive = false;

			// GetAdjustmentMode is called once, after the special mode has been cleared, and its
			// result is reused for all the calls below. Every output of this click therefore uses
			// the same mode, even if the mode's source changes during the handler.
			intAdjustmentMode = GetAdjustmentMode();
			
			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;
	
			// The refined "Na" under the current mode is appended to the preview. The same key can
			// add different text on different clicks if the mode changes between them.
			tbxPreview.Text = tbxPreview.Text + L.RefineLetter("Na", intAdjustmentMode, false);

			tbxCurrentKey.Text = strCurrentKeyTemp;
			// The literals "Nra" and "NYa" equal the stem plus "ra" and "Ya", refined with the
			// mode.
			Key_Special_Deriv_r.Text = L.RefineLetter("Nra", intAdjustmentMode, false);
			Key_Special_Deriv__Ya.Text = L.RefineLetter("NYa", intAdjustmentMode, false);
			
			// Slot 0 gets "N" and slot 9 gets "Nei", each refined with the same mode and the false
			// flag.
			Key_Deriv__.Text = L.RefineLetter(strCurrentKeyTemp, intAdjustmentMode, false);
			Key_Deriv__aa.Text = L.RefineLetter(strCurrentKeyTemp + "aa", intAdjustmentMode, false);
			Key_Deriv__A.Text = L.RefineLetter(strCurrentKeyTemp + "A", intAdjustmentMode, false);
			Key_Deriv_Aa.Text = L.RefineLetter(strCurrentKeyTemp + "Aa", intAdjustmentMode, false);
			Key_Deriv_i.Text = L.RefineLetter(strCurrentKeyTemp + "i", intAdjustmentMode, false);
			Key_Deriv_ii.Text = L.RefineLetter(strCurrentKeyTemp + "ii", intAdjustmentMode, false);
			Key_Deriv_u.Text = L.RefineLetter(strCurrentKeyTemp + "u", intAdjustmentMode, false);
			Key_Deriv_uu.Text = L.RefineLetter(strCurrentKeyTemp + "uu", intAdjustmentMode, false);
			Key_Deriv_e.Text = L.RefineLetter(strCurrentKeyTemp + "e", intAdjustmentMode, false);
			Key_Deriv_ei.Text = L.RefineLetter(strCurrentKeyTemp + "ei", intAdjustmentMode, false);
			Key_Deriv_o.Text = L.RefineLetter(strCurrentKeyTemp + "o", intAdjustmentMode, false);
			Key_Deriv_oe.Text = L.RefineLetter(strCurrentKeyTemp + "oe", intAdjustmentMode, false);
			Key_Deriv_au.Text = L.RefineLetter(strCurrentKeyTemp + "au", intAdjustmentMode, false);
			Key_Deriv_aau.Text = L.RefineLetter(strCurrentKeyTemp + "aau", intAdjustmentMode, false);
			Key_Deriv_ru.Text = L.RefineLetter(strCurrentKeyTemp + "ru", intAdjustmentMode, false);
			Key_Deriv_ruu.Text = L.RefineLetter(strCurrentKeyTemp + "ruu", intAdjustmentMode, false);
			Key_Deriv__I.Text = L.RefineLetter(strCurrentKeyTemp + "I", intAdjustmentMode, false);
			// Even the stem-free "I" goes through the mode here, unlike the handlers without a
			// mode argument.
			Key_Deriv___I.Text = L.RefineLetter("I", intAdjustmentMode, false);

			//Start right-hand-side glyphs used in special letter consonant group
			Special_Deriv_r[0] = L.RefineLetter(strCurrentKeyTemp + "r", intAdjustmentMode, true);
			// Slot 1 gets "Nraa" with the mode and the true flag. Other code that reads this array
			// sees mode-dependent values only after an N or nnd click.
			Special_Deriv_r[1]= L.RefineLetter(strCurrentKeyTemp + "raa", intAdjustmentMode, true);
			Special_Deriv_r[2] = L.RefineLetter(strCurrentKeyTemp + "rA", intAdjustmentMode, true);
			Special_Deriv_r[3] = L.RefineLetter(strCurrentKeyTemp + "rAa", intAdjustmentMode, true);
			Special_Deriv_r[4] = L.RefineLetter(strCurrentKeyTemp + "ri", intAdjustmentMode, true);
			Special_Deriv_r[5] = L.RefineLetter(strCurrentKeyTemp + "rii", intAdjustmentMode, true);
			Special_Deriv_r[6] = L.RefineLetter(strCurrentKeyTemp + "ru", intAdjustmentMode, true);
			Special_Deriv_r[7] = L.RefineLetter(strCurrentKeyTemp + "ruu", intAdjustmentMode, true);
			Special_Deriv_r[8] = L.RefineLetter(strCurrentKeyTemp + "re", intAdjustmentMode, true);
			Special_Deriv_r[9] = L.RefineLetter(strCurrentKeyTemp + "rei", intAdjustmentMode, true);
			Special_Deriv_r[10] = L.RefineLetter(strCurrentKeyTemp + "ro", intAdjustmentMode, true);
			Special_Deriv_r[11] = L.RefineLetter(strCurrentKeyTemp + "roe", intAdjustmentMode, true);
			Special_Deriv_r[12] = L.RefineLetter(strCurrentKeyTemp + "rau", intAdjustmentMode, true);
			Special_Deriv_r[13] = L.RefineLetter(strCurrentKeyTemp + "raau", intAdjustmentMode, true);
			Special_Deriv_r[14] = L.RefineLetter(strCurrentKeyTemp + "rru", intAdjustmentMode, true);
			Special_Deriv_r[15] = L.RefineLetter(strCurrentKeyTemp + "rruu", intAdjustmentMode, true);
			Special_Deriv_r[16] = L.RefineLetter(strCurrentKeyTemp + "rI", intAdjustmentMode, true);
			// Slot 17 of the r array gets "I" with the mode and the true flag.
			Special_Deriv_r[17] = L.RefineLetter("I", intAdjustmentMode, true);

			// The Ya array follows the same order with the mode. For example, slot 12 gets "NYau".
			Special_Deriv_Ya[0] = L.RefineLetter(strCurrentKeyTemp + "Y", intAdjustmentMode, true);
			Special_Deriv_Ya[1] = L.RefineLetter(strCurrentKeyTemp + "Yaa", intAdjustmentMode, true);
			Special_Deriv_Ya[2] = L.RefineLetter(strCurrentKeyTemp + "YA", intAdjustmentMode, true);
			Special_Deriv_Ya[3] = L.RefineLetter(strCurrentKeyTemp + "YAa", intAdjustmentMode, true);
			Special_Deriv_Ya[4] = L.RefineLetter(strCurrentKeyTemp + "Yi", intAdjustmentMode, true);
			Special_Deriv_Ya[5] = L.RefineLetter(strCurrentKeyTemp + "Yii", intAdjustmentMode, true);
			Special_Deriv_Ya[6] = L.RefineLetter(strCurrentKeyTemp + "Yu", intAdjustmentMode, true);
			Special_Deriv_Ya[7] = L.RefineLetter(strCurrentKeyTemp + "Yuu", intAdjustmentMode, true);
			Special_Deriv_Ya[8] = L.RefineLetter(strCurrentKeyTemp + "Ye", intAdjustmentMode, true);
			Special_Deriv_Ya[9] = L.RefineLetter(strCurrentKeyTemp + "Yei", intAdjustmentMode, true);
			Special_Deriv_Ya[10] = L.RefineLetter(strCurrentKeyTemp + "Yo", intAdjustmentMode, true);
			Special_Deriv_Ya[11] = L.RefineLetter(strCurrentKeyTemp + "Yoe", intAdjustmentMode, true);
			Special_Deriv_Ya[12] = L.RefineLetter(strCurrentKeyTemp + "Yau", intAdjustmentMode, true);
			Special_Deriv_Ya[13] = L.RefineLetter(strCurrentKeyTemp + "Yaau", intAdjustmentMode, true);
			Special_Deriv_Ya[14] = L.RefineLetter(strCurrentKeyTemp + "Yru", intAdjustmentMode, true);
			Special_Deriv_Ya[15] = L.RefineLetter(strCurrentKeyTemp + "Yruu", intAdjustmentMode, true);
			Special_Deriv_Ya[16] = L.RefineLetter(strCurrentKeyTemp + "YI", intAdjustmentMode, true);
			Special_Deriv_Ya[17] = L.RefineLetter("I", intAdjustmentMode, true);
			//End right-hand-side glyphs used in special letter consonant group		
		}
		
		/// <summary>
		/// Handles the three-letter stem nnd with the same mode-reading sequence as the N handler.
		/// Every suffix is added after all three letters of the stem.
		/// </summary>
		void Key_Conso_nnda_Click(object sender, EventArgs e)
		{
			// The stem has three characters, so every derived input starts with "nnd". For
			// example, slot 15 of the r array gets "nndrruu".
			string strCurrentKeyTemp = "nnd";
			clsRFour.Letter_nnd L = new clsRFour.Letter_nnd();
			int intAdjustmentMode = 0;
			isSpecialModeActive = false;
			
			// As with N, the mode is read once and shared by every call in this handler.
			intAdjustmentMode = GetAdjustmentMode();
			
			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;
			
			// Here the preview is appended before the current-key box is set, which is the reverse
			// of the order in the N handler. Neither line reads the other's result.
			tbxPreview.Text = tbxPreview.Text + L.RefineLetter("nnda", intAdjustmentMode, false);
			tbxCurrentKey.Text = strCurrentKeyTemp;

			// The literals "nndra" and "nndYa" equal the stem plus "ra" and "Ya".
			Key_Special_Deriv_r.Text = L.RefineLetter("nndra", intAdjustmentMode, false);
			Key_Special_Deriv__Ya.Text = L.RefineLetter("nndYa", intAdjustmentMode, false);
			
			// Slot 0 gets "nnd" alone and slot 2 gets "nndA".
			Key_Deriv__.Text = L.RefineLetter(strCurrentKeyTemp, intAdjustmentMode, false);
			Key_Deriv__aa.Text = L.RefineLetter(strCurrentKeyTemp + "aa", intAdjustmentMode, false);
			Key_Deriv__A.Text = L.RefineLetter(strCurrentKeyTemp + "A", intAdjustmentMode, false);
			Key_Deriv_Aa.Text = L.RefineLetter(strCurrentKeyTemp + "Aa", intAdjustmentMode, false);
			Key_Deriv_i.Text = L.RefineLetter(strCurrentKeyTemp + "i", intAdjustmentMode, false);
			Key_Deriv_ii.Text = L.RefineLetter(strCurrentKeyTemp + "ii", intAdjustmentMode, false);
			Key_Deriv_u.Text = L.RefineLetter(strCurrentKeyTemp + "u", intAdjustmentMode, false);
			Key_Deriv_uu.Text = L.RefineLetter(strCurrentKeyTemp + "uu", intAdjustmentMode, false);
			Key_Deriv_e.Text = L.RefineLetter(strCurrentKeyTemp + "e", intAdjustmentMode, false);
			Key_Deriv_ei.Text = L.RefineLetter(strCurrentKeyTemp + "ei", intAdjustmentMode, false);
			Key_Deriv_o.Text = L.RefineLetter(strCurrentKeyTemp + "o", intAdjustmentMode, false);
			Key_Deriv_oe.Text = L.RefineLetter(strCurrentKeyTemp + "oe", intAdjustmentMode, false);
			Key_Deriv_au.Text = L.RefineLetter(strCurrentKeyTemp + "au", intAdjustmentMode, false);
			Key_Deriv_aau.Text = L.RefineLetter(strCurrentKeyTemp + "aau", intAdjustmentMode, false);
			Key_Deriv_ru.Text = L.RefineLetter(strCurrentKeyTemp + "ru", intAdjustmentMode, false);
			Key_Deriv_ruu.Text = L.RefineLetter(strCurrentKeyTemp + "ruu", intAdjustmentMode, false);
			Key_Deriv__I.Text = L.RefineLetter(strCurrentKeyTemp + "I", intAdjustmentMode, false);
			// The lone "I" is refined through the nnd object with the current mode.
			Key_Deriv___I.Text = L.RefineLetter("I", intAdjustmentMode, false);

			//Jan 19, 2012 -> Start right-hand-side glyphs used in special letter consonant group
			Special_Deriv_r[0] = L.RefineLetter(strCurrentKeyTemp + "r", intAdjustmentMode, true);
			// Slot 1 gets "nndraa". The r array is overwritten here as in every other handler.
			Special_Deriv_r[1]= L.RefineLetter(strCurrentKeyTemp + "raa", intAdjustmentMode, true);
			Special_Deriv_r[2] = L.RefineLetter(strCurrentKeyTemp + "rA", intAdjustmentMode, true);
			Special_Deriv_r[3] = L.RefineLetter(strCurrentKeyTemp + "rAa", intAdjustmentMode, true);
			Special_Deriv_r[4] = L.RefineLetter(strCurrentKeyTemp + "ri", intAdjustmentMode, true);
			Special_Deriv_r[5] = L.RefineLetter(strCurrentKeyTemp + "rii", intAdjustmentMode, true);
			Special_Deriv_r[6] = L.RefineLetter(strCurrentKeyTemp + "ru", intAdjustmentMode, true);
			Special_Deriv_r[7] = L.RefineLetter(strCurrentKeyTemp + "ruu", intAdjustmentMode, true);
			Special_Deriv_r[8] = L.RefineLetter(strCurrentKeyTemp + "re", intAdjustmentMode, true);
			Special_Deriv_r[9] = L.RefineLetter(strCurrentKeyTemp + "rei", intAdjustmentMode, true);
			Special_Deriv_r[10] = L.RefineLetter(strCurrentKeyTemp + "ro", intAdjustmentMode, true);
			Special_Deriv_r[11] = L.RefineLetter(strCurrentKeyTemp + "roe", intAdjustmentMode, true);
			Special_Deriv_r[12] = L.RefineLetter(strCurrentKeyTemp + "rau", intAdjustmentMode, true);
			Special_Deriv_r[13] = L.RefineLetter(strCurrentKeyTemp + "raau", intAdjustmentMode, true);
			Special_Deriv_r[14] = L.RefineLetter(strCurrentKeyTemp + "rru", intAdjustmentMode, true);
			Special_Deriv_r[15] = L.RefineLetter(strCurrentKeyTemp + "rruu", intAdjustmentMode, true);
			Special_Deriv_r[16] = L.RefineLetter(strCurrentKeyTemp + "rI", intAdjustmentMode, true);
			Special_Deriv_r[17] = L.RefineLetter("I", intAdjustmentMode, true);

			// For example, slot 7 of the Ya array gets "nndYuu".
			Special_Deriv_Ya[0] = L.RefineLetter(strCurrentKeyTemp + "Y", intAdjustmentMode, true);
			Special_Deriv_Ya[1] = L.RefineLetter(strCurrentKeyTemp + "Yaa", intAdjustmentMode, true);
			Special_Deriv_Ya[2] = L.RefineLetter(strCurrentKeyTemp + "YA", intAdjustmentMode, true);
			Special_Deriv_Ya[3] = L.RefineLetter(strCurrentKeyTemp + "YAa", intAdjustmentMode, true);
			Special_Deriv_Ya[4] = L.RefineLetter(strCurrentKeyTemp + "Yi", intAdjustmentMode, true);
			Special_Deriv_Ya[5] = L.RefineLetter(strCurrentKeyTemp + "Yii", intAdjustmentMode, true);
			Special_Deriv_Ya[6] = L.RefineLetter(strCurrentKeyTemp + "Yu", intAdjustmentMode, true);
			Special_Deriv_Ya[7] = L.RefineLetter(strCurrentKeyTemp + "Yuu", intAdjustmentMode, true);
			Special_Deriv_Ya[8] = L.RefineLetter(strCurrentKeyTemp + "Ye", intAdjustmentMode, true);
			Special_Deriv_Ya[9] = L.RefineLetter(strCurrentKeyTemp + "Yei", intAdjustmentMode, true);
			Special_Deriv_Ya[10] = L.RefineLetter(strCurrentKeyTemp + "Yo", intAdjustmentMode, true);
			Special_Deriv_Ya[11] = L.RefineLetter(strCurrentKeyTemp + "Yoe", intAdjustmentMode, true);
			Special_Deriv_Ya[12] = L.RefineLetter(strCurrentKeyTemp + "Yau", intAdjustmentMode, true);
			Special_Deriv_Ya[13] = L.RefineLetter(strCurrentKeyTemp + "Yaau", intAdjustmentMode, true);
			Special_Deriv_Ya[14] = L.RefineLetter(strCurrentKeyTemp + "Yru", intAdjustmentMode, true);
			Special_Deriv_Ya[15] = L.RefineLetter(strCurrentKeyTemp + "Yruu", intAdjustmentMode, true);
			Special_Deriv_Ya[16] = L.RefineLetter(strCurrentKeyTemp + "YI", intAdjustmentMode, true);
			// The last Ya slot is filled from the stem-free "I", so after this click both arrays'
			// slot 17 come from the same input, mode and flag.
			Special_Deriv_Ya[17] = L.RefineLetter("I", intAdjustmentMode, true);
			//Jan 19, 2012 -> End right-hand-side glyphs used in special letter consonant group		
		}
	}
} // EldaTro
