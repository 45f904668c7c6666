/*
 * Drives the on-screen keypad and the conversion of typed Singlish text into output. Each
 * consonant key handler builds one letter object from clsREight and asks its RefineLetter for
 * three things: the syllable appended to tbxPreview, the captions of the derived-letter keys, and
 * two arrays of special derivations. Typed text flows through StringSplitter, SinglishWordProcess,
 * RefinedWord and MatchSinglishCharacter: the text is cut into words, each word into the longest
 * prefixes some letter table accepts, and the converted pieces are appended to tbxOutput. "-"
 * means that no table matched, and it is stripped from every word before output. tbxOutput is only
 * appended to here, so callers clear it first, as GenerateSinglishPreview does.
 */
#region "Namespace Imports"

using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using EldaTro.clsSpecialCases;
using EldaTro.clsROne;
using EldaTro.clsRTwo;
using EldaTro.clsRThree;
using EldaTro.clsRFour;
using EldaTro.clsRFive;
using EldaTro.clsRSix;
using EldaTro.clsRSeven;
using EldaTro.clsREight;

#endregion

namespace EldaTro
{
    /// <summary>
    /// 
    /// -------------------------------------------------------------------------------------------------------------------
    /// 
    /// Main form
    /// 
    /// Desription :
    /// This is the main interface of GallaBex Sinhala Language Pack.
    /// 
    /// -------------------------------------------------------------------------------------------------------------------
    /// 
    /// </summary>   
    public partial class frmMain : Form
    {
        #region "intercepting keys / Interface Keypad event Handlers"

        /// <summary>
        /// Handles the "s" consonant key. Every string comes from one Letter_s instance, with the
        /// flag false for text shown at once and true for the 36 strings stored in Special_Deriv_r
        /// and Special_Deriv_Ya. Both arrays are written at indices 0 to 17, so each needs at least
        /// 18 elements or IndexOutOfRangeException stops the handler partway.
        /// MatchSinglishCharacter uses the same class with the same false flag for typed text. The
        /// three handlers below repeat this sequence with another class and key name, so a layout
        /// change has to be made in all four.
        /// </summary>
        private void Key_Conso_sa_Click(object sender, EventArgs e)
        {
            String strKeyName = "s";
            // Every key string passed to this instance starts with strKeyName, except the two
            // lookups of a bare "I".
            clsREight.Letter_s L_s = new clsREight.Letter_s();

            // Resets the shared mode flag before the derived keys are refilled, so a click here
            // leaves the form in the plain derived-set state.
            isSpecialModeActive = false;
            // Both derived groups are made visible on every consonant click, whatever state an
            // earlier key left them in.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // Appends the full syllable, the key plus "a", not the bare consonant, so each click
            // adds to the preview rather than replacing it.
            tbxPreview.Text = (tbxPreview.Text + L_s.RefineLetter("sa", false));
            // Setting this text raises tbxCurrentKey_TextChanged, which copies it into
            // tbxCurrentSinglishKey; that box's own handler then strips any "-".
            tbxCurrentKey.Text = strKeyName;
            // The two special keys show the syllable with "r" or "Y" placed between the consonant
            // and "a"; their full sets of forms are stored in the arrays filled at the end.
            Key_Special_Deriv_r.Text = L_s.RefineLetter("sra", false);
            Key_Special_Deriv__Ya.Text = L_s.RefineLetter("sYa", false);

            // Key_Deriv__ gets the key name with no suffix at all; the keys after it come in short
            // and long pairs, e.g. "s"+"i" and "s"+"ii".
            Key_Deriv__.Text = L_s.RefineLetter(strKeyName, false);
            Key_Deriv__aa.Text = L_s.RefineLetter(strKeyName + "aa", false);

            Key_Deriv__A.Text = L_s.RefineLetter(strKeyName + "A", false);
            Key_Deriv_Aa.Text = L_s.RefineLetter(strKeyName + "Aa", false);

            Key_Deriv_i.Text = L_s.RefineLetter(strKeyName + "i", false);

            Key_Deriv_ii.Text = L_s.RefineLetter(strKeyName + "ii", false);

            Key_Deriv_u.Text = L_s.RefineLetter(strKeyName + "u", false);
            Key_Deriv_uu.Text = L_s.RefineLetter(strKeyName + "uu", false);

            Key_Deriv_e.Text = L_s.RefineLetter(strKeyName + "e", false);
            Key_Deriv_ei.Text = L_s.RefineLetter(strKeyName + "ei", false);

            Key_Deriv_o.Text = L_s.RefineLetter(strKeyName + "o", false);
            Key_Deriv_oe.Text = L_s.RefineLetter(strKeyName + "oe", false);

            Key_Deriv_au.Text = L_s.RefineLetter(strKeyName + "au", false);
            Key_Deriv_aau.Text = L_s.RefineLetter(strKeyName + "aau", false);

            Key_Deriv_ru.Text = L_s.RefineLetter(strKeyName + "ru", false);
            Key_Deriv_ruu.Text = L_s.RefineLetter(strKeyName + "ruu", false);

            Key_Deriv__I.Text = L_s.RefineLetter(strKeyName + "I", false);
            // Unlike its neighbours this lookup ignores strKeyName, so the caption comes from the
            // same input on every consonant key.
            Key_Deriv___I.Text = L_s.RefineLetter("I", false);

            // SPECIAL CASE SET-01 "r"

            Special_Deriv_r[0] = L_s.RefineLetter(strKeyName + "r", true);
            // These calls pass true and are only stored here, not displayed. Index n lines up with
            // the n-th derived caption above, with "r" inserted after the consonant: index 0 is
            // "s"+"r" for Key_Deriv__, and index 6 is "s"+"ru", matching Key_Deriv_u ("s"+"u").
            Special_Deriv_r[1] = L_s.RefineLetter(strKeyName + "raa", true);
            Special_Deriv_r[2] = L_s.RefineLetter(strKeyName + "rA", true);
            Special_Deriv_r[3] = L_s.RefineLetter(strKeyName + "rAa", true);
            Special_Deriv_r[4] = L_s.RefineLetter(strKeyName + "ri", true);
            Special_Deriv_r[5] = L_s.RefineLetter(strKeyName + "rii", true);
            Special_Deriv_r[6] = L_s.RefineLetter(strKeyName + "ru", true);
            Special_Deriv_r[7] = L_s.RefineLetter(strKeyName + "ruu", true);
            Special_Deriv_r[8] = L_s.RefineLetter(strKeyName + "re", true);
            Special_Deriv_r[9] = L_s.RefineLetter(strKeyName + "rei", true);
            Special_Deriv_r[10] = L_s.RefineLetter(strKeyName + "ro", true);
            Special_Deriv_r[11] = L_s.RefineLetter(strKeyName + "roe", true);
            Special_Deriv_r[12] = L_s.RefineLetter(strKeyName + "rau", true);
            Special_Deriv_r[13] = L_s.RefineLetter(strKeyName + "raau", true);
            // Index 14 and 15 carry a double "r" because the matching captions already use the
            // "ru" and "ruu" suffixes.
            Special_Deriv_r[14] = L_s.RefineLetter(strKeyName + "rru", true);
            Special_Deriv_r[15] = L_s.RefineLetter(strKeyName + "rruu", true);
            Special_Deriv_r[16] = L_s.RefineLetter(strKeyName + "rI", true);
            // Index 17 is a bare "I" with no consonant and no "r", the same input as Key_Deriv___I
            // but with the flag true.
            Special_Deriv_r[17] = L_s.RefineLetter("I", true);

            // SPECIAL CASE SET-01 "Ya"

            Special_Deriv_Ya[0] = L_s.RefineLetter(strKeyName + "Y", true);
            // Same index layout as Special_Deriv_r with "Y" in place of "r": index 0 holds key+"Y"
            // and, e.g., index 5 holds "s"+"Yii".
            Special_Deriv_Ya[1] = L_s.RefineLetter(strKeyName + "Yaa", true);
            Special_Deriv_Ya[2] = L_s.RefineLetter(strKeyName + "YA", true);
            Special_Deriv_Ya[3] = L_s.RefineLetter(strKeyName + "YAa", true);
            Special_Deriv_Ya[4] = L_s.RefineLetter(strKeyName + "Yi", true);
            Special_Deriv_Ya[5] = L_s.RefineLetter(strKeyName + "Yii", true);
            Special_Deriv_Ya[6] = L_s.RefineLetter(strKeyName + "Yu", true);
            Special_Deriv_Ya[7] = L_s.RefineLetter(strKeyName + "Yuu", true);
            Special_Deriv_Ya[8] = L_s.RefineLetter(strKeyName + "Ye", true);
            Special_Deriv_Ya[9] = L_s.RefineLetter(strKeyName + "Yei", true);
            Special_Deriv_Ya[10] = L_s.RefineLetter(strKeyName + "Yo", true);
            Special_Deriv_Ya[11] = L_s.RefineLetter(strKeyName + "Yoe", true);
            Special_Deriv_Ya[12] = L_s.RefineLetter(strKeyName + "Yau", true);
            Special_Deriv_Ya[13] = L_s.RefineLetter(strKeyName + "Yaau", true);
            Special_Deriv_Ya[14] = L_s.RefineLetter(strKeyName + "Yru", true);
            Special_Deriv_Ya[15] = L_s.RefineLetter(strKeyName + "Yruu", true);
            Special_Deriv_Ya[16] = L_s.RefineLetter(strKeyName + "YI", true);
            // As in the "r" set, the last entry is a bare "I" and does not depend on the key.
            Special_Deriv_Ya[17] = L_s.RefineLetter("I", true);
            
        }
        /// <summary>
        /// Handles the "h" key with Letter_h; the steps and array indices are the same as in
        /// Key_Conso_sa_Click, and only the key name, the instance and the strings built from "h"
        /// differ.
        /// </summary>
        private void Key_Conso_ha_Click(object sender, EventArgs e)
        {
            String strKeyName = "h";
            clsREight.Letter_h L_h = new clsREight.Letter_h();
            // Cleared here as in every consonant handler, before any caption is changed.
            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // "ha", "hra" and "hYa" are written as literals rather than built from strKeyName, so
            // a change to the key name has to be made in these three strings as well.
            tbxPreview.Text = (tbxPreview.Text + L_h.RefineLetter("ha", false));
            tbxCurrentKey.Text = strKeyName;
            Key_Special_Deriv_r.Text = L_h.RefineLetter("hra", false);
            Key_Special_Deriv__Ya.Text = L_h.RefineLetter("hYa", false);

            // Caption order and suffixes match Key_Conso_sa_Click one for one, which keeps the
            // array indices below aligned with these keys.
            Key_Deriv__.Text = L_h.RefineLetter(strKeyName, false);
            Key_Deriv__aa.Text = L_h.RefineLetter(strKeyName + "aa", false);

            Key_Deriv__A.Text = L_h.RefineLetter(strKeyName + "A", false);
            Key_Deriv_Aa.Text = L_h.RefineLetter(strKeyName + "Aa", false);

            Key_Deriv_i.Text = L_h.RefineLetter(strKeyName + "i", false);
            Key_Deriv_ii.Text = L_h.RefineLetter(strKeyName + "ii", false);

            Key_Deriv_u.Text = L_h.RefineLetter(strKeyName + "u", false);
            Key_Deriv_uu.Text = L_h.RefineLetter(strKeyName + "uu", false);

            Key_Deriv_e.Text = L_h.RefineLetter(strKeyName + "e", false);
            Key_Deriv_ei.Text = L_h.RefineLetter(strKeyName + "ei", false);

            Key_Deriv_o.Text = L_h.RefineLetter(strKeyName + "o", false);
            Key_Deriv_oe.Text = L_h.RefineLetter(strKeyName + "oe", false);

            Key_Deriv_au.Text = L_h.RefineLetter(strKeyName + "au", false);
            Key_Deriv_aau.Text = L_h.RefineLetter(strKeyName + "aau", false);

            Key_Deriv_ru.Text = L_h.RefineLetter(strKeyName + "ru", false);
            Key_Deriv_ruu.Text = L_h.RefineLetter(strKeyName + "ruu", false);

            Key_Deriv__I.Text = L_h.RefineLetter(strKeyName + "I", false);

            // Same key-independent "I" caption as in every consonant handler.
            Key_Deriv___I.Text = L_h.RefineLetter("I", false);

            // SPECIAL CASE SET-01 "r"

            Special_Deriv_r[0] = L_h.RefineLetter(strKeyName + "r", true);
            // Array fill with the same layout as in Key_Conso_sa_Click: index n still matches the
            // n-th derived caption with "r" after the consonant.
            Special_Deriv_r[1] = L_h.RefineLetter(strKeyName + "raa", true);
            Special_Deriv_r[2] = L_h.RefineLetter(strKeyName + "rA", true);
            Special_Deriv_r[3] = L_h.RefineLetter(strKeyName + "rAa", true);
            Special_Deriv_r[4] = L_h.RefineLetter(strKeyName + "ri", true);
            Special_Deriv_r[5] = L_h.RefineLetter(strKeyName + "rii", true);
            Special_Deriv_r[6] = L_h.RefineLetter(strKeyName + "ru", true);
            Special_Deriv_r[7] = L_h.RefineLetter(strKeyName + "ruu", true);
            Special_Deriv_r[8] = L_h.RefineLetter(strKeyName + "re", true);
            Special_Deriv_r[9] = L_h.RefineLetter(strKeyName + "rei", true);
            Special_Deriv_r[10] = L_h.RefineLetter(strKeyName + "ro", true);
            Special_Deriv_r[11] = L_h.RefineLetter(strKeyName + "roe", true);
            Special_Deriv_r[12] = L_h.RefineLetter(strKeyName + "rau", true);
            Special_Deriv_r[13] = L_h.RefineLetter(strKeyName + "raau", true);
            Special_Deriv_r[14] = L_h.RefineLetter(strKeyName + "rru", true);
            Special_Deriv_r[15] = L_h.RefineLetter(strKeyName + "rruu", true);
            Special_Deriv_r[16] = L_h.RefineLetter(strKeyName + "rI", true);
            Special_Deriv_r[17] = L_h.RefineLetter("I", true);

            // SPECIAL CASE SET-01 "Ya"

            Special_Deriv_Ya[0] = L_h.RefineLetter(strKeyName + "Y", true);
            // "Y" set for "h", laid out like the "r" set above.
            Special_Deriv_Ya[1] = L_h.RefineLetter(strKeyName + "Yaa", true);
            Special_Deriv_Ya[2] = L_h.RefineLetter(strKeyName + "YA", true);
            Special_Deriv_Ya[3] = L_h.RefineLetter(strKeyName + "YAa", true);
            Special_Deriv_Ya[4] = L_h.RefineLetter(strKeyName + "Yi", true);
            Special_Deriv_Ya[5] = L_h.RefineLetter(strKeyName + "Yii", true);
            Special_Deriv_Ya[6] = L_h.RefineLetter(strKeyName + "Yu", true);
            Special_Deriv_Ya[7] = L_h.RefineLetter(strKeyName + "Yuu", true);
            Special_Deriv_Ya[8] = L_h.RefineLetter(strKeyName + "Ye", true);
            Special_Deriv_Ya[9] = L_h.RefineLetter(strKeyName + "Yei", true);
            Special_Deriv_Ya[10] = L_h.RefineLetter(strKeyName + "Yo", true);
            Special_Deriv_Ya[11] = L_h.RefineLetter(strKeyName + "Yoe", true);
            Special_Deriv_Ya[12] = L_h.RefineLetter(strKeyName + "Yau", true);
            Special_Deriv_Ya[13] = L_h.RefineLetter(strKeyName + "Yaau", true);
            Special_Deriv_Ya[14] = L_h.RefineLetter(strKeyName + "Yru", true);
            Special_Deriv_Ya[15] = L_h.RefineLetter(strKeyName + "Yruu", true);
            Special_Deriv_Ya[16] = L_h.RefineLetter(strKeyName + "YI", true);
            Special_Deriv_Ya[17] = L_h.RefineLetter("I", true);
        }
        /// <summary>
        /// Handles the uppercase "L" key with Letter__L from clsREight. MatchSinglishCharacter
        /// tries this class before the lowercase Letter_l, so keypad captions and typed conversions
        /// of "L" come from the same table.
        /// </summary>
        private void Key_Conso__La_Click(object sender, EventArgs e)
        {
            String strKeyName = "L";
            clsREight.Letter__L L__L = new clsREight.Letter__L();
            // Each consonant handler repeats this reset, whichever key was pressed before.
            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // Literal "La", "Lra" and "LYa", as in the other handlers; they must be kept in step
            // with strKeyName by hand.
            tbxPreview.Text = (tbxPreview.Text + L__L.RefineLetter("La", false));
            tbxCurrentKey.Text = strKeyName;
            Key_Special_Deriv_r.Text = L__L.RefineLetter("Lra", false);
            Key_Special_Deriv__Ya.Text = L__L.RefineLetter("LYa", false);

            // Derived captions in the shared order, built from "L" plus each vowel suffix.
            Key_Deriv__.Text = L__L.RefineLetter(strKeyName, false);
            Key_Deriv__aa.Text = L__L.RefineLetter(strKeyName + "aa", false);

            Key_Deriv__A.Text = L__L.RefineLetter(strKeyName + "A", false);
            Key_Deriv_Aa.Text = L__L.RefineLetter(strKeyName + "Aa", false);

            Key_Deriv_i.Text = L__L.RefineLetter(strKeyName + "i", false);
            Key_Deriv_ii.Text = L__L.RefineLetter(strKeyName + "ii", false);

            Key_Deriv_u.Text = L__L.RefineLetter(strKeyName + "u", false);
            Key_Deriv_uu.Text = L__L.RefineLetter(strKeyName + "uu", false);

            Key_Deriv_e.Text = L__L.RefineLetter(strKeyName + "e", false);
            Key_Deriv_ei.Text = L__L.RefineLetter(strKeyName + "ei", false);

            Key_Deriv_o.Text = L__L.RefineLetter(strKeyName + "o", false);
            Key_Deriv_oe.Text = L__L.RefineLetter(strKeyName + "oe", false);

            Key_Deriv_au.Text = L__L.RefineLetter(strKeyName + "au", false);
            Key_Deriv_aau.Text = L__L.RefineLetter(strKeyName + "aau", false);

            Key_Deriv_ru.Text = L__L.RefineLetter(strKeyName + "ru", false);
            Key_Deriv_ruu.Text = L__L.RefineLetter(strKeyName + "ruu", false);

            Key_Deriv__I.Text = L__L.RefineLetter(strKeyName + "I", false);

            // Bare "I" again, independent of the key.
            Key_Deriv___I.Text = L__L.RefineLetter("I", false);

            // SPECIAL CASE SET-01 "r"

            Special_Deriv_r[0] = L__L.RefineLetter(strKeyName + "r", true);
            // "r" set for "L", index for index with the captions above.
            Special_Deriv_r[1] = L__L.RefineLetter(strKeyName + "raa", true);
            Special_Deriv_r[2] = L__L.RefineLetter(strKeyName + "rA", true);
            Special_Deriv_r[3] = L__L.RefineLetter(strKeyName + "rAa", true);
            Special_Deriv_r[4] = L__L.RefineLetter(strKeyName + "ri", true);
            Special_Deriv_r[5] = L__L.RefineLetter(strKeyName + "rii", true);
            Special_Deriv_r[6] = L__L.RefineLetter(strKeyName + "ru", true);
            Special_Deriv_r[7] = L__L.RefineLetter(strKeyName + "ruu", true);
            Special_Deriv_r[8] = L__L.RefineLetter(strKeyName + "re", true);
            Special_Deriv_r[9] = L__L.RefineLetter(strKeyName + "rei", true);
            Special_Deriv_r[10] = L__L.RefineLetter(strKeyName + "ro", true);
            Special_Deriv_r[11] = L__L.RefineLetter(strKeyName + "roe", true);
            Special_Deriv_r[12] = L__L.RefineLetter(strKeyName + "rau", true);
            Special_Deriv_r[13] = L__L.RefineLetter(strKeyName + "raau", true);
            Special_Deriv_r[14] = L__L.RefineLetter(strKeyName + "rru", true);
            Special_Deriv_r[15] = L__L.RefineLetter(strKeyName + "rruu", true);
            Special_Deriv_r[16] = L__L.RefineLetter(strKeyName + "rI", true);
            Special_Deriv_r[17] = L__L.RefineLetter("I", true);

            // SPECIAL CASE SET-01 "Ya"

            Special_Deriv_Ya[0] = L__L.RefineLetter(strKeyName + "Y", true);
            // "Y" set for "L", same layout as Special_Deriv_r.
            Special_Deriv_Ya[1] = L__L.RefineLetter(strKeyName + "Yaa", true);
            Special_Deriv_Ya[2] = L__L.RefineLetter(strKeyName + "YA", true);
            Special_Deriv_Ya[3] = L__L.RefineLetter(strKeyName + "YAa", true);
            Special_Deriv_Ya[4] = L__L.RefineLetter(strKeyName + "Yi", true);
            Special_Deriv_Ya[5] = L__L.RefineLetter(strKeyName + "Yii", true);
            Special_Deriv_Ya[6] = L__L.RefineLetter(strKeyName + "Yu", true);
            Special_Deriv_Ya[7] = L__L.RefineLetter(strKeyName + "Yuu", true);
            Special_Deriv_Ya[8] = L__L.RefineLetter(strKeyName + "Ye", true);
            Special_Deriv_Ya[9] = L__L.RefineLetter(strKeyName + "Yei", true);
            Special_Deriv_Ya[10] = L__L.RefineLetter(strKeyName + "Yo", true);
            Special_Deriv_Ya[11] = L__L.RefineLetter(strKeyName + "Yoe", true);
            Special_Deriv_Ya[12] = L__L.RefineLetter(strKeyName + "Yau", true);
            Special_Deriv_Ya[13] = L__L.RefineLetter(strKeyName + "Yaau", true);
            Special_Deriv_Ya[14] = L__L.RefineLetter(strKeyName + "Yru", true);
            Special_Deriv_Ya[15] = L__L.RefineLetter(strKeyName + "Yruu", true);
            Special_Deriv_Ya[16] = L__L.RefineLetter(strKeyName + "YI", true);
            Special_Deriv_Ya[17] = L__L.RefineLetter("I", true);
        }
        /// <summary>
        /// Handles the "f" key with Letter_f; same sequence, flags and index layout as the other
        /// three consonant handlers.
        /// </summary>
        private void Key_Conso_fa_Click(object sender, EventArgs e)
        {
            String strKeyName = "f";
            clsREight.Letter_f L_f = new clsREight.Letter_f();
            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // Appends "fa" to the preview; "fra" and "fYa" below are literals too.
            tbxPreview.Text = (tbxPreview.Text + L_f.RefineLetter("fa", false));
            tbxCurrentKey.Text = strKeyName;
            Key_Special_Deriv_r.Text = L_f.RefineLetter("fra", false);
            Key_Special_Deriv__Ya.Text = L_f.RefineLetter("fYa", false);

            // Captions follow the same suffix order, so Special_Deriv_r and Special_Deriv_Ya
            // indices keep matching them.
            Key_Deriv__.Text = L_f.RefineLetter(strKeyName, false);
            Key_Deriv__aa.Text = L_f.RefineLetter(strKeyName + "aa", false);

            Key_Deriv__A.Text = L_f.RefineLetter(strKeyName + "A", false);
            Key_Deriv_Aa.Text = L_f.RefineLetter(strKeyName + "Aa", false);

            Key_Deriv_i.Text = L_f.RefineLetter(strKeyName + "i", false);
            Key_Deriv_ii.Text = L_f.RefineLetter(strKeyName + "ii", false);

            Key_Deriv_u.Text = L_f.RefineLetter(strKeyName + "u", false);
            Key_Deriv_uu.Text = L_f.RefineLetter(strKeyName + "uu", false);

            Key_Deriv_e.Text = L_f.RefineLetter(strKeyName + "e", false);
            Key_Deriv_ei.Text = L_f.RefineLetter(strKeyName + "ei", false);

            Key_Deriv_o.Text = L_f.RefineLetter(strKeyName + "o", false);
            Key_Deriv_oe.Text = L_f.RefineLetter(strKeyName + "oe", false);

            Key_Deriv_au.Text = L_f.RefineLetter(strKeyName + "au", false);
            Key_Deriv_aau.Text = L_f.RefineLetter(strKeyName + "aau", false);

            Key_Deriv_ru.Text = L_f.RefineLetter(strKeyName + "ru", false);
            Key_Deriv_ruu.Text = L_f.RefineLetter(strKeyName + "ruu", false);

            Key_Deriv__I.Text = L_f.RefineLetter(strKeyName + "I", false);

            Key_Deriv___I.Text = L_f.RefineLetter("I", false);

            // SPECIAL CASE SET-01 "r"

            Special_Deriv_r[0] = L_f.RefineLetter(strKeyName + "r", true);
            // "r" set for "f"; index 17 is again the bare "I".
            Special_Deriv_r[1] = L_f.RefineLetter(strKeyName + "raa", true);
            Special_Deriv_r[2] = L_f.RefineLetter(strKeyName + "rA", true);
            Special_Deriv_r[3] = L_f.RefineLetter(strKeyName + "rAa", true);
            Special_Deriv_r[4] = L_f.RefineLetter(strKeyName + "ri", true);
            Special_Deriv_r[5] = L_f.RefineLetter(strKeyName + "rii", true);
            Special_Deriv_r[6] = L_f.RefineLetter(strKeyName + "ru", true);
            Special_Deriv_r[7] = L_f.RefineLetter(strKeyName + "ruu", true);
            Special_Deriv_r[8] = L_f.RefineLetter(strKeyName + "re", true);
            Special_Deriv_r[9] = L_f.RefineLetter(strKeyName + "rei", true);
            Special_Deriv_r[10] = L_f.RefineLetter(strKeyName + "ro", true);
            Special_Deriv_r[11] = L_f.RefineLetter(strKeyName + "roe", true);
            Special_Deriv_r[12] = L_f.RefineLetter(strKeyName + "rau", true);
            Special_Deriv_r[13] = L_f.RefineLetter(strKeyName + "raau", true);
            Special_Deriv_r[14] = L_f.RefineLetter(strKeyName + "rru", true);
            Special_Deriv_r[15] = L_f.RefineLetter(strKeyName + "rruu", true);
            Special_Deriv_r[16] = L_f.RefineLetter(strKeyName + "rI", true);
            Special_Deriv_r[17] = L_f.RefineLetter("I", true);

            // SPECIAL CASE SET-01 "Ya"

            Special_Deriv_Ya[0] = L_f.RefineLetter(strKeyName + "Y", true);
            // "Y" set for "f", same index layout.
            Special_Deriv_Ya[1] = L_f.RefineLetter(strKeyName + "Yaa", true);
            Special_Deriv_Ya[2] = L_f.RefineLetter(strKeyName + "YA", true);
            Special_Deriv_Ya[3] = L_f.RefineLetter(strKeyName + "YAa", true);
            Special_Deriv_Ya[4] = L_f.RefineLetter(strKeyName + "Yi", true);
            Special_Deriv_Ya[5] = L_f.RefineLetter(strKeyName + "Yii", true);
            Special_Deriv_Ya[6] = L_f.RefineLetter(strKeyName + "Yu", true);
            Special_Deriv_Ya[7] = L_f.RefineLetter(strKeyName + "Yuu", true);
            Special_Deriv_Ya[8] = L_f.RefineLetter(strKeyName + "Ye", true);
            Special_Deriv_Ya[9] = L_f.RefineLetter(strKeyName + "Yei", true);
            Special_Deriv_Ya[10] = L_f.RefineLetter(strKeyName + "Yo", true);
            Special_Deriv_Ya[11] = L_f.RefineLetter(strKeyName + "Yoe", true);
            Special_Deriv_Ya[12] = L_f.RefineLetter(strKeyName + "Yau", true);
            Special_Deriv_Ya[13] = L_f.RefineLetter(strKeyName + "Yaau", true);
            Special_Deriv_Ya[14] = L_f.RefineLetter(strKeyName + "Yru", true);
            Special_Deriv_Ya[15] = L_f.RefineLetter(strKeyName + "Yruu", true);
            Special_Deriv_Ya[16] = L_f.RefineLetter(strKeyName + "YI", true);
            Special_Deriv_Ya[17] = L_f.RefineLetter("I", true);
        }


        #endregion

        #region "Interface KeyBoardButtons event Handlers"

        #region " General event handlers "

        /// <summary>
        /// Appends one space to the preview only; tbxPreview is not the box whose TextChanged runs
        /// GenerateSinglishPreview.
        /// </summary>
        private void Key_Space_Click(object sender, System.EventArgs e)
        {
            tbxPreview.Text = tbxPreview.Text + " ";
        }
        /// <summary>
        /// Removes one char from the end of the preview, however many chars the last key press
        /// appended. The length check keeps Substring from receiving a negative length when the box
        /// is empty.
        /// </summary>
        private void Key_Backspace_Click(object sender, System.EventArgs e)
        {
            if (tbxPreview.Text.Length > 0)
            {
                tbxPreview.Text = tbxPreview.Text.Substring(0, tbxPreview.Text.Length - 1);
            }
        }

        #endregion " General event handlers "

        #region " Control events "

        /// <summary>
        /// Mirrors the current key name into tbxCurrentSinglishKey; this is how the key name set by
        /// each keypad handler reaches that box.
        /// </summary>
        private void tbxCurrentKey_TextChanged(object sender, System.EventArgs e)
        {
            tbxCurrentSinglishKey.Text = tbxCurrentKey.Text;
        }
        /// <summary>
        /// Strips "-" from the mirrored key. The assignment changes Text inside its own TextChanged
        /// handler; if the handler runs again, Replace finds nothing left to remove, so the text
        /// settles after one change.
        /// </summary>
        private void tbxCurrentSinglishKey_TextChanged(object sender, System.EventArgs e)
        {
            tbxCurrentSinglishKey.Text = tbxCurrentSinglishKey.Text.Replace("-", "");
        }

        #endregion " Control events "

        #endregion " Interface keyboard buttons event handlers "

        #region Private Member Functions

        /// <summary>
        /// Sets tbxOutput's font to the given face and style at PresentationFontSize plus the
        /// offset typed in tbxFontVariation, e.g. 12 and "1.5" give 13.5 points. An empty or
        /// unparsable offset leaves it at 0, and the parse follows the current culture's decimal
        /// separator. Focus then returns to tbxSource so typing can continue.
        /// </summary>
        private void SetSinglishMode(string FontName, float PresentationFontSize, System.Drawing.FontStyle FontStyle)
        {
            float floatTmpVariation = 0.00F;
            try
            {
                // Trim tolerates spaces around the number; float.Parse throws on empty or
                // non-numeric text, and the catch below swallows that, keeping 0.
                floatTmpVariation = float.Parse(tbxFontVariation.Text.Trim());
            }
            catch (System.Exception)
            {
                ;
            }

            // The Font constructor rejects a size of zero or less, so a negative offset at least
            // as large as PresentationFontSize makes this line throw.
            tbxOutput.Font = new Font(FontName, (PresentationFontSize + floatTmpVariation), FontStyle, GraphicsUnit.Point, 0);
            this.ActiveControl = tbxSource;
        }
        /// <summary>
        /// Converts SrcText word by word and appends the results to tbxOutput without clearing it
        /// first. Each word goes through SinglishWordProcess and has every "-" removed, so
        /// unmatched pieces leave nothing. A word is then appended with one space before it, except
        /// the first word and a word following one whose converted text holds a line break.
        /// Example: "ama\nkada" yields "ama\r" and "kada"; if the first converts to text containing
        /// "\r\n", the second follows it with no space.
        /// </summary>
        private void StringSplitter(String SrcText)
        {
            Boolean isProgressBarVisible = false;
            Boolean insertElseCondition = false;
            String tmpRefinedWord = "";
            int WordIndex = 0;
            // Only ' ' and '\n' separate words; tabs and other whitespace stay inside words and go
            // through the letter tables.
            char[] delimiter = new char[] { ' ', '\n' };
            // A line typed under Mono ends in "\n" alone; the '\r' that the letter tables turn
            // into the output's line break is put back before it.
            SrcText = SrcText.Replace("\r\n", "\n").Replace("\n", "\r\n");
            // Split keeps empty entries, so two spaces in a row give an empty word that is still
            // converted and still gets a space in front of it.
            string[] Words = SrcText.Split(delimiter);

            // Visibility is read once, so the bar is driven only if it was made visible before the
            // call.
            if (pgbarProgress.Visible == true)
            {
                isProgressBarVisible = true;
                pgbarProgress.Value = 0;
            }

            foreach (string Word in Words)
            {
                tmpRefinedWord = SinglishWordProcess(Word);
                // The first word gets no leading space, so the output reads "w1 w2 w3" rather than
                // starting with a space.
                if (WordIndex == 0)
                {
                    tmpRefinedWord = tmpRefinedWord.Replace("-", "");
                    tbxOutput.Text = tbxOutput.Text + tmpRefinedWord;
                }
                else
                {
                    tmpRefinedWord = tmpRefinedWord.Replace("-", "");
                    // Set by the previous word when its converted text held a line break; this
                    // word then starts the new line with no space.
                    if (insertElseCondition)
                    {
                        tbxOutput.Text = tbxOutput.Text + tmpRefinedWord;
                        insertElseCondition = false;
                    }
                    else
                    {
                        tbxOutput.Text = tbxOutput.Text + " " + tmpRefinedWord;
                    }
                }
                // This is checked after appending, the first word included, so the flag affects
                // only the following word. It is cleared once that word has been written.
                if (tmpRefinedWord.Contains("\r\n") == true)
                {
                    insertElseCondition = true;
                }

                if (isProgressBarVisible == true)
                {
                    // WordIndex is still the zero-based index of the word just written here,
                    // because it is incremented on the next line.
                    pgbarProgress.Value = this.incrementProgressBar(Words.Length, WordIndex);
                }
                WordIndex++;
            }

            // Only when the bar was visible at the start is it reset and hidden again.
            if (isProgressBarVisible == true)
            {
                pgbarProgress.Value = 0;
                pgbarProgress.Visible = false;
            }
        }
        /// <summary>
        /// Converts one word by computing the stopping index from its length and passing it with
        /// the word to RefinedWord. The result may still contain "-" markers, which StringSplitter
        /// removes.
        /// </summary>
        private String SinglishWordProcess(String SrcWord)
        {
            // Main Working Source
            String tmpRefinedWord = "";
            int StoppingIndex = 0;

            int subWordLength = SrcWord.Length;
            StoppingIndex = this.GetStoppingIndex(subWordLength);
            tmpRefinedWord = this.RefinedWord(SrcWord, StoppingIndex);
            return tmpRefinedWord;
        }
        /// <summary>
        /// Cuts SrcWord into segments by greedy longest match and returns the converted segments
        /// joined in order. Starting at subWordIndex, it tries prefixes of growing length; each
        /// accepted prefix advances CurrentWordIndex by one char, so it marks the end of the
        /// longest match so far. When a prefix is rejected, the accepted prefix one char shorter is
        /// saved, and the search restarts at CurrentWordIndex.
        /// </summary>
        private String RefinedWord(String SrcWord, int StoppingIndex)
        {
            ArrayList StringSplits = new ArrayList();
            String WordSeg = "";
            String prvSeg = "";
            String tmpRefinedWord = "";
            String tmpWordSeg = "";
            int tmpSubWordLength = SrcWord.Length;
            // LastFoundIndex is where the current segment began; when it equals CurrentWordIndex,
            // no char has been accepted since that point.
            int LastFoundIndex = 0;
            int CurrentWordIndex = 0;
            int subWordIndex = 0;

            // The bound tmpSubWordLength is re-read on each pass and raised one step at a time in
            // the else branch, so the loop runs only while prefixes keep matching or until the
            // word ends.
            for (int i = 1; i <= tmpSubWordLength; i++)
            {
                tmpWordSeg = SrcWord.Substring(subWordIndex, i);
                prvSeg = WordSeg;
                WordSeg = MatchSinglishCharacter(tmpWordSeg);
                if (WordSeg == "-")
                {
                    // Not even the first char of the current segment matched: the loop stops, this
                    // unmatched piece becomes the last segment added after the loop, and chars
                    // after it are not converted.
                    if (CurrentWordIndex == LastFoundIndex)
                    {
                        break;
                    }
                    LastFoundIndex = CurrentWordIndex;
                    subWordIndex = LastFoundIndex;
                    // i becomes 0 and the for statement's increment makes it 1, so the next pass
                    // tries the single char at the new subWordIndex.
                    i = 0;
                    if (i + subWordIndex < SrcWord.Length)
                    {
                        // Lets the new segment extend to the end of the word; with i at 0 the test
                        // is just subWordIndex < SrcWord.Length.
                        tmpSubWordLength = SrcWord.Length - LastFoundIndex;
                    }
                    // prvSeg is the conversion of the prefix one char shorter; when it is not "-",
                    // that prefix is the longest match and is stored. E.g. for "abc" with "ab"
                    // accepted and "abc" rejected, "ab" is stored and the search resumes at "c".
                    if (prvSeg != "-")
                    {
                        StringSplits.Add(tmpWordSeg.Substring(0, tmpWordSeg.Length - 1));
                    }
                }
                else
                {
                    // Allows exactly one more, longer prefix while chars remain: with subWordIndex
                    // 0 and i 2 in a 3-char word, the bound becomes 3. At the last char the bound
                    // stays put and the loop ends with tmpWordSeg holding the final segment.
                    if (i + subWordIndex < SrcWord.Length)
                    {
                        tmpSubWordLength = (i + 1);
                    }
                    CurrentWordIndex++;
                }
            }
            // The segment in hand when the loop ends, matched or not, is always stored last. Each
            // stored segment is then converted again by MatchSinglishCharacter rather than reusing
            // results from the scan.
            StringSplits.Add(tmpWordSeg);

            foreach (String Item in StringSplits)
            {
                tmpRefinedWord = tmpRefinedWord + MatchSinglishCharacter(Item);
            }
            return tmpRefinedWord;
        }
        /// <summary>
        /// Returns the conversion of one Singlish segment, or "-" when no table accepts it. Tables
        /// are tried in a fixed order and the first result other than "-" wins, so moving a block
        /// changes which table claims an input that several would accept. Each block builds a fresh
        /// letter object; some overloads take AdjustmentMode, and the others take only the segment
        /// and the flag false.
        /// </summary>
        private String MatchSinglishCharacter(String tempRefinedWord)
        {

            String strRetValue = "-";
            int AdjustmentMode = 0;

            // Read once per call and passed to every table whose RefineLetter overload takes a
            // mode.
            AdjustmentMode = this.GetAdjustmentMode();

            #region "Primary"
            /**********************Special Cases*************************/

            #region Letter_Special Case n

            if (strRetValue == "-")
            {
                // strRetValue starts as "-", so this first table is always consulted; Letter_nndh
                // comes before Letter_nnd, which comes before Letter_n further down.
                clsRFive.Letter_nndh Obj = new clsRFive.Letter_nndh();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            if (strRetValue == "-")
            {
                clsRFour.Letter_nnd Obj = new clsRFour.Letter_nnd();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            #endregion

            #region Letter_Special Case l

            if (strRetValue == "-")
            {
                // Letter__L, Letter_f, Letter_h and Letter_s are the same classes and flag that
                // the keypad handlers use for their captions.
                clsREight.Letter__L Obj = new clsREight.Letter__L();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case sh

            if (strRetValue == "-")
            {
                clsREight.Letter__Sh Obj = new clsREight.Letter__Sh();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case f

            if (strRetValue == "-")
            {
                clsREight.Letter_f Obj = new clsREight.Letter_f();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case h

            if (strRetValue == "-")
            {
                clsREight.Letter_h Obj = new clsREight.Letter_h();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case s

            if (strRetValue == "-")
            {
                clsREight.Letter_s Obj = new clsREight.Letter_s();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case Dh

            if (strRetValue == "-")
            {
                // Uppercase Letter__Dh is tried before lowercase Letter_dh, which also takes
                // AdjustmentMode.
                clsRFive.Letter__Dh Obj = new clsRFive.Letter__Dh();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case dh

            if (strRetValue == "-")
            {
                clsRFive.Letter_dh Obj = new clsRFive.Letter_dh();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            #endregion

            #region Letter_Special Case n

            if (strRetValue == "-")
            {
                // Reached only after Letter_nndh and Letter_nnd have both returned "-".
                clsRFive.Letter_n Obj = new clsRFive.Letter_n();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case p

            if (strRetValue == "-")
            {
                clsRFive.Letter_p Obj = new clsRFive.Letter_p();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case D

            if (strRetValue == "-")
            {
                // As with the other uppercase and lowercase pairs, Letter__D, Letter__N and
                // Letter__Th are checked before any lowercase neighbour.
                clsRFour.Letter__D Obj = new clsRFour.Letter__D();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case N

            if (strRetValue == "-")
            {
                clsRFour.Letter__N Obj = new clsRFour.Letter__N();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            #endregion

            #region Letter_Special Case Th

            if (strRetValue == "-")
            {
                clsRFour.Letter__Th Obj = new clsRFour.Letter__Th();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case th

            if (strRetValue == "-")
            {
                clsRFour.Letter_th Obj = new clsRFour.Letter_th();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case G

            if (strRetValue == "-")
            {
                // Letter__G and Letter__K come before lowercase Letter_g and Letter_k below.
                clsROne.Letter__G Obj = new clsROne.Letter__G();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case K

            if (strRetValue == "-")
            {
                clsROne.Letter__K Obj = new clsROne.Letter__K();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case \n

            if (strRetValue == "-")
            {
                clsROne.Letter_BackSlashN Obj = new clsROne.Letter_BackSlashN();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case g

            if (strRetValue == "-")
            {
                clsROne.Letter_g Obj = new clsROne.Letter_g();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case k

            if (strRetValue == "-")
            {
                clsROne.Letter_k Obj = new clsROne.Letter_k();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case l

            if (strRetValue == "-")
            {
                // Letter_l from clsRSeven is distinct from Letter__L in clsREight, which was tried
                // earlier.
                clsRSeven.Letter_l Obj = new clsRSeven.Letter_l();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case r

            if (strRetValue == "-")
            {
                clsRSeven.Letter_r Obj = new clsRSeven.Letter_r();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case sh

            if (strRetValue == "-")
            {
                // Letter__Sh was tried earlier; this lowercase Letter_sh also receives
                // AdjustmentMode.
                clsRSeven.Letter_sh Obj = new clsRSeven.Letter_sh();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            #endregion

            #region Letter_Special Case w

            if (strRetValue == "-")
            {
                clsRSeven.Letter_w Obj = new clsRSeven.Letter_w();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case v

            if (strRetValue == "-")
            {
                clsRSeven.Letter_v Obj = new clsRSeven.Letter_v();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case y

            if (strRetValue == "-")
            {
                clsRSeven.Letter_y Obj = new clsRSeven.Letter_y();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case B

            if (strRetValue == "-")
            {
                clsRSix.Letter__B Obj = new clsRSix.Letter__B();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case P

            if (strRetValue == "-")
            {
                clsRSix.Letter__P Obj = new clsRSix.Letter__P();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case b

            if (strRetValue == "-")
            {
                clsRSix.Letter_b Obj = new clsRSix.Letter_b();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case bh

            if (strRetValue == "-")
            {
                clsRSix.Letter_bh Obj = new clsRSix.Letter_bh();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case m

            if (strRetValue == "-")
            {
                clsRSix.Letter_m Obj = new clsRSix.Letter_m();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case T

            if (strRetValue == "-")
            {
                clsRThree.Letter__T Obj = new clsRThree.Letter__T();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case d

            if (strRetValue == "-")
            {
                clsRThree.Letter_d Obj = new clsRThree.Letter_d();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case GN

            if (strRetValue == "-")
            {
                // Letter_GN and Letter_KN both take AdjustmentMode.
                clsRThree.Letter_GN Obj = new clsRThree.Letter_GN();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            #endregion

            #region Letter_Special Case KN

            if (strRetValue == "-")
            {
                clsRThree.Letter_KN Obj = new clsRThree.Letter_KN();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            #endregion

            #region Letter_Special Case t

            if (strRetValue == "-")
            {
                clsRThree.Letter_t Obj = new clsRThree.Letter_t();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case Ch

            if (strRetValue == "-")
            {
                clsRTwo.Letter__Ch Obj = new clsRTwo.Letter__Ch();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case ch

            if (strRetValue == "-")
            {
                clsRTwo.Letter_ch Obj = new clsRTwo.Letter_ch();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case j

            if (strRetValue == "-")
            {
                clsRTwo.Letter_j Obj = new clsRTwo.Letter_j();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case nng

            if (strRetValue == "-")
            {
                clsRTwo.Letter_nng Obj = new clsRTwo.Letter_nng();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case q

            if (strRetValue == "-")
            {
                clsRTwo.Letter_q Obj = new clsRTwo.Letter_q();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode, false);
            }
            #endregion

            #region Letter_Special Case nn

            if (strRetValue == "-")
            {
                clsSpecialCases.Letter_nn Obj = new clsSpecialCases.Letter_nn();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case Y

            if (strRetValue == "-")
            {
                clsSpecialCases.Letter_Y Obj = new clsSpecialCases.Letter_Y();
                strRetValue = Obj.RefineLetter(tempRefinedWord, false);
            }
            #endregion

            #region Letter_Special Case ()...

            if (strRetValue == "-")
            {
                // Letter_SpecialSet01 and Letter_SpecialSet02 use overloads without the bool flag;
                // Set02 still receives AdjustmentMode.
                clsSpecialCases.Letter_SpecialSet01 Obj = new clsSpecialCases.Letter_SpecialSet01();
                strRetValue = Obj.RefineLetter(tempRefinedWord);
            }
            #endregion

            #region Letter_Special Case S[FY]

            if (strRetValue == "-")
            {
                clsSpecialCases.Letter_SpecialSet02 Obj = new clsSpecialCases.Letter_SpecialSet02();
                strRetValue = Obj.RefineLetter(tempRefinedWord, AdjustmentMode);
            }
            #endregion


            #endregion

            #region "Miscellaneous [ Vowels ]"

            if (strRetValue == "-")
            {
                // Vowels are tried last, after every consonant table has returned "-", and their
                // result is returned as is, "-" included.
                clsVowels.Vowels Obj = new clsVowels.Vowels();
                strRetValue = Obj.RefineLetter(tempRefinedWord);
            }

            #endregion

            return strRetValue;
        }
        /// <summary>
        /// Returns WordLength - 1, e.g. 4 for a 5-char word and -1 for an empty word.
        /// </summary>
        private int GetStoppingIndex(int WordLength)
        {
            int StoppingIndex = (WordLength - 1); //Do not take the last character into account !
            return StoppingIndex;
        }

        #endregion
    }
}
