/*
 * Handles clicks on six consonant keys, each in its own handler that runs the same sequence. It
 * picks a letter code, creates a fresh letter object from clsRTwo or clsRThree, turns
 * isSpecialModeActive off and shows both derived-set group boxes. It then appends the code plus
 * "a" to the preview, captions eighteen derived keys and fills the eighteen-slot arrays
 * Special_Deriv_r and Special_Deriv_Ya. Captions are refined with the boolean argument false and
 * array entries with true. The q, KN and GN handlers read GetAdjustmentMode once and pass that
 * integer to every RefineLetter call, while the ch, Ch and j handlers call a two-argument
 * RefineLetter. Each click overwrites the shared form state except the preview, which only grows.
 */
using System;
using System.Windows.Forms;

namespace EldaTro
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Click handler for the ch key. Every later step uses either LetterCode or a literal that
        /// begins with ch, so the whole method describes this one consonant. The other handlers
        /// repeat this body with only the code and letter class changed, so a change to the suffix
        /// lists must be made in each handler to keep the keys consistent.
        /// </summary>
        private void Key_Conso_cha_Click(object sender, EventArgs e)
        {
            // Prefix for all derived inputs, e.g. LetterCode + "aa" gives "chaa" for
            // Key_Deriv__aa. The preview, the two special captions and the trailing "I" entries
            // use literals instead, so changing this value alone does not change them.
            string LetterCode = "ch";

            // A new letter object is created on each click and held only in this local, so nothing
            // from it outlives the method except the strings it returns.
            clsRTwo.Letter_ch L_ch = new clsRTwo.Letter_ch();

            // Clicking a consonant always turns the special mode off, whatever it was before, and
            // does so before any caption is rewritten.
            isSpecialModeActive = false;
            // Both derived-key group boxes are made visible on every consonant click, so the
            // captions written below are on screen once the handler returns.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // The preview is appended to with +=, not replaced, so each click adds one more
            // refined "cha" to the text already there; clicking ch three times leaves three
            // results. The input "cha" is not among the eighteen derived inputs, which start from
            // the bare code.
            tbxPreview.Text += L_ch.RefineLetter("cha", false);
            // The current-key box is overwritten, unlike the preview, so it shows only the code of
            // the last consonant clicked.
            tbxCurrentKey.Text = LetterCode;

            // Captions of the two special keys come from "chra" and "chYa". They are built from
            // literals, not LetterCode, and use the false flag like the ordinary captions.
            Key_Special_Deriv_r.Text = L_ch.RefineLetter("chra", false);
            Key_Special_Deriv__Ya.Text = L_ch.RefineLetter("chYa", false);

            // Eighteen ordinary captions, all with the flag false. The suffix order is "", aa, A,
            // Aa, i, ii, u, uu, e, ei, o, oe, au, aau, ru, ruu, I, then plain "I". The same order
            // is reused for both arrays below, so a new vowel must go at the same position in all
            // three lists.
            Key_Deriv__.Text = L_ch.RefineLetter(LetterCode, false);
            Key_Deriv__aa.Text = L_ch.RefineLetter(LetterCode + "aa", false);
            Key_Deriv__A.Text = L_ch.RefineLetter(LetterCode + "A", false);
            Key_Deriv_Aa.Text = L_ch.RefineLetter(LetterCode + "Aa", false);
            Key_Deriv_i.Text = L_ch.RefineLetter(LetterCode + "i", false);
            Key_Deriv_ii.Text = L_ch.RefineLetter(LetterCode + "ii", false);
            Key_Deriv_u.Text = L_ch.RefineLetter(LetterCode + "u", false);
            Key_Deriv_uu.Text = L_ch.RefineLetter(LetterCode + "uu", false);
            Key_Deriv_e.Text = L_ch.RefineLetter(LetterCode + "e", false);
            Key_Deriv_ei.Text = L_ch.RefineLetter(LetterCode + "ei", false);
            Key_Deriv_o.Text = L_ch.RefineLetter(LetterCode + "o", false);
            Key_Deriv_oe.Text = L_ch.RefineLetter(LetterCode + "oe", false);
            Key_Deriv_au.Text = L_ch.RefineLetter(LetterCode + "au", false);
            Key_Deriv_aau.Text = L_ch.RefineLetter(LetterCode + "aau", false);
            // Key_Deriv_ru receives "chru" with false, and Special_Deriv_r[6] below receives the
            // same string "chru" with true, so only the flag separates those two calls.
            Key_Deriv_ru.Text = L_ch.RefineLetter(LetterCode + "ru", false);
            Key_Deriv_ruu.Text = L_ch.RefineLetter(LetterCode + "ruu", false);
            Key_Deriv__I.Text = L_ch.RefineLetter(LetterCode + "I", false);
            // The last caption is refined from "I" alone, without LetterCode, so this key gets the
            // same input string in every consonant handler.
            Key_Deriv___I.Text = L_ch.RefineLetter("I", false);



            // The r array holds LetterCode + "r" + each suffix of the caption list, in the same
            // order, with the flag true. Index 0 uses the empty suffix ("chr"), and index 14
            // appends "ru" after "r" ("chrru"). The array needs at least eighteen slots; a shorter
            // one throws at the first index past its end, after the preview and captions above
            // have already changed.
            Special_Deriv_r[0] = L_ch.RefineLetter(LetterCode + "r", true);
            Special_Deriv_r[1] = L_ch.RefineLetter(LetterCode + "raa", true);
            Special_Deriv_r[2] = L_ch.RefineLetter(LetterCode + "rA", true);
            Special_Deriv_r[3] = L_ch.RefineLetter(LetterCode + "rAa", true);
            Special_Deriv_r[4] = L_ch.RefineLetter(LetterCode + "ri", true);
            Special_Deriv_r[5] = L_ch.RefineLetter(LetterCode + "rii", true);
            Special_Deriv_r[6] = L_ch.RefineLetter(LetterCode + "ru", true);
            Special_Deriv_r[7] = L_ch.RefineLetter(LetterCode + "ruu", true);
            Special_Deriv_r[8] = L_ch.RefineLetter(LetterCode + "re", true);
            Special_Deriv_r[9] = L_ch.RefineLetter(LetterCode + "rei", true);
            Special_Deriv_r[10] = L_ch.RefineLetter(LetterCode + "ro", true);
            Special_Deriv_r[11] = L_ch.RefineLetter(LetterCode + "roe", true);
            Special_Deriv_r[12] = L_ch.RefineLetter(LetterCode + "rau", true);
            Special_Deriv_r[13] = L_ch.RefineLetter(LetterCode + "raau", true);
            // "rru" and "rruu" come from adding "ru" and "ruu" after the r, matching the inputs of
            // Key_Deriv_ru and Key_Deriv_ruu.
            Special_Deriv_r[14] = L_ch.RefineLetter(LetterCode + "rru", true);
            Special_Deriv_r[15] = L_ch.RefineLetter(LetterCode + "rruu", true);
            Special_Deriv_r[16] = L_ch.RefineLetter(LetterCode + "rI", true);
            // Slot 17 mirrors Key_Deriv___I: plain "I" with no prefix, this time with the flag
            // true.
            Special_Deriv_r[17] = L_ch.RefineLetter("I", true);


            // The Ya array follows the same pattern with "Y" in place of "r": index 0 is "chY" and
            // index 1 is "chYaa". Its caption key above was refined from "chYa", a string that
            // appears in neither array.
            Special_Deriv_Ya[0] = L_ch.RefineLetter(LetterCode + "Y", true);
            Special_Deriv_Ya[1] = L_ch.RefineLetter(LetterCode + "Yaa", true);
            Special_Deriv_Ya[2] = L_ch.RefineLetter(LetterCode + "YA", true);
            Special_Deriv_Ya[3] = L_ch.RefineLetter(LetterCode + "YAa", true);
            Special_Deriv_Ya[4] = L_ch.RefineLetter(LetterCode + "Yi", true);
            Special_Deriv_Ya[5] = L_ch.RefineLetter(LetterCode + "Yii", true);
            Special_Deriv_Ya[6] = L_ch.RefineLetter(LetterCode + "Yu", true);
            Special_Deriv_Ya[7] = L_ch.RefineLetter(LetterCode + "Yuu", true);
            Special_Deriv_Ya[8] = L_ch.RefineLetter(LetterCode + "Ye", true);
            Special_Deriv_Ya[9] = L_ch.RefineLetter(LetterCode + "Yei", true);
            Special_Deriv_Ya[10] = L_ch.RefineLetter(LetterCode + "Yo", true);
            Special_Deriv_Ya[11] = L_ch.RefineLetter(LetterCode + "Yoe", true);
            Special_Deriv_Ya[12] = L_ch.RefineLetter(LetterCode + "Yau", true);
            Special_Deriv_Ya[13] = L_ch.RefineLetter(LetterCode + "Yaau", true);
            Special_Deriv_Ya[14] = L_ch.RefineLetter(LetterCode + "Yru", true);
            Special_Deriv_Ya[15] = L_ch.RefineLetter(LetterCode + "Yruu", true);
            Special_Deriv_Ya[16] = L_ch.RefineLetter(LetterCode + "YI", true);
            // These array values are not put on any control in this handler. They stay in the
            // form's fields until the next consonant click overwrites all eighteen slots.
            Special_Deriv_Ya[17] = L_ch.RefineLetter("I", true);
        }

        /// <summary>
        /// Click handler for the Ch key. Apart from the code "Ch" and the letter class, it repeats
        /// the ch handler step for step, so the two keys differ only through what Letter__Ch
        /// returns for the same suffixes.
        /// </summary>
        private void Key_Conso__Cha_Click(object sender, EventArgs e)
        {
            // A separate code from "ch": for example, "Chaa" is built here, while "chaa" is built
            // in the ch handler and sent to a different letter class.
            string LetterCode = "Ch";

            // Like L_ch, this is a fresh object per click that lives only in this method.
            clsRTwo.Letter__Ch L__ch = new clsRTwo.Letter__Ch();

            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Appends the refined "Cha" to whatever the preview already holds, so mixing ch and Ch
            // clicks interleaves their outputs in click order.
            tbxPreview.Text += L__ch.RefineLetter("Cha", false);
            tbxCurrentKey.Text = LetterCode;

            // Special captions come from "Chra" and "ChYa". If LetterCode is changed, these
            // literals must change with it, because they do not use the variable.
            Key_Special_Deriv_r.Text = L__ch.RefineLetter("Chra", false);
            Key_Special_Deriv__Ya.Text = L__ch.RefineLetter("ChYa", false);

            Key_Deriv__.Text = L__ch.RefineLetter(LetterCode, false);
            Key_Deriv__aa.Text = L__ch.RefineLetter(LetterCode + "aa", false);
            Key_Deriv__A.Text = L__ch.RefineLetter(LetterCode + "A", false);
            Key_Deriv_Aa.Text = L__ch.RefineLetter(LetterCode + "Aa", false);
            Key_Deriv_i.Text = L__ch.RefineLetter(LetterCode + "i", false);
            Key_Deriv_ii.Text = L__ch.RefineLetter(LetterCode + "ii", false);
            Key_Deriv_u.Text = L__ch.RefineLetter(LetterCode + "u", false);
            Key_Deriv_uu.Text = L__ch.RefineLetter(LetterCode + "uu", false);
            Key_Deriv_e.Text = L__ch.RefineLetter(LetterCode + "e", false);
            Key_Deriv_ei.Text = L__ch.RefineLetter(LetterCode + "ei", false);
            Key_Deriv_o.Text = L__ch.RefineLetter(LetterCode + "o", false);
            Key_Deriv_oe.Text = L__ch.RefineLetter(LetterCode + "oe", false);
            Key_Deriv_au.Text = L__ch.RefineLetter(LetterCode + "au", false);
            Key_Deriv_aau.Text = L__ch.RefineLetter(LetterCode + "aau", false);
            Key_Deriv_ru.Text = L__ch.RefineLetter(LetterCode + "ru", false);
            Key_Deriv_ruu.Text = L__ch.RefineLetter(LetterCode + "ruu", false);
            Key_Deriv__I.Text = L__ch.RefineLetter(LetterCode + "I", false);
            // Same bare "I" input as in every handler, but refined by Letter__Ch rather than
            // Letter_ch.
            Key_Deriv___I.Text = L__ch.RefineLetter("I", false);



            // The r set for Ch: index 0 is "Chr", index 16 is "ChrI" and index 17 is plain "I",
            // all with the flag true.
            Special_Deriv_r[0] = L__ch.RefineLetter(LetterCode + "r", true);
            Special_Deriv_r[1] = L__ch.RefineLetter(LetterCode + "raa", true);
            Special_Deriv_r[2] = L__ch.RefineLetter(LetterCode + "rA", true);
            Special_Deriv_r[3] = L__ch.RefineLetter(LetterCode + "rAa", true);
            Special_Deriv_r[4] = L__ch.RefineLetter(LetterCode + "ri", true);
            Special_Deriv_r[5] = L__ch.RefineLetter(LetterCode + "rii", true);
            Special_Deriv_r[6] = L__ch.RefineLetter(LetterCode + "ru", true);
            Special_Deriv_r[7] = L__ch.RefineLetter(LetterCode + "ruu", true);
            Special_Deriv_r[8] = L__ch.RefineLetter(LetterCode + "re", true);
            Special_Deriv_r[9] = L__ch.RefineLetter(LetterCode + "rei", true);
            Special_Deriv_r[10] = L__ch.RefineLetter(LetterCode + "ro", true);
            Special_Deriv_r[11] = L__ch.RefineLetter(LetterCode + "roe", true);
            Special_Deriv_r[12] = L__ch.RefineLetter(LetterCode + "rau", true);
            Special_Deriv_r[13] = L__ch.RefineLetter(LetterCode + "raau", true);
            Special_Deriv_r[14] = L__ch.RefineLetter(LetterCode + "rru", true);
            Special_Deriv_r[15] = L__ch.RefineLetter(LetterCode + "rruu", true);
            Special_Deriv_r[16] = L__ch.RefineLetter(LetterCode + "rI", true);
            Special_Deriv_r[17] = L__ch.RefineLetter("I", true);


            // The Ya set for Ch, e.g. index 12 is "ChYau". Each write replaces whatever the
            // previous consonant click stored in the same slot.
            Special_Deriv_Ya[0] = L__ch.RefineLetter(LetterCode + "Y", true);
            Special_Deriv_Ya[1] = L__ch.RefineLetter(LetterCode + "Yaa", true);
            Special_Deriv_Ya[2] = L__ch.RefineLetter(LetterCode + "YA", true);
            Special_Deriv_Ya[3] = L__ch.RefineLetter(LetterCode + "YAa", true);
            Special_Deriv_Ya[4] = L__ch.RefineLetter(LetterCode + "Yi", true);
            Special_Deriv_Ya[5] = L__ch.RefineLetter(LetterCode + "Yii", true);
            Special_Deriv_Ya[6] = L__ch.RefineLetter(LetterCode + "Yu", true);
            Special_Deriv_Ya[7] = L__ch.RefineLetter(LetterCode + "Yuu", true);
            Special_Deriv_Ya[8] = L__ch.RefineLetter(LetterCode + "Ye", true);
            Special_Deriv_Ya[9] = L__ch.RefineLetter(LetterCode + "Yei", true);
            Special_Deriv_Ya[10] = L__ch.RefineLetter(LetterCode + "Yo", true);
            Special_Deriv_Ya[11] = L__ch.RefineLetter(LetterCode + "Yoe", true);
            Special_Deriv_Ya[12] = L__ch.RefineLetter(LetterCode + "Yau", true);
            Special_Deriv_Ya[13] = L__ch.RefineLetter(LetterCode + "Yaau", true);
            Special_Deriv_Ya[14] = L__ch.RefineLetter(LetterCode + "Yru", true);
            Special_Deriv_Ya[15] = L__ch.RefineLetter(LetterCode + "Yruu", true);
            Special_Deriv_Ya[16] = L__ch.RefineLetter(LetterCode + "YI", true);
            // After this line, both arrays hold only values refined for Ch in this click.
            Special_Deriv_Ya[17] = L__ch.RefineLetter("I", true);
        }

        /// <summary>
        /// Click handler for the j key, which has a one-letter code. The suffix lists match those
        /// for ch and Ch, so each input is one character shorter, e.g. "jaa" instead of "chaa".
        /// </summary>
        private void Key_Conso_ja_Click(object sender, EventArgs e)
        {
            // Example: LetterCode + "Aa" gives "jAa" for Key_Deriv_Aa, and LetterCode + "rAa"
            // gives "jrAa" for Special_Deriv_r[3].
            string LetterCode = "j";

            clsRTwo.Letter_j L_j = new clsRTwo.Letter_j();

            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Preview input is "ja"; the text grows by one refined result per click.
            tbxPreview.Text += L_j.RefineLetter("ja", false);
            tbxCurrentKey.Text = LetterCode;

            // The two special captions come from "jra" and "jYa".
            Key_Special_Deriv_r.Text = L_j.RefineLetter("jra", false);
            Key_Special_Deriv__Ya.Text = L_j.RefineLetter("jYa", false);

            Key_Deriv__.Text = L_j.RefineLetter(LetterCode, false);
            Key_Deriv__aa.Text = L_j.RefineLetter(LetterCode + "aa", false);
            Key_Deriv__A.Text = L_j.RefineLetter(LetterCode + "A", false);
            Key_Deriv_Aa.Text = L_j.RefineLetter(LetterCode + "Aa", false);
            Key_Deriv_i.Text = L_j.RefineLetter(LetterCode + "i", false);
            Key_Deriv_ii.Text = L_j.RefineLetter(LetterCode + "ii", false);
            Key_Deriv_u.Text = L_j.RefineLetter(LetterCode + "u", false);
            Key_Deriv_uu.Text = L_j.RefineLetter(LetterCode + "uu", false);
            Key_Deriv_e.Text = L_j.RefineLetter(LetterCode + "e", false);
            Key_Deriv_ei.Text = L_j.RefineLetter(LetterCode + "ei", false);
            Key_Deriv_o.Text = L_j.RefineLetter(LetterCode + "o", false);
            Key_Deriv_oe.Text = L_j.RefineLetter(LetterCode + "oe", false);
            Key_Deriv_au.Text = L_j.RefineLetter(LetterCode + "au", false);
            Key_Deriv_aau.Text = L_j.RefineLetter(LetterCode + "aau", false);
            Key_Deriv_ru.Text = L_j.RefineLetter(LetterCode + "ru", false);
            Key_Deriv_ruu.Text = L_j.RefineLetter(LetterCode + "ruu", false);
            Key_Deriv__I.Text = L_j.RefineLetter(LetterCode + "I", false);
            // Bare "I", the same input as in every handler.
            Key_Deriv___I.Text = L_j.RefineLetter("I", false);



            // Eighteen r-set writes with the flag true. Each slot lines up with the caption suffix
            // at the same position, so the indices and suffixes must keep this order.
            Special_Deriv_r[0] = L_j.RefineLetter(LetterCode + "r", true);
            Special_Deriv_r[1] = L_j.RefineLetter(LetterCode + "raa", true);
            Special_Deriv_r[2] = L_j.RefineLetter(LetterCode + "rA", true);
            Special_Deriv_r[3] = L_j.RefineLetter(LetterCode + "rAa", true);
            Special_Deriv_r[4] = L_j.RefineLetter(LetterCode + "ri", true);
            Special_Deriv_r[5] = L_j.RefineLetter(LetterCode + "rii", true);
            Special_Deriv_r[6] = L_j.RefineLetter(LetterCode + "ru", true);
            Special_Deriv_r[7] = L_j.RefineLetter(LetterCode + "ruu", true);
            Special_Deriv_r[8] = L_j.RefineLetter(LetterCode + "re", true);
            Special_Deriv_r[9] = L_j.RefineLetter(LetterCode + "rei", true);
            Special_Deriv_r[10] = L_j.RefineLetter(LetterCode + "ro", true);
            Special_Deriv_r[11] = L_j.RefineLetter(LetterCode + "roe", true);
            Special_Deriv_r[12] = L_j.RefineLetter(LetterCode + "rau", true);
            Special_Deriv_r[13] = L_j.RefineLetter(LetterCode + "raau", true);
            Special_Deriv_r[14] = L_j.RefineLetter(LetterCode + "rru", true);
            Special_Deriv_r[15] = L_j.RefineLetter(LetterCode + "rruu", true);
            Special_Deriv_r[16] = L_j.RefineLetter(LetterCode + "rI", true);
            Special_Deriv_r[17] = L_j.RefineLetter("I", true);


            // Y-set writes, e.g. index 5 is "jYii" and index 15 is "jYruu".
            Special_Deriv_Ya[0] = L_j.RefineLetter(LetterCode + "Y", true);
            Special_Deriv_Ya[1] = L_j.RefineLetter(LetterCode + "Yaa", true);
            Special_Deriv_Ya[2] = L_j.RefineLetter(LetterCode + "YA", true);
            Special_Deriv_Ya[3] = L_j.RefineLetter(LetterCode + "YAa", true);
            Special_Deriv_Ya[4] = L_j.RefineLetter(LetterCode + "Yi", true);
            Special_Deriv_Ya[5] = L_j.RefineLetter(LetterCode + "Yii", true);
            Special_Deriv_Ya[6] = L_j.RefineLetter(LetterCode + "Yu", true);
            Special_Deriv_Ya[7] = L_j.RefineLetter(LetterCode + "Yuu", true);
            Special_Deriv_Ya[8] = L_j.RefineLetter(LetterCode + "Ye", true);
            Special_Deriv_Ya[9] = L_j.RefineLetter(LetterCode + "Yei", true);
            Special_Deriv_Ya[10] = L_j.RefineLetter(LetterCode + "Yo", true);
            Special_Deriv_Ya[11] = L_j.RefineLetter(LetterCode + "Yoe", true);
            Special_Deriv_Ya[12] = L_j.RefineLetter(LetterCode + "Yau", true);
            Special_Deriv_Ya[13] = L_j.RefineLetter(LetterCode + "Yaau", true);
            Special_Deriv_Ya[14] = L_j.RefineLetter(LetterCode + "Yru", true);
            Special_Deriv_Ya[15] = L_j.RefineLetter(LetterCode + "Yruu", true);
            Special_Deriv_Ya[16] = L_j.RefineLetter(LetterCode + "YI", true);
            // Last write of the handler. The current-key box, the captions and both arrays now all
            // reflect j.
            Special_Deriv_Ya[17] = L_j.RefineLetter("I", true);
        }

        /// <summary>
        /// Click handler for the q key. Unlike ch, Ch and j, it reads an adjustment mode first and
        /// calls a three-argument RefineLetter, passing that mode between the input string and the
        /// flag on every call.
        /// </summary>
        private void Key_Conso_qa_Click(object sender, EventArgs e)
        {
            // One-letter code like j; e.g. "qei" feeds Key_Deriv_ei.
            string LetterCode = "q";

            clsRTwo.Letter_q L_q = new clsRTwo.Letter_q();

            isSpecialModeActive = false;
            // The 0 is overwritten on the next line, so the value actually used is the one
            // GetAdjustmentMode returns.
            int AdjustType = 0;
            // The mode is read once, before any refining, so the preview, every caption and both
            // arrays in this click share one value. A change to the mode shows up only on the next
            // click.
            AdjustType = GetAdjustmentMode();

            // The group boxes are shown after the mode is read; none of the values passed to
            // RefineLetter depend on the boxes.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Preview input is "qa", refined with the current mode and the flag false; like the
            // other handlers, it appends.
            tbxPreview.Text += L_q.RefineLetter("qa", AdjustType, false);
            tbxCurrentKey.Text = LetterCode;

            // Special captions come from "qra" and "qYa", also refined with AdjustType.
            Key_Special_Deriv_r.Text = L_q.RefineLetter("qra", AdjustType, false);
            Key_Special_Deriv__Ya.Text = L_q.RefineLetter("qYa", AdjustType, false);

            // Ordinary captions pass AdjustType as the middle argument and false last; e.g.
            // Key_Deriv_o is refined from "qo".
            Key_Deriv__.Text = L_q.RefineLetter(LetterCode, AdjustType, false);
            Key_Deriv__aa.Text = L_q.RefineLetter(LetterCode + "aa", AdjustType, false);
            Key_Deriv__A.Text = L_q.RefineLetter(LetterCode + "A", AdjustType, false);
            Key_Deriv_Aa.Text = L_q.RefineLetter(LetterCode + "Aa", AdjustType, false);
            Key_Deriv_i.Text = L_q.RefineLetter(LetterCode + "i", AdjustType, false);
            Key_Deriv_ii.Text = L_q.RefineLetter(LetterCode + "ii", AdjustType, false);
            Key_Deriv_u.Text = L_q.RefineLetter(LetterCode + "u", AdjustType, false);
            Key_Deriv_uu.Text = L_q.RefineLetter(LetterCode + "uu", AdjustType, false);
            Key_Deriv_e.Text = L_q.RefineLetter(LetterCode + "e", AdjustType, false);
            Key_Deriv_ei.Text = L_q.RefineLetter(LetterCode + "ei", AdjustType, false);
            Key_Deriv_o.Text = L_q.RefineLetter(LetterCode + "o", AdjustType, false);
            Key_Deriv_oe.Text = L_q.RefineLetter(LetterCode + "oe", AdjustType, false);
            Key_Deriv_au.Text = L_q.RefineLetter(LetterCode + "au", AdjustType, false);
            Key_Deriv_aau.Text = L_q.RefineLetter(LetterCode + "aau", AdjustType, false);
            Key_Deriv_ru.Text = L_q.RefineLetter(LetterCode + "ru", AdjustType, false);
            Key_Deriv_ruu.Text = L_q.RefineLetter(LetterCode + "ruu", AdjustType, false);
            Key_Deriv__I.Text = L_q.RefineLetter(LetterCode + "I", AdjustType, false);
            // Even the bare "I" input is refined with AdjustType here, unlike in the two-argument
            // handlers.
            Key_Deriv___I.Text = L_q.RefineLetter("I", AdjustType, false);



            // The r set uses the same AdjustType and the flag true, e.g. index 9 is "qrei".
            Special_Deriv_r[0] = L_q.RefineLetter(LetterCode + "r", AdjustType, true);
            Special_Deriv_r[1] = L_q.RefineLetter(LetterCode + "raa", AdjustType, true);
            Special_Deriv_r[2] = L_q.RefineLetter(LetterCode + "rA", AdjustType, true);
            Special_Deriv_r[3] = L_q.RefineLetter(LetterCode + "rAa", AdjustType, true);
            Special_Deriv_r[4] = L_q.RefineLetter(LetterCode + "ri", AdjustType, true);
            Special_Deriv_r[5] = L_q.RefineLetter(LetterCode + "rii", AdjustType, true);
            Special_Deriv_r[6] = L_q.RefineLetter(LetterCode + "ru", AdjustType, true);
            Special_Deriv_r[7] = L_q.RefineLetter(LetterCode + "ruu", AdjustType, true);
            Special_Deriv_r[8] = L_q.RefineLetter(LetterCode + "re", AdjustType, true);
            Special_Deriv_r[9] = L_q.RefineLetter(LetterCode + "rei", AdjustType, true);
            Special_Deriv_r[10] = L_q.RefineLetter(LetterCode + "ro", AdjustType, true);
            Special_Deriv_r[11] = L_q.RefineLetter(LetterCode + "roe", AdjustType, true);
            Special_Deriv_r[12] = L_q.RefineLetter(LetterCode + "rau", AdjustType, true);
            Special_Deriv_r[13] = L_q.RefineLetter(LetterCode + "raau", AdjustType, true);
            Special_Deriv_r[14] = L_q.RefineLetter(LetterCode + "rru", AdjustType, true);
            Special_Deriv_r[15] = L_q.RefineLetter(LetterCode + "rruu", AdjustType, true);
            Special_Deriv_r[16] = L_q.RefineLetter(LetterCode + "rI", AdjustType, true);
            Special_Deriv_r[17] = L_q.RefineLetter("I", AdjustType, true);


            // The Y set, e.g. index 2 is "qYA" and index 3 is "qYAa"; capital A and lowercase aa
            // are distinct suffixes in every list.
            Special_Deriv_Ya[0] = L_q.RefineLetter(LetterCode + "Y", AdjustType, true);
            Special_Deriv_Ya[1] = L_q.RefineLetter(LetterCode + "Yaa", AdjustType, true);
            Special_Deriv_Ya[2] = L_q.RefineLetter(LetterCode + "YA", AdjustType, true);
            Special_Deriv_Ya[3] = L_q.RefineLetter(LetterCode + "YAa", AdjustType, true);
            Special_Deriv_Ya[4] = L_q.RefineLetter(LetterCode + "Yi", AdjustType, true);
            Special_Deriv_Ya[5] = L_q.RefineLetter(LetterCode + "Yii", AdjustType, true);
            Special_Deriv_Ya[6] = L_q.RefineLetter(LetterCode + "Yu", AdjustType, true);
            Special_Deriv_Ya[7] = L_q.RefineLetter(LetterCode + "Yuu", AdjustType, true);
            Special_Deriv_Ya[8] = L_q.RefineLetter(LetterCode + "Ye", AdjustType, true);
            Special_Deriv_Ya[9] = L_q.RefineLetter(LetterCode + "Yei", AdjustType, true);
            Special_Deriv_Ya[10] = L_q.RefineLetter(LetterCode + "Yo", AdjustType, true);
            Special_Deriv_Ya[11] = L_q.RefineLetter(LetterCode + "Yoe", AdjustType, true);
            Special_Deriv_Ya[12] = L_q.RefineLetter(LetterCode + "Yau", AdjustType, true);
            Special_Deriv_Ya[13] = L_q.RefineLetter(LetterCode + "Yaau", AdjustType, true);
            Special_Deriv_Ya[14] = L_q.RefineLetter(LetterCode + "Yru", AdjustType, true);
            Special_Deriv_Ya[15] = L_q.RefineLetter(LetterCode + "Yruu", AdjustType, true);
            Special_Deriv_Ya[16] = L_q.RefineLetter(LetterCode + "YI", AdjustType, true);
            // Slot 17 is "I" with AdjustType and true. It matches the last slot of the other
            // handlers apart from the mode argument.
            Special_Deriv_Ya[17] = L_q.RefineLetter("I", AdjustType, true);
        }

        /// <summary>
        /// Click handler for the KN key. It uses a class from clsRThree rather than clsRTwo, but
        /// its calls match the q handler: one GetAdjustmentMode read, then that same mode passed to
        /// every RefineLetter call.
        /// </summary>
        private void Key_Conso_KNa_Click(object sender, EventArgs e)
        {
            // Two-character code; e.g. LetterCode + "aau" gives "KNaau" for Key_Deriv_aau.
            string LetterCode = "KN";

            // A fresh object per click, local only, like the other letter objects.
            clsRThree.Letter_KN L_KN = new clsRThree.Letter_KN();

            isSpecialModeActive = false;
            int AdjustType = 0;
            // Read once per click; every refinement below shares this value.
            AdjustType = GetAdjustmentMode();

            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Preview input is "KNa", appended.
            tbxPreview.Text += L_KN.RefineLetter("KNa", AdjustType, false);
            tbxCurrentKey.Text = LetterCode;

            // Special captions come from "KNra" and "KNYa".
            Key_Special_Deriv_r.Text = L_KN.RefineLetter("KNra", AdjustType, false);
            Key_Special_Deriv__Ya.Text = L_KN.RefineLetter("KNYa", AdjustType, false);

            // Key_Deriv__ gets the bare "KN" with no suffix.
            Key_Deriv__.Text = L_KN.RefineLetter(LetterCode, AdjustType, false);
            Key_Deriv__aa.Text = L_KN.RefineLetter(LetterCode + "aa", AdjustType, false);
            Key_Deriv__A.Text = L_KN.RefineLetter(LetterCode + "A", AdjustType, false);
            Key_Deriv_Aa.Text = L_KN.RefineLetter(LetterCode + "Aa", AdjustType, false);
            Key_Deriv_i.Text = L_KN.RefineLetter(LetterCode + "i", AdjustType, false);
            Key_Deriv_ii.Text = L_KN.RefineLetter(LetterCode + "ii", AdjustType, false);
            Key_Deriv_u.Text = L_KN.RefineLetter(LetterCode + "u", AdjustType, false);
            Key_Deriv_uu.Text = L_KN.RefineLetter(LetterCode + "uu", AdjustType, false);
            Key_Deriv_e.Text = L_KN.RefineLetter(LetterCode + "e", AdjustType, false);
            Key_Deriv_ei.Text = L_KN.RefineLetter(LetterCode + "ei", AdjustType, false);
            Key_Deriv_o.Text = L_KN.RefineLetter(LetterCode + "o", AdjustType, false);
            Key_Deriv_oe.Text = L_KN.RefineLetter(LetterCode + "oe", AdjustType, false);
            Key_Deriv_au.Text = L_KN.RefineLetter(LetterCode + "au", AdjustType, false);
            Key_Deriv_aau.Text = L_KN.RefineLetter(LetterCode + "aau", AdjustType, false);
            Key_Deriv_ru.Text = L_KN.RefineLetter(LetterCode + "ru", AdjustType, false);
            Key_Deriv_ruu.Text = L_KN.RefineLetter(LetterCode + "ruu", AdjustType, false);
            Key_Deriv__I.Text = L_KN.RefineLetter(LetterCode + "I", AdjustType, false);
            // Bare "I", refined with the current mode.
            Key_Deriv___I.Text = L_KN.RefineLetter("I", AdjustType, false);



            // The r set: index 0 is "KNr" and index 13 is "KNraau".
            Special_Deriv_r[0] = L_KN.RefineLetter(LetterCode + "r", AdjustType, true);
            Special_Deriv_r[1] = L_KN.RefineLetter(LetterCode + "raa", AdjustType, true);
            Special_Deriv_r[2] = L_KN.RefineLetter(LetterCode + "rA", AdjustType, true);
            Special_Deriv_r[3] = L_KN.RefineLetter(LetterCode + "rAa", AdjustType, true);
            Special_Deriv_r[4] = L_KN.RefineLetter(LetterCode + "ri", AdjustType, true);
            Special_Deriv_r[5] = L_KN.RefineLetter(LetterCode + "rii", AdjustType, true);
            Special_Deriv_r[6] = L_KN.RefineLetter(LetterCode + "ru", AdjustType, true);
            Special_Deriv_r[7] = L_KN.RefineLetter(LetterCode + "ruu", AdjustType, true);
            Special_Deriv_r[8] = L_KN.RefineLetter(LetterCode + "re", AdjustType, true);
            Special_Deriv_r[9] = L_KN.RefineLetter(LetterCode + "rei", AdjustType, true);
            Special_Deriv_r[10] = L_KN.RefineLetter(LetterCode + "ro", AdjustType, true);
            Special_Deriv_r[11] = L_KN.RefineLetter(LetterCode + "roe", AdjustType, true);
            Special_Deriv_r[12] = L_KN.RefineLetter(LetterCode + "rau", AdjustType, true);
            Special_Deriv_r[13] = L_KN.RefineLetter(LetterCode + "raau", AdjustType, true);
            Special_Deriv_r[14] = L_KN.RefineLetter(LetterCode + "rru", AdjustType, true);
            Special_Deriv_r[15] = L_KN.RefineLetter(LetterCode + "rruu", AdjustType, true);
            Special_Deriv_r[16] = L_KN.RefineLetter(LetterCode + "rI", AdjustType, true);
            Special_Deriv_r[17] = L_KN.RefineLetter("I", AdjustType, true);


            // The Y set: index 0 is "KNY" and index 16 is "KNYI".
            Special_Deriv_Ya[0] = L_KN.RefineLetter(LetterCode + "Y", AdjustType, true);
            Special_Deriv_Ya[1] = L_KN.RefineLetter(LetterCode + "Yaa", AdjustType, true);
            Special_Deriv_Ya[2] = L_KN.RefineLetter(LetterCode + "YA", AdjustType, true);
            Special_Deriv_Ya[3] = L_KN.RefineLetter(LetterCode + "YAa", AdjustType, true);
            Special_Deriv_Ya[4] = L_KN.RefineLetter(LetterCode + "Yi", AdjustType, true);
            Special_Deriv_Ya[5] = L_KN.RefineLetter(LetterCode + "Yii", AdjustType, true);
            Special_Deriv_Ya[6] = L_KN.RefineLetter(LetterCode + "Yu", AdjustType, true);
            Special_Deriv_Ya[7] = L_KN.RefineLetter(LetterCode + "Yuu", AdjustType, true);
            Special_Deriv_Ya[8] = L_KN.RefineLetter(LetterCode + "Ye", AdjustType, true);
            Special_Deriv_Ya[9] = L_KN.RefineLetter(LetterCode + "Yei", AdjustType, true);
            Special_Deriv_Ya[10] = L_KN.RefineLetter(LetterCode + "Yo", AdjustType, true);
            Special_Deriv_Ya[11] = L_KN.RefineLetter(LetterCode + "Yoe", AdjustType, true);
            Special_Deriv_Ya[12] = L_KN.RefineLetter(LetterCode + "Yau", AdjustType, true);
            Special_Deriv_Ya[13] = L_KN.RefineLetter(LetterCode + "Yaau", AdjustType, true);
            Special_Deriv_Ya[14] = L_KN.RefineLetter(LetterCode + "Yru", AdjustType, true);
            Special_Deriv_Ya[15] = L_KN.RefineLetter(LetterCode + "Yruu", AdjustType, true);
            Special_Deriv_Ya[16] = L_KN.RefineLetter(LetterCode + "YI", AdjustType, true);
            // Overwrites slot 17 with the prefix-free "I" result.
            Special_Deriv_Ya[17] = L_KN.RefineLetter("I", AdjustType, true);
        }

        /// <summary>
        /// Click handler for the GN key, built like the KN handler, with Letter_GN from the same
        /// clsRThree group and the same single mode read.
        /// </summary>
        private void Key_Conso_GNa_Click(object sender, EventArgs e)
        {
            // Example: LetterCode + "oe" gives "GNoe" for Key_Deriv_oe, and LetterCode + "Yoe"
            // gives "GNYoe" for Special_Deriv_Ya[11].
            string LetterCode = "GN";

            clsRThree.Letter_GN L_GN = new clsRThree.Letter_GN();

            isSpecialModeActive = false;
            int AdjustType = 0;
            // The mode is fetched fresh on each GN click, so changing the mode and clicking GN
            // again rebuilds every caption and slot with the new value.
            AdjustType = GetAdjustmentMode();

            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Appends the refined "GNa"; nothing in this handler clears the preview.
            tbxPreview.Text += L_GN.RefineLetter("GNa", AdjustType, false);
            tbxCurrentKey.Text = LetterCode;

            // Special captions come from "GNra" and "GNYa".
            Key_Special_Deriv_r.Text = L_GN.RefineLetter("GNra", AdjustType, false);
            Key_Special_Deriv__Ya.Text = L_GN.RefineLetter("GNYa", AdjustType, false);

            // The caption suffixes and their order match all five other handlers.
            Key_Deriv__.Text = L_GN.RefineLetter(LetterCode, AdjustType, false);
            Key_Deriv__aa.Text = L_GN.RefineLetter(LetterCode + "aa", AdjustType, false);
            Key_Deriv__A.Text = L_GN.RefineLetter(LetterCode + "A", AdjustType, false);
            Key_Deriv_Aa.Text = L_GN.RefineLetter(LetterCode + "Aa", AdjustType, false);
            Key_Deriv_i.Text = L_GN.RefineLetter(LetterCode + "i", AdjustType, false);
            Key_Deriv_ii.Text = L_GN.RefineLetter(LetterCode + "ii", AdjustType, false);
            Key_Deriv_u.Text = L_GN.RefineLetter(LetterCode + "u", AdjustType, false);
            Key_Deriv_uu.Text = L_GN.RefineLetter(LetterCode + "uu", AdjustType, false);
            Key_Deriv_e.Text = L_GN.RefineLetter(LetterCode + "e", AdjustType, false);
            Key_Deriv_ei.Text = L_GN.RefineLetter(LetterCode + "ei", AdjustType, false);
            Key_Deriv_o.Text = L_GN.RefineLetter(LetterCode + "o", AdjustType, false);
            Key_Deriv_oe.Text = L_GN.RefineLetter(LetterCode + "oe", AdjustType, false);
            Key_Deriv_au.Text = L_GN.RefineLetter(LetterCode + "au", AdjustType, false);
            Key_Deriv_aau.Text = L_GN.RefineLetter(LetterCode + "aau", AdjustType, false);
            Key_Deriv_ru.Text = L_GN.RefineLetter(LetterCode + "ru", AdjustType, false);
            Key_Deriv_ruu.Text = L_GN.RefineLetter(LetterCode + "ruu", AdjustType, false);
            Key_Deriv__I.Text = L_GN.RefineLetter(LetterCode + "I", AdjustType, false);
            // Bare "I", refined with the current mode.
            Key_Deriv___I.Text = L_GN.RefineLetter("I", AdjustType, false);



            // The r set for GN, e.g. index 11 is "GNroe".
            Special_Deriv_r[0] = L_GN.RefineLetter(LetterCode + "r", AdjustType, true);
            Special_Deriv_r[1] = L_GN.RefineLetter(LetterCode + "raa", AdjustType, true);
            Special_Deriv_r[2] = L_GN.RefineLetter(LetterCode + "rA", AdjustType, true);
            Special_Deriv_r[3] = L_GN.RefineLetter(LetterCode + "rAa", AdjustType, true);
            Special_Deriv_r[4] = L_GN.RefineLetter(LetterCode + "ri", AdjustType, true);
            Special_Deriv_r[5] = L_GN.RefineLetter(LetterCode + "rii", AdjustType, true);
            Special_Deriv_r[6] = L_GN.RefineLetter(LetterCode + "ru", AdjustType, true);
            Special_Deriv_r[7] = L_GN.RefineLetter(LetterCode + "ruu", AdjustType, true);
            Special_Deriv_r[8] = L_GN.RefineLetter(LetterCode + "re", AdjustType, true);
            Special_Deriv_r[9] = L_GN.RefineLetter(LetterCode + "rei", AdjustType, true);
            Special_Deriv_r[10] = L_GN.RefineLetter(LetterCode + "ro", AdjustType, true);
            Special_Deriv_r[11] = L_GN.RefineLetter(LetterCode + "roe", AdjustType, true);
            Special_Deriv_r[12] = L_GN.RefineLetter(LetterCode + "rau", AdjustType, true);
            Special_Deriv_r[13] = L_GN.RefineLetter(LetterCode + "raau", AdjustType, true);
            Special_Deriv_r[14] = L_GN.RefineLetter(LetterCode + "rru", AdjustType, true);
            Special_Deriv_r[15] = L_GN.RefineLetter(LetterCode + "rruu", AdjustType, true);
            Special_Deriv_r[16] = L_GN.RefineLetter(LetterCode + "rI", AdjustType, true);
            Special_Deriv_r[17] = L_GN.RefineLetter("I", AdjustType, true);


            // The Y set for GN, e.g. index 7 is "GNYuu".
            Special_Deriv_Ya[0] = L_GN.RefineLetter(LetterCode + "Y", AdjustType, true);
            Special_Deriv_Ya[1] = L_GN.RefineLetter(LetterCode + "Yaa", AdjustType, true);
            Special_Deriv_Ya[2] = L_GN.RefineLetter(LetterCode + "YA", AdjustType, true);
            Special_Deriv_Ya[3] = L_GN.RefineLetter(LetterCode + "YAa", AdjustType, true);
            Special_Deriv_Ya[4] = L_GN.RefineLetter(LetterCode + "Yi", AdjustType, true);
            Special_Deriv_Ya[5] = L_GN.RefineLetter(LetterCode + "Yii", AdjustType, true);
            Special_Deriv_Ya[6] = L_GN.RefineLetter(LetterCode + "Yu", AdjustType, true);
            Special_Deriv_Ya[7] = L_GN.RefineLetter(LetterCode + "Yuu", AdjustType, true);
            Special_Deriv_Ya[8] = L_GN.RefineLetter(LetterCode + "Ye", AdjustType, true);
            Special_Deriv_Ya[9] = L_GN.RefineLetter(LetterCode + "Yei", AdjustType, true);
            Special_Deriv_Ya[10] = L_GN.RefineLetter(LetterCode + "Yo", AdjustType, true);
            Special_Deriv_Ya[11] = L_GN.RefineLetter(LetterCode + "Yoe", AdjustType, true);
            Special_Deriv_Ya[12] = L_GN.RefineLetter(LetterCode + "Yau", AdjustType, true);
            Special_Deriv_Ya[13] = L_GN.RefineLetter(LetterCode + "Yaau", AdjustType, true);
            Special_Deriv_Ya[14] = L_GN.RefineLetter(LetterCode + "Yru", AdjustType, true);
            Special_Deriv_Ya[15] = L_GN.RefineLetter(LetterCode + "Yruu", AdjustType, true);
            Special_Deriv_Ya[16] = L_GN.RefineLetter(LetterCode + "YI", AdjustType, true);
            // Final write. If any earlier call throws, the captions and slots already written keep
            // their GN values, while the later ones keep the values from the previous click.
            Special_Deriv_Ya[17] = L_GN.RefineLetter("I", AdjustType, true);
        }

    }
}
