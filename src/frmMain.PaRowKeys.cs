/*
 * Handles clicks on six consonant keys of the form's on-screen keyboard: p, P, b, bh, m and B.
 * Each handler creates a letter object for its consonant and calls its RefineLetter on romanised
 * input strings, most of them built by appending fixed suffixes to the plain consonant. One result
 * is appended to the preview box, twenty become captions of the special and derived keys, and
 * thirty-six are stored in the form's Special_Deriv_r and Special_Deriv_Ya arrays with the flag
 * set to true. Every handler also clears isSpecialModeActive and shows both derived-key group
 * boxes, so the six handlers share that form state and differ only in the consonant string and the
 * letter class.
 */
using System;
using System.Windows.Forms;

namespace EldaTro
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Click handler for the "p" key; it fills every derived caption and both special arrays
        /// for this consonant in one pass. Its letter object comes from clsRFive, while the other
        /// five handlers in this file take theirs from clsRSix, so refinement rules for this key
        /// live in a different class from those of its neighbours. Every RefineLetter call goes to
        /// the same fresh object, and nothing is cached between clicks apart from what is written
        /// into the form's controls and arrays.
        /// </summary>
        private void Key_Conso_pa_Click(object sender, EventArgs e)
        {
            // Prefix for nearly every generated input. The preview text, the two special-key
            // captions and both index-17 entries are not built from it: the first three use the
            // literals "pa", "pra" and "pYa", and the index-17 entries use "I" alone. Changing
            // this value without changing those literals leaves them out of step with the rest.
            string LetterPlain = "p";
            // A new instance is created on each click and dropped when the handler returns; only
            // the strings it produced outlive the call.
            var LetterRefined = new clsRFive.Letter_p();

            // Cleared on every consonant click before any caption is refilled, so whatever special
            // mode was active ends as soon as a new consonant key is pressed.
            isSpecialModeActive = false;

            // Both groups are shown unconditionally, so a consonant click makes the derived keys
            // visible again even if other code hid them earlier.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Uses += rather than =, so the preview grows by one refined syllable per click and is
            // never cleared here. Clicking p twice appends the refined "pa" twice. The input
            // carries the trailing "a", unlike the bare consonant written to tbxCurrentKey below.
            tbxPreview.Text += LetterRefined.RefineLetter("pa", false);
            // Receives the unrefined romanised consonant, not RefineLetter output, so this box
            // shows "p" regardless of what refinement returns.
            tbxCurrentKey.Text = LetterPlain;

            // The two special keys show the consonant joined to "r" or "Y" and then "a". Their
            // inputs are fixed literals, not LetterPlain plus a suffix.
            Key_Special_Deriv_r.Text = LetterRefined.RefineLetter("pra", false);
            Key_Special_Deriv__Ya.Text = LetterRefined.RefineLetter("pYa", false);


            // The first derived key gets the bare consonant with no vowel suffix. The next sixteen
            // keys each add one suffix in a fixed order: aa, A, Aa, i, ii, u, uu, e, ei, o, oe,
            // au, aau, ru, ruu, I. For example, Key_Deriv_oe receives "poe".
            Key_Deriv__.Text = LetterRefined.RefineLetter(LetterPlain, false);
            Key_Deriv__aa.Text = LetterRefined.RefineLetter(LetterPlain + "aa", false);
            Key_Deriv__A.Text = LetterRefined.RefineLetter(LetterPlain + "A", false);
            Key_Deriv_Aa.Text = LetterRefined.RefineLetter(LetterPlain + "Aa", false);
            Key_Deriv_i.Text = LetterRefined.RefineLetter(LetterPlain + "i", false);
            Key_Deriv_ii.Text = LetterRefined.RefineLetter(LetterPlain + "ii", false);
            Key_Deriv_u.Text = LetterRefined.RefineLetter(LetterPlain + "u", false);
            Key_Deriv_uu.Text = LetterRefined.RefineLetter(LetterPlain + "uu", false);
            Key_Deriv_e.Text = LetterRefined.RefineLetter(LetterPlain + "e", false);
            Key_Deriv_ei.Text = LetterRefined.RefineLetter(LetterPlain + "ei", false);
            Key_Deriv_o.Text = LetterRefined.RefineLetter(LetterPlain + "o", false);
            Key_Deriv_oe.Text = LetterRefined.RefineLetter(LetterPlain + "oe", false);
            Key_Deriv_au.Text = LetterRefined.RefineLetter(LetterPlain + "au", false);
            Key_Deriv_aau.Text = LetterRefined.RefineLetter(LetterPlain + "aau", false);
            // This input is "pru". Special_Deriv_r[6] below uses the same string "pru", but with
            // the flag set to true instead of false, so the two calls differ only in that
            // argument.
            Key_Deriv_ru.Text = LetterRefined.RefineLetter(LetterPlain + "ru", false);
            Key_Deriv_ruu.Text = LetterRefined.RefineLetter(LetterPlain + "ruu", false);
            Key_Deriv__I.Text = LetterRefined.RefineLetter(LetterPlain + "I", false);
            // Unlike its neighbours, this key's input is "I" alone, without the consonant. The
            // string passed is the same in all six handlers in this file, and only the letter
            // class that refines it changes.
            Key_Deriv___I.Text = LetterRefined.RefineLetter("I", false);

            // These are the only calls in this handler that pass true. Entry n of this array is
            // LetterPlain plus "r" plus the suffix used for derived key n above. Index 0 is "pr",
            // index 5 is "prii", matching Key_Deriv_ii, and index 13 is "praau". Index 17 breaks
            // the pattern and uses "I" alone. The array must hold at least 18 elements; if it is
            // shorter, the out-of-range store throws and leaves this array and the Ya array only
            // partly rewritten.
            Special_Deriv_r[0] = LetterRefined.RefineLetter(LetterPlain + "r", true);
            Special_Deriv_r[1] = LetterRefined.RefineLetter(LetterPlain + "raa", true);
            Special_Deriv_r[2] = LetterRefined.RefineLetter(LetterPlain + "rA", true);
            Special_Deriv_r[3] = LetterRefined.RefineLetter(LetterPlain + "rAa", true);
            Special_Deriv_r[4] = LetterRefined.RefineLetter(LetterPlain + "ri", true);
            Special_Deriv_r[5] = LetterRefined.RefineLetter(LetterPlain + "rii", true);
            Special_Deriv_r[6] = LetterRefined.RefineLetter(LetterPlain + "ru", true);
            Special_Deriv_r[7] = LetterRefined.RefineLetter(LetterPlain + "ruu", true);
            Special_Deriv_r[8] = LetterRefined.RefineLetter(LetterPlain + "re", true);
            Special_Deriv_r[9] = LetterRefined.RefineLetter(LetterPlain + "rei", true);
            Special_Deriv_r[10] = LetterRefined.RefineLetter(LetterPlain + "ro", true);
            Special_Deriv_r[11] = LetterRefined.RefineLetter(LetterPlain + "roe", true);
            Special_Deriv_r[12] = LetterRefined.RefineLetter(LetterPlain + "rau", true);
            Special_Deriv_r[13] = LetterRefined.RefineLetter(LetterPlain + "raau", true);
            Special_Deriv_r[14] = LetterRefined.RefineLetter(LetterPlain + "rru", true);
            Special_Deriv_r[15] = LetterRefined.RefineLetter(LetterPlain + "rruu", true);
            Special_Deriv_r[16] = LetterRefined.RefineLetter(LetterPlain + "rI", true);
            // As with Key_Deriv___I, the input has no consonant, so this entry's string is
            // identical in every handler in this file.
            Special_Deriv_r[17] = LetterRefined.RefineLetter("I", true);

            // Same eighteen-slot layout as the r array, with "Y" inserted in place of "r". For
            // example, index 2 is "pYA", index 9 is "pYei" and index 16 is "pYI". Entries 0 to 16
            // are overwritten on each click, so this handler's values replace those left by any
            // earlier consonant.
            Special_Deriv_Ya[0] = LetterRefined.RefineLetter(LetterPlain + "Y", true);
            Special_Deriv_Ya[1] = LetterRefined.RefineLetter(LetterPlain + "Yaa", true);
            Special_Deriv_Ya[2] = LetterRefined.RefineLetter(LetterPlain + "YA", true);
            Special_Deriv_Ya[3] = LetterRefined.RefineLetter(LetterPlain + "YAa", true);
            Special_Deriv_Ya[4] = LetterRefined.RefineLetter(LetterPlain + "Yi", true);
            Special_Deriv_Ya[5] = LetterRefined.RefineLetter(LetterPlain + "Yii", true);
            Special_Deriv_Ya[6] = LetterRefined.RefineLetter(LetterPlain + "Yu", true);
            Special_Deriv_Ya[7] = LetterRefined.RefineLetter(LetterPlain + "Yuu", true);
            Special_Deriv_Ya[8] = LetterRefined.RefineLetter(LetterPlain + "Ye", true);
            Special_Deriv_Ya[9] = LetterRefined.RefineLetter(LetterPlain + "Yei", true);
            Special_Deriv_Ya[10] = LetterRefined.RefineLetter(LetterPlain + "Yo", true);
            Special_Deriv_Ya[11] = LetterRefined.RefineLetter(LetterPlain + "Yoe", true);
            Special_Deriv_Ya[12] = LetterRefined.RefineLetter(LetterPlain + "Yau", true);
            Special_Deriv_Ya[13] = LetterRefined.RefineLetter(LetterPlain + "Yaau", true);
            Special_Deriv_Ya[14] = LetterRefined.RefineLetter(LetterPlain + "Yru", true);
            Special_Deriv_Ya[15] = LetterRefined.RefineLetter(LetterPlain + "Yruu", true);
            Special_Deriv_Ya[16] = LetterRefined.RefineLetter(LetterPlain + "YI", true);
            // The last store in the handler. An exception thrown by RefineLetter at any earlier
            // call skips everything after it, leaving captions and arrays mixed between this
            // consonant and the previous one.
            Special_Deriv_Ya[17] = LetterRefined.RefineLetter("I", true);
        }



        /// <summary>
        /// Click handler for the capital "P" key. It follows the same sequence as the "p" handler,
        /// but uses clsRSix.Letter__P and a capital first letter in every consonant-based input, so
        /// "Pra" replaces "pra". The index-17 entries and the last derived caption still pass plain
        /// "I".
        /// </summary>
        private void Key_Conso__Pa_Click(object sender, EventArgs e)
        {
            // Upper-case prefix. Every string built from it differs from the "p" handler's strings
            // only in its first character, for example "PAa" versus "pAa".
            string LetterPlain = "P";
            var LetterRefined = new clsRSix.Letter__P();

            // Reset on every consonant click, as in the other handlers, before any captions
            // change.
            isSpecialModeActive = false;

            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Appends the refined "Pa" to whatever the preview already holds. Pressing "p" and
            // then "P" leaves both refined syllables in the preview, in click order.
            tbxPreview.Text += LetterRefined.RefineLetter("Pa", false);
            // Shows the plain "P", not its refined form.
            tbxCurrentKey.Text = LetterPlain;

            // Literal inputs "Pra" and "PYa"; they must be edited by hand if the consonant string
            // changes.
            Key_Special_Deriv_r.Text = LetterRefined.RefineLetter("Pra", false);
            Key_Special_Deriv__Ya.Text = LetterRefined.RefineLetter("PYa", false);


            // Bare "P" with no vowel; the following sixteen keys append the same suffixes in the
            // same order as in the other handlers, for example "Pau" for Key_Deriv_au.
            Key_Deriv__.Text = LetterRefined.RefineLetter(LetterPlain, false);
            Key_Deriv__aa.Text = LetterRefined.RefineLetter(LetterPlain + "aa", false);
            Key_Deriv__A.Text = LetterRefined.RefineLetter(LetterPlain + "A", false);
            Key_Deriv_Aa.Text = LetterRefined.RefineLetter(LetterPlain + "Aa", false);
            Key_Deriv_i.Text = LetterRefined.RefineLetter(LetterPlain + "i", false);
            Key_Deriv_ii.Text = LetterRefined.RefineLetter(LetterPlain + "ii", false);
            Key_Deriv_u.Text = LetterRefined.RefineLetter(LetterPlain + "u", false);
            Key_Deriv_uu.Text = LetterRefined.RefineLetter(LetterPlain + "uu", false);
            Key_Deriv_e.Text = LetterRefined.RefineLetter(LetterPlain + "e", false);
            Key_Deriv_ei.Text = LetterRefined.RefineLetter(LetterPlain + "ei", false);
            Key_Deriv_o.Text = LetterRefined.RefineLetter(LetterPlain + "o", false);
            Key_Deriv_oe.Text = LetterRefined.RefineLetter(LetterPlain + "oe", false);
            Key_Deriv_au.Text = LetterRefined.RefineLetter(LetterPlain + "au", false);
            Key_Deriv_aau.Text = LetterRefined.RefineLetter(LetterPlain + "aau", false);
            Key_Deriv_ru.Text = LetterRefined.RefineLetter(LetterPlain + "ru", false);
            Key_Deriv_ruu.Text = LetterRefined.RefineLetter(LetterPlain + "ruu", false);
            Key_Deriv__I.Text = LetterRefined.RefineLetter(LetterPlain + "I", false);
            // Input is plain "I", refined by the Letter__P object.
            Key_Deriv___I.Text = LetterRefined.RefineLetter("I", false);

            // Entry n is "P" + "r" + derived suffix n, for example index 8 is "Pre" and index 15
            // is "Prruu". All 36 array stores pass true, while every caption and the preview pass
            // false.
            Special_Deriv_r[0] = LetterRefined.RefineLetter(LetterPlain + "r", true);
            Special_Deriv_r[1] = LetterRefined.RefineLetter(LetterPlain + "raa", true);
            Special_Deriv_r[2] = LetterRefined.RefineLetter(LetterPlain + "rA", true);
            Special_Deriv_r[3] = LetterRefined.RefineLetter(LetterPlain + "rAa", true);
            Special_Deriv_r[4] = LetterRefined.RefineLetter(LetterPlain + "ri", true);
            Special_Deriv_r[5] = LetterRefined.RefineLetter(LetterPlain + "rii", true);
            Special_Deriv_r[6] = LetterRefined.RefineLetter(LetterPlain + "ru", true);
            Special_Deriv_r[7] = LetterRefined.RefineLetter(LetterPlain + "ruu", true);
            Special_Deriv_r[8] = LetterRefined.RefineLetter(LetterPlain + "re", true);
            Special_Deriv_r[9] = LetterRefined.RefineLetter(LetterPlain + "rei", true);
            Special_Deriv_r[10] = LetterRefined.RefineLetter(LetterPlain + "ro", true);
            Special_Deriv_r[11] = LetterRefined.RefineLetter(LetterPlain + "roe", true);
            Special_Deriv_r[12] = LetterRefined.RefineLetter(LetterPlain + "rau", true);
            Special_Deriv_r[13] = LetterRefined.RefineLetter(LetterPlain + "raau", true);
            Special_Deriv_r[14] = LetterRefined.RefineLetter(LetterPlain + "rru", true);
            Special_Deriv_r[15] = LetterRefined.RefineLetter(LetterPlain + "rruu", true);
            Special_Deriv_r[16] = LetterRefined.RefineLetter(LetterPlain + "rI", true);
            Special_Deriv_r[17] = LetterRefined.RefineLetter("I", true);

            // "Y" version of the same layout. Index 0 is "PY", index 12 is "PYau", and index 17 is
            // again "I" alone.
            Special_Deriv_Ya[0] = LetterRefined.RefineLetter(LetterPlain + "Y", true);
            Special_Deriv_Ya[1] = LetterRefined.RefineLetter(LetterPlain + "Yaa", true);
            Special_Deriv_Ya[2] = LetterRefined.RefineLetter(LetterPlain + "YA", true);
            Special_Deriv_Ya[3] = LetterRefined.RefineLetter(LetterPlain + "YAa", true);
            Special_Deriv_Ya[4] = LetterRefined.RefineLetter(LetterPlain + "Yi", true);
            Special_Deriv_Ya[5] = LetterRefined.RefineLetter(LetterPlain + "Yii", true);
            Special_Deriv_Ya[6] = LetterRefined.RefineLetter(LetterPlain + "Yu", true);
            Special_Deriv_Ya[7] = LetterRefined.RefineLetter(LetterPlain + "Yuu", true);
            Special_Deriv_Ya[8] = LetterRefined.RefineLetter(LetterPlain + "Ye", true);
            Special_Deriv_Ya[9] = LetterRefined.RefineLetter(LetterPlain + "Yei", true);
            Special_Deriv_Ya[10] = LetterRefined.RefineLetter(LetterPlain + "Yo", true);
            Special_Deriv_Ya[11] = LetterRefined.RefineLetter(LetterPlain + "Yoe", true);
            Special_Deriv_Ya[12] = LetterRefined.RefineLetter(LetterPlain + "Yau", true);
            Special_Deriv_Ya[13] = LetterRefined.RefineLetter(LetterPlain + "Yaau", true);
            Special_Deriv_Ya[14] = LetterRefined.RefineLetter(LetterPlain + "Yru", true);
            Special_Deriv_Ya[15] = LetterRefined.RefineLetter(LetterPlain + "Yruu", true);
            Special_Deriv_Ya[16] = LetterRefined.RefineLetter(LetterPlain + "YI", true);
            Special_Deriv_Ya[17] = LetterRefined.RefineLetter("I", true);
        }



        /// <summary>
        /// Click handler for the "b" key, using clsRSix.Letter_b. It writes the same set of
        /// controls and array slots as the other five handlers, so whichever consonant key was
        /// clicked last determines all derived captions and both arrays.
        /// </summary>
        private void Key_Conso_ba_Click(object sender, EventArgs e)
        {
            // One-character prefix. Every derived input starts with "b", except the two stores
            // that pass "I" alone.
            string LetterPlain = "b";
            var LetterRefined = new clsRSix.Letter_b();

            // Cleared before captions change, matching every other consonant handler here.
            isSpecialModeActive = false;

            // Both derived groups are forced visible whenever this consonant is chosen.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Adds the refined "ba" to the end of the preview text. Existing preview content is
            // kept.
            tbxPreview.Text += LetterRefined.RefineLetter("ba", false);
            // Plain "b", unrefined, so the box names the clicked key rather than its output.
            tbxCurrentKey.Text = LetterPlain;

            // Fixed literals "bra" and "bYa" feed the two special captions.
            Key_Special_Deriv_r.Text = LetterRefined.RefineLetter("bra", false);
            Key_Special_Deriv__Ya.Text = LetterRefined.RefineLetter("bYa", false);


            // Key_Deriv__ receives "b" alone. Key_Deriv_uu receives "buu" and Key_Deriv_ruu
            // receives "bruu".
            Key_Deriv__.Text = LetterRefined.RefineLetter(LetterPlain, false);
            Key_Deriv__aa.Text = LetterRefined.RefineLetter(LetterPlain + "aa", false);
            Key_Deriv__A.Text = LetterRefined.RefineLetter(LetterPlain + "A", false);
            Key_Deriv_Aa.Text = LetterRefined.RefineLetter(LetterPlain + "Aa", false);
            Key_Deriv_i.Text = LetterRefined.RefineLetter(LetterPlain + "i", false);
            Key_Deriv_ii.Text = LetterRefined.RefineLetter(LetterPlain + "ii", false);
            Key_Deriv_u.Text = LetterRefined.RefineLetter(LetterPlain + "u", false);
            Key_Deriv_uu.Text = LetterRefined.RefineLetter(LetterPlain + "uu", false);
            Key_Deriv_e.Text = LetterRefined.RefineLetter(LetterPlain + "e", false);
            Key_Deriv_ei.Text = LetterRefined.RefineLetter(LetterPlain + "ei", false);
            Key_Deriv_o.Text = LetterRefined.RefineLetter(LetterPlain + "o", false);
            Key_Deriv_oe.Text = LetterRefined.RefineLetter(LetterPlain + "oe", false);
            Key_Deriv_au.Text = LetterRefined.RefineLetter(LetterPlain + "au", false);
            Key_Deriv_aau.Text = LetterRefined.RefineLetter(LetterPlain + "aau", false);
            Key_Deriv_ru.Text = LetterRefined.RefineLetter(LetterPlain + "ru", false);
            Key_Deriv_ruu.Text = LetterRefined.RefineLetter(LetterPlain + "ruu", false);
            Key_Deriv__I.Text = LetterRefined.RefineLetter(LetterPlain + "I", false);
            // Input is "I" with no consonant, refined by the Letter_b object.
            Key_Deriv___I.Text = LetterRefined.RefineLetter("I", false);

            // With LetterPlain "b", the r array's inputs run from "br" at index 0 through "braa",
            // "brA", and so on to "brI" at index 16. Index 17 is "I". The flag true distinguishes
            // these calls from the caption calls above, even where the input strings coincide, as
            // with "bru" at index 6 and Key_Deriv_ru.
            Special_Deriv_r[0] = LetterRefined.RefineLetter(LetterPlain + "r", true);
            Special_Deriv_r[1] = LetterRefined.RefineLetter(LetterPlain + "raa", true);
            Special_Deriv_r[2] = LetterRefined.RefineLetter(LetterPlain + "rA", true);
            Special_Deriv_r[3] = LetterRefined.RefineLetter(LetterPlain + "rAa", true);
            Special_Deriv_r[4] = LetterRefined.RefineLetter(LetterPlain + "ri", true);
            Special_Deriv_r[5] = LetterRefined.RefineLetter(LetterPlain + "rii", true);
            Special_Deriv_r[6] = LetterRefined.RefineLetter(LetterPlain + "ru", true);
            Special_Deriv_r[7] = LetterRefined.RefineLetter(LetterPlain + "ruu", true);
            Special_Deriv_r[8] = LetterRefined.RefineLetter(LetterPlain + "re", true);
            Special_Deriv_r[9] = LetterRefined.RefineLetter(LetterPlain + "rei", true);
            Special_Deriv_r[10] = LetterRefined.RefineLetter(LetterPlain + "ro", true);
            Special_Deriv_r[11] = LetterRefined.RefineLetter(LetterPlain + "roe", true);
            Special_Deriv_r[12] = LetterRefined.RefineLetter(LetterPlain + "rau", true);
            Special_Deriv_r[13] = LetterRefined.RefineLetter(LetterPlain + "raau", true);
            Special_Deriv_r[14] = LetterRefined.RefineLetter(LetterPlain + "rru", true);
            Special_Deriv_r[15] = LetterRefined.RefineLetter(LetterPlain + "rruu", true);
            Special_Deriv_r[16] = LetterRefined.RefineLetter(LetterPlain + "rI", true);
            // Constant input "I", so this slot's input string does not depend on which of the six
            // keys was pressed.
            Special_Deriv_r[17] = LetterRefined.RefineLetter("I", true);

            // Inputs run from "bY" to "bYI", then "I". For example, index 4 is "bYi" and index 11
            // is "bYoe".
            Special_Deriv_Ya[0] = LetterRefined.RefineLetter(LetterPlain + "Y", true);
            Special_Deriv_Ya[1] = LetterRefined.RefineLetter(LetterPlain + "Yaa", true);
            Special_Deriv_Ya[2] = LetterRefined.RefineLetter(LetterPlain + "YA", true);
            Special_Deriv_Ya[3] = LetterRefined.RefineLetter(LetterPlain + "YAa", true);
            Special_Deriv_Ya[4] = LetterRefined.RefineLetter(LetterPlain + "Yi", true);
            Special_Deriv_Ya[5] = LetterRefined.RefineLetter(LetterPlain + "Yii", true);
            Special_Deriv_Ya[6] = LetterRefined.RefineLetter(LetterPlain + "Yu", true);
            Special_Deriv_Ya[7] = LetterRefined.RefineLetter(LetterPlain + "Yuu", true);
            Special_Deriv_Ya[8] = LetterRefined.RefineLetter(LetterPlain + "Ye", true);
            Special_Deriv_Ya[9] = LetterRefined.RefineLetter(LetterPlain + "Yei", true);
            Special_Deriv_Ya[10] = LetterRefined.RefineLetter(LetterPlain + "Yo", true);
            Special_Deriv_Ya[11] = LetterRefined.RefineLetter(LetterPlain + "Yoe", true);
            Special_Deriv_Ya[12] = LetterRefined.RefineLetter(LetterPlain + "Yau", true);
            Special_Deriv_Ya[13] = LetterRefined.RefineLetter(LetterPlain + "Yaau", true);
            Special_Deriv_Ya[14] = LetterRefined.RefineLetter(LetterPlain + "Yru", true);
            Special_Deriv_Ya[15] = LetterRefined.RefineLetter(LetterPlain + "Yruu", true);
            Special_Deriv_Ya[16] = LetterRefined.RefineLetter(LetterPlain + "YI", true);
            Special_Deriv_Ya[17] = LetterRefined.RefineLetter("I", true);
        }



        /// <summary>
        /// Click handler for the "bh" key, using clsRSix.Letter_bh. Its consonant is two characters
        /// long, which works because every input is built by plain string concatenation, with no
        /// per-character handling in this method.
        /// </summary>
        private void Key_Conso_bha_Click(object sender, EventArgs e)
        {
            // Two-character prefix. Appending suffixes gives inputs such as "bhaa", "bhrAa" and
            // "bhYaau".
            string LetterPlain = "bh";
            var LetterRefined = new clsRSix.Letter_bh();

            // As in every handler here, the flag is cleared before the keys are refilled.
            isSpecialModeActive = false;

            // Both groups are shown regardless of their previous state.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Appends the refined "bha". The preview is a running concatenation of every consonant
            // clicked so far.
            tbxPreview.Text += LetterRefined.RefineLetter("bha", false);
            // Shows the two-letter plain form "bh".
            tbxCurrentKey.Text = LetterPlain;

            // Literal "bhra" and "bhYa" inputs for the special keys. Unlike the arrays below, they
            // carry a final "a" and pass false.
            Key_Special_Deriv_r.Text = LetterRefined.RefineLetter("bhra", false);
            Key_Special_Deriv__Ya.Text = LetterRefined.RefineLetter("bhYa", false);


            // Bare "bh". Key_Deriv_ei receives "bhei" and Key_Deriv__I receives "bhI".
            Key_Deriv__.Text = LetterRefined.RefineLetter(LetterPlain, false);
            Key_Deriv__aa.Text = LetterRefined.RefineLetter(LetterPlain + "aa", false);
            Key_Deriv__A.Text = LetterRefined.RefineLetter(LetterPlain + "A", false);
            Key_Deriv_Aa.Text = LetterRefined.RefineLetter(LetterPlain + "Aa", false);
            Key_Deriv_i.Text = LetterRefined.RefineLetter(LetterPlain + "i", false);
            Key_Deriv_ii.Text = LetterRefined.RefineLetter(LetterPlain + "ii", false);
            Key_Deriv_u.Text = LetterRefined.RefineLetter(LetterPlain + "u", false);
            Key_Deriv_uu.Text = LetterRefined.RefineLetter(LetterPlain + "uu", false);
            Key_Deriv_e.Text = LetterRefined.RefineLetter(LetterPlain + "e", false);
            Key_Deriv_ei.Text = LetterRefined.RefineLetter(LetterPlain + "ei", false);
            Key_Deriv_o.Text = LetterRefined.RefineLetter(LetterPlain + "o", false);
            Key_Deriv_oe.Text = LetterRefined.RefineLetter(LetterPlain + "oe", false);
            Key_Deriv_au.Text = LetterRefined.RefineLetter(LetterPlain + "au", false);
            Key_Deriv_aau.Text = LetterRefined.RefineLetter(LetterPlain + "aau", false);
            Key_Deriv_ru.Text = LetterRefined.RefineLetter(LetterPlain + "ru", false);
            Key_Deriv_ruu.Text = LetterRefined.RefineLetter(LetterPlain + "ruu", false);
            Key_Deriv__I.Text = LetterRefined.RefineLetter(LetterPlain + "I", false);
            // Plain "I", handed to the Letter_bh object.
            Key_Deriv___I.Text = LetterRefined.RefineLetter("I", false);

            // The r-array inputs insert "r" after the full two-letter prefix. For example, index
            // 10 is "bhro" and index 14 is "bhrru".
            Special_Deriv_r[0] = LetterRefined.RefineLetter(LetterPlain + "r", true);
            Special_Deriv_r[1] = LetterRefined.RefineLetter(LetterPlain + "raa", true);
            Special_Deriv_r[2] = LetterRefined.RefineLetter(LetterPlain + "rA", true);
            Special_Deriv_r[3] = LetterRefined.RefineLetter(LetterPlain + "rAa", true);
            Special_Deriv_r[4] = LetterRefined.RefineLetter(LetterPlain + "ri", true);
            Special_Deriv_r[5] = LetterRefined.RefineLetter(LetterPlain + "rii", true);
            Special_Deriv_r[6] = LetterRefined.RefineLetter(LetterPlain + "ru", true);
            Special_Deriv_r[7] = LetterRefined.RefineLetter(LetterPlain + "ruu", true);
            Special_Deriv_r[8] = LetterRefined.RefineLetter(LetterPlain + "re", true);
            Special_Deriv_r[9] = LetterRefined.RefineLetter(LetterPlain + "rei", true);
            Special_Deriv_r[10] = LetterRefined.RefineLetter(LetterPlain + "ro", true);
            Special_Deriv_r[11] = LetterRefined.RefineLetter(LetterPlain + "roe", true);
            Special_Deriv_r[12] = LetterRefined.RefineLetter(LetterPlain + "rau", true);
            Special_Deriv_r[13] = LetterRefined.RefineLetter(LetterPlain + "raau", true);
            Special_Deriv_r[14] = LetterRefined.RefineLetter(LetterPlain + "rru", true);
            Special_Deriv_r[15] = LetterRefined.RefineLetter(LetterPlain + "rruu", true);
            Special_Deriv_r[16] = LetterRefined.RefineLetter(LetterPlain + "rI", true);
            // Same consonant-free "I" input as in every other handler.
            Special_Deriv_r[17] = LetterRefined.RefineLetter("I", true);

            // Inputs insert "Y" after "bh". For example, index 1 is "bhYaa" and index 16 is
            // "bhYI".
            Special_Deriv_Ya[0] = LetterRefined.RefineLetter(LetterPlain + "Y", true);
            Special_Deriv_Ya[1] = LetterRefined.RefineLetter(LetterPlain + "Yaa", true);
            Special_Deriv_Ya[2] = LetterRefined.RefineLetter(LetterPlain + "YA", true);
            Special_Deriv_Ya[3] = LetterRefined.RefineLetter(LetterPlain + "YAa", true);
            Special_Deriv_Ya[4] = LetterRefined.RefineLetter(LetterPlain + "Yi", true);
            Special_Deriv_Ya[5] = LetterRefined.RefineLetter(LetterPlain + "Yii", true);
            Special_Deriv_Ya[6] = LetterRefined.RefineLetter(LetterPlain + "Yu", true);
            Special_Deriv_Ya[7] = LetterRefined.RefineLetter(LetterPlain + "Yuu", true);
            Special_Deriv_Ya[8] = LetterRefined.RefineLetter(LetterPlain + "Ye", true);
            Special_Deriv_Ya[9] = LetterRefined.RefineLetter(LetterPlain + "Yei", true);
            Special_Deriv_Ya[10] = LetterRefined.RefineLetter(LetterPlain + "Yo", true);
            Special_Deriv_Ya[11] = LetterRefined.RefineLetter(LetterPlain + "Yoe", true);
            Special_Deriv_Ya[12] = LetterRefined.RefineLetter(LetterPlain + "Yau", true);
            Special_Deriv_Ya[13] = LetterRefined.RefineLetter(LetterPlain + "Yaau", true);
            Special_Deriv_Ya[14] = LetterRefined.RefineLetter(LetterPlain + "Yru", true);
            Special_Deriv_Ya[15] = LetterRefined.RefineLetter(LetterPlain + "Yruu", true);
            Special_Deriv_Ya[16] = LetterRefined.RefineLetter(LetterPlain + "YI", true);
            Special_Deriv_Ya[17] = LetterRefined.RefineLetter("I", true);
        }



        /// <summary>
        /// Click handler for the "m" key, using clsRSix.Letter_m. It follows the same sequence as
        /// its siblings: it resets the mode, shows the groups, appends to the preview, and then
        /// sets twenty captions and thirty-six array slots.
        /// </summary>
        private void Key_Conso_ma_Click(object sender, EventArgs e)
        {
            // Prefix for all consonant-based inputs in this handler.
            string LetterPlain = "m";
            var LetterRefined = new clsRSix.Letter_m();

            // Cleared first, so the special mode cannot stay active across a consonant click.
            isSpecialModeActive = false;

            // Shown on every click of this key.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Appends the refined "ma" without clearing earlier preview text.
            tbxPreview.Text += LetterRefined.RefineLetter("ma", false);
            // Plain "m" is written to the current-key box.
            tbxCurrentKey.Text = LetterPlain;

            // The special captions come from the literals "mra" and "mYa".
            Key_Special_Deriv_r.Text = LetterRefined.RefineLetter("mra", false);
            Key_Special_Deriv__Ya.Text = LetterRefined.RefineLetter("mYa", false);


            // The first of eighteen derived captions is bare "m". The rest append suffixes, for
            // example "mA" for Key_Deriv__A and "mo" for Key_Deriv_o.
            Key_Deriv__.Text = LetterRefined.RefineLetter(LetterPlain, false);
            Key_Deriv__aa.Text = LetterRefined.RefineLetter(LetterPlain + "aa", false);
            Key_Deriv__A.Text = LetterRefined.RefineLetter(LetterPlain + "A", false);
            Key_Deriv_Aa.Text = LetterRefined.RefineLetter(LetterPlain + "Aa", false);
            Key_Deriv_i.Text = LetterRefined.RefineLetter(LetterPlain + "i", false);
            Key_Deriv_ii.Text = LetterRefined.RefineLetter(LetterPlain + "ii", false);
            Key_Deriv_u.Text = LetterRefined.RefineLetter(LetterPlain + "u", false);
            Key_Deriv_uu.Text = LetterRefined.RefineLetter(LetterPlain + "uu", false);
            Key_Deriv_e.Text = LetterRefined.RefineLetter(LetterPlain + "e", false);
            Key_Deriv_ei.Text = LetterRefined.RefineLetter(LetterPlain + "ei", false);
            Key_Deriv_o.Text = LetterRefined.RefineLetter(LetterPlain + "o", false);
            Key_Deriv_oe.Text = LetterRefined.RefineLetter(LetterPlain + "oe", false);
            Key_Deriv_au.Text = LetterRefined.RefineLetter(LetterPlain + "au", false);
            Key_Deriv_aau.Text = LetterRefined.RefineLetter(LetterPlain + "aau", false);
            Key_Deriv_ru.Text = LetterRefined.RefineLetter(LetterPlain + "ru", false);
            Key_Deriv_ruu.Text = LetterRefined.RefineLetter(LetterPlain + "ruu", false);
            Key_Deriv__I.Text = LetterRefined.RefineLetter(LetterPlain + "I", false);
            // Input "I" without the consonant.
            Key_Deriv___I.Text = LetterRefined.RefineLetter("I", false);

            // For example, index 12 is "mrau" and index 3 is "mrAa". Each slot is overwritten on
            // every click, so the array never mixes entries from different consonants unless a
            // call throws partway through.
            Special_Deriv_r[0] = LetterRefined.RefineLetter(LetterPlain + "r", true);
            Special_Deriv_r[1] = LetterRefined.RefineLetter(LetterPlain + "raa", true);
            Special_Deriv_r[2] = LetterRefined.RefineLetter(LetterPlain + "rA", true);
            Special_Deriv_r[3] = LetterRefined.RefineLetter(LetterPlain + "rAa", true);
            Special_Deriv_r[4] = LetterRefined.RefineLetter(LetterPlain + "ri", true);
            Special_Deriv_r[5] = LetterRefined.RefineLetter(LetterPlain + "rii", true);
            Special_Deriv_r[6] = LetterRefined.RefineLetter(LetterPlain + "ru", true);
            Special_Deriv_r[7] = LetterRefined.RefineLetter(LetterPlain + "ruu", true);
            Special_Deriv_r[8] = LetterRefined.RefineLetter(LetterPlain + "re", true);
            Special_Deriv_r[9] = LetterRefined.RefineLetter(LetterPlain + "rei", true);
            Special_Deriv_r[10] = LetterRefined.RefineLetter(LetterPlain + "ro", true);
            Special_Deriv_r[11] = LetterRefined.RefineLetter(LetterPlain + "roe", true);
            Special_Deriv_r[12] = LetterRefined.RefineLetter(LetterPlain + "rau", true);
            Special_Deriv_r[13] = LetterRefined.RefineLetter(LetterPlain + "raau", true);
            Special_Deriv_r[14] = LetterRefined.RefineLetter(LetterPlain + "rru", true);
            Special_Deriv_r[15] = LetterRefined.RefineLetter(LetterPlain + "rruu", true);
            Special_Deriv_r[16] = LetterRefined.RefineLetter(LetterPlain + "rI", true);
            // Constant "I" input, refined by Letter_m.
            Special_Deriv_r[17] = LetterRefined.RefineLetter("I", true);

            // For example, index 7 is "mYuu" and index 13 is "mYaau". Index 17 again uses "I"
            // alone.
            Special_Deriv_Ya[0] = LetterRefined.RefineLetter(LetterPlain + "Y", true);
            Special_Deriv_Ya[1] = LetterRefined.RefineLetter(LetterPlain + "Yaa", true);
            Special_Deriv_Ya[2] = LetterRefined.RefineLetter(LetterPlain + "YA", true);
            Special_Deriv_Ya[3] = LetterRefined.RefineLetter(LetterPlain + "YAa", true);
            Special_Deriv_Ya[4] = LetterRefined.RefineLetter(LetterPlain + "Yi", true);
            Special_Deriv_Ya[5] = LetterRefined.RefineLetter(LetterPlain + "Yii", true);
            Special_Deriv_Ya[6] = LetterRefined.RefineLetter(LetterPlain + "Yu", true);
            Special_Deriv_Ya[7] = LetterRefined.RefineLetter(LetterPlain + "Yuu", true);
            Special_Deriv_Ya[8] = LetterRefined.RefineLetter(LetterPlain + "Ye", true);
            Special_Deriv_Ya[9] = LetterRefined.RefineLetter(LetterPlain + "Yei", true);
            Special_Deriv_Ya[10] = LetterRefined.RefineLetter(LetterPlain + "Yo", true);
            Special_Deriv_Ya[11] = LetterRefined.RefineLetter(LetterPlain + "Yoe", true);
            Special_Deriv_Ya[12] = LetterRefined.RefineLetter(LetterPlain + "Yau", true);
            Special_Deriv_Ya[13] = LetterRefined.RefineLetter(LetterPlain + "Yaau", true);
            Special_Deriv_Ya[14] = LetterRefined.RefineLetter(LetterPlain + "Yru", true);
            Special_Deriv_Ya[15] = LetterRefined.RefineLetter(LetterPlain + "Yruu", true);
            Special_Deriv_Ya[16] = LetterRefined.RefineLetter(LetterPlain + "YI", true);
            Special_Deriv_Ya[17] = LetterRefined.RefineLetter("I", true);
        }



        /// <summary>
        /// Click handler for the capital "B" key, using clsRSix.Letter__B. Its inputs match the "b"
        /// handler's except for the capital first letter, and the two handlers write to the same
        /// controls and arrays, so whichever is clicked last wins.
        /// </summary>
        private void Key_Conso__Ba_Click(object sender, EventArgs e)
        {
            // Upper-case prefix. Every consonant-based input starts with "B".
            string LetterPlain = "B";
            var LetterRefined = new clsRSix.Letter__B();

            // Reset before any caption changes, as in the other five handlers.
            isSpecialModeActive = false;

            // Both derived-key groups become visible.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;

            // Appends the refined "Ba" to the running preview.
            tbxPreview.Text += LetterRefined.RefineLetter("Ba", false);
            // Shows the plain "B".
            tbxCurrentKey.Text = LetterPlain;

            // Literal "Bra" and "BYa" inputs for the special keys.
            Key_Special_Deriv_r.Text = LetterRefined.RefineLetter("Bra", false);
            Key_Special_Deriv__Ya.Text = LetterRefined.RefineLetter("BYa", false);


            // Bare "B". Key_Deriv_Aa receives "BAa" and Key_Deriv_aau receives "Baau".
            Key_Deriv__.Text = LetterRefined.RefineLetter(LetterPlain, false);
            Key_Deriv__aa.Text = LetterRefined.RefineLetter(LetterPlain + "aa", false);
            Key_Deriv__A.Text = LetterRefined.RefineLetter(LetterPlain + "A", false);
            Key_Deriv_Aa.Text = LetterRefined.RefineLetter(LetterPlain + "Aa", false);
            Key_Deriv_i.Text = LetterRefined.RefineLetter(LetterPlain + "i", false);
            Key_Deriv_ii.Text = LetterRefined.RefineLetter(LetterPlain + "ii", false);
            Key_Deriv_u.Text = LetterRefined.RefineLetter(LetterPlain + "u", false);
            Key_Deriv_uu.Text = LetterRefined.RefineLetter(LetterPlain + "uu", false);
            Key_Deriv_e.Text = LetterRefined.RefineLetter(LetterPlain + "e", false);
            Key_Deriv_ei.Text = LetterRefined.RefineLetter(LetterPlain + "ei", false);
            Key_Deriv_o.Text = LetterRefined.RefineLetter(LetterPlain + "o", false);
            Key_Deriv_oe.Text = LetterRefined.RefineLetter(LetterPlain + "oe", false);
            Key_Deriv_au.Text = LetterRefined.RefineLetter(LetterPlain + "au", false);
            Key_Deriv_aau.Text = LetterRefined.RefineLetter(LetterPlain + "aau", false);
            Key_Deriv_ru.Text = LetterRefined.RefineLetter(LetterPlain + "ru", false);
            Key_Deriv_ruu.Text = LetterRefined.RefineLetter(LetterPlain + "ruu", false);
            Key_Deriv__I.Text = LetterRefined.RefineLetter(LetterPlain + "I", false);
            // "I" alone, refined by the Letter__B object.
            Key_Deriv___I.Text = LetterRefined.RefineLetter("I", false);

            // For example, index 4 is "Bri", index 9 is "Brei" and index 16 is "BrI", each passed
            // with true.
            Special_Deriv_r[0] = LetterRefined.RefineLetter(LetterPlain + "r", true);
            Special_Deriv_r[1] = LetterRefined.RefineLetter(LetterPlain + "raa", true);
            Special_Deriv_r[2] = LetterRefined.RefineLetter(LetterPlain + "rA", true);
            Special_Deriv_r[3] = LetterRefined.RefineLetter(LetterPlain + "rAa", true);
            Special_Deriv_r[4] = LetterRefined.RefineLetter(LetterPlain + "ri", true);
            Special_Deriv_r[5] = LetterRefined.RefineLetter(LetterPlain + "rii", true);
            Special_Deriv_r[6] = LetterRefined.RefineLetter(LetterPlain + "ru", true);
            Special_Deriv_r[7] = LetterRefined.RefineLetter(LetterPlain + "ruu", true);
            Special_Deriv_r[8] = LetterRefined.RefineLetter(LetterPlain + "re", true);
            Special_Deriv_r[9] = LetterRefined.RefineLetter(LetterPlain + "rei", true);
            Special_Deriv_r[10] = LetterRefined.RefineLetter(LetterPlain + "ro", true);
            Special_Deriv_r[11] = LetterRefined.RefineLetter(LetterPlain + "roe", true);
            Special_Deriv_r[12] = LetterRefined.RefineLetter(LetterPlain + "rau", true);
            Special_Deriv_r[13] = LetterRefined.RefineLetter(LetterPlain + "raau", true);
            Special_Deriv_r[14] = LetterRefined.RefineLetter(LetterPlain + "rru", true);
            Special_Deriv_r[15] = LetterRefined.RefineLetter(LetterPlain + "rruu", true);
            Special_Deriv_r[16] = LetterRefined.RefineLetter(LetterPlain + "rI", true);
            // The consonant-free "I" input again, kept as the final r-array slot.
            Special_Deriv_r[17] = LetterRefined.RefineLetter("I", true);

            // For example, index 6 is "BYu" and index 15 is "BYruu". Index 17, "I", is the last
            // value this handler writes.
            Special_Deriv_Ya[0] = LetterRefined.RefineLetter(LetterPlain + "Y", true);
            Special_Deriv_Ya[1] = LetterRefined.RefineLetter(LetterPlain + "Yaa", true);
            Special_Deriv_Ya[2] = LetterRefined.RefineLetter(LetterPlain + "YA", true);
            Special_Deriv_Ya[3] = LetterRefined.RefineLetter(LetterPlain + "YAa", true);
            Special_Deriv_Ya[4] = LetterRefined.RefineLetter(LetterPlain + "Yi", true);
            Special_Deriv_Ya[5] = LetterRefined.RefineLetter(LetterPlain + "Yii", true);
            Special_Deriv_Ya[6] = LetterRefined.RefineLetter(LetterPlain + "Yu", true);
            Special_Deriv_Ya[7] = LetterRefined.RefineLetter(LetterPlain + "Yuu", true);
            Special_Deriv_Ya[8] = LetterRefined.RefineLetter(LetterPlain + "Ye", true);
            Special_Deriv_Ya[9] = LetterRefined.RefineLetter(LetterPlain + "Yei", true);
            Special_Deriv_Ya[10] = LetterRefined.RefineLetter(LetterPlain + "Yo", true);
            Special_Deriv_Ya[11] = LetterRefined.RefineLetter(LetterPlain + "Yoe", true);
            Special_Deriv_Ya[12] = LetterRefined.RefineLetter(LetterPlain + "Yau", true);
            Special_Deriv_Ya[13] = LetterRefined.RefineLetter(LetterPlain + "Yaau", true);
            Special_Deriv_Ya[14] = LetterRefined.RefineLetter(LetterPlain + "Yru", true);
            Special_Deriv_Ya[15] = LetterRefined.RefineLetter(LetterPlain + "Yruu", true);
            Special_Deriv_Ya[16] = LetterRefined.RefineLetter(LetterPlain + "YI", true);
            Special_Deriv_Ya[17] = LetterRefined.RefineLetter("I", true);
        }
    }
}
