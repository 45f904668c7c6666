/*
 * Handles clicks on the main form's consonant keys and on some of its derived-letter keys. A
 * consonant click creates a letter object from clsROne or clsRTwo and appends that object's
 * refined base syllable (the key plus "a") to tbxPreview. It also shows both derived-key groups
 * and relabels every derived key with the refined text of the key plus a vowel suffix. The same
 * click fills the shared Special_Deriv_r and Special_Deriv_Ya arrays with the key plus "r" or "Y"
 * plus the same suffixes, slot for slot in the derived keys' order, refined with the second
 * argument true. The derived-key handlers read those labels back: a label of "-" makes the click
 * do nothing, and any other label sends that key's suffix to GeneratePreview.
 */
using System;
using System.Windows.Forms;
using EldaTro.clsROne;
using EldaTro.clsRTwo;

namespace EldaTro
{
	public partial class frmMain : Form
	{
		#region EVENTS

		#region DERIVED LETTER RELATED
		/// <summary>
		/// Passes only the suffix "aau", not the consonant. The label it tests was written by the
		/// last consonant click as RefineLetter(key + "aau", false), for example from "kaau" after
		/// the ka key.
		/// </summary>
		private void Key_Deriv_aau_Click(object sender, System.EventArgs e)
		{
			// A label of exactly "-" makes the click a no-op; any other text lets the suffix reach
			// GeneratePreview.
			if (Key_Deriv_aau.Text != "-")	GeneratePreview("aau");
		}
		/// <summary>
		/// Uses the same gate as the aau key. Its label comes from RefineLetter(key + "ru", false),
		/// so after the ga key it holds the refined text of "gru".
		/// </summary>
		private void Key_Deriv_ru_Click(object sender, System.EventArgs e)
		{
			if (Key_Deriv_ru.Text != "-")	GeneratePreview("ru");
		}
		/// <summary>
		/// The suffix "ruu" matches the label built from key + "ruu". It is not the "rruu" used by
		/// slot 15 of Special_Deriv_r, which is a different string.
		/// </summary>
		private void Key_Deriv_ruu_Click(object sender, System.EventArgs e)
		{
			if (Key_Deriv_ruu.Text != "-")	GeneratePreview("ruu");
		}
		/// <summary>
		/// Its label is refined from the key plus "I", for example "KI" after the Ka key. This
		/// differs from Key_Deriv___I, whose label is refined from "I" alone.
		/// </summary>
		private void Key_Deriv__I_Click(object sender, System.EventArgs e)
		{
			if (Key_Deriv__I.Text != "-")	GeneratePreview("I");
		}
		/// <summary>
		/// Its label is set from RefineLetter("I", false) with no consonant prefix, so the text
		/// tested here depends on the clicked consonant only through which letter class refined it.
		/// </summary>
		private void Key_Deriv___I_Click(object sender, System.EventArgs e)
		{
			// "I-" tells this key apart from Key_Deriv__I; the romanised key box drops the dash.
			if (Key_Deriv___I.Text != "-")	GeneratePreview("I-");
		}
		#endregion

		/// <summary>
		/// Runs in this order: clear the mode flag, show both derived groups, append the refined
		/// "ka" to the preview, and record "k" as the current key. It then rewrites 20 key labels
		/// and 36 array slots from one Letter_k instance. The preview is read before it is appended
		/// to, so clicks accumulate: from preview text P, two clicks leave P followed by the
		/// refined "ka" twice.
		/// </summary>
		private void Key_Conso_ka_Click(object sender, System.EventArgs e)
		{
			// The bare key that every suffix below is appended to; tbxCurrentKey shows it without
			// the "a" used for the preview.
			string localCurrentKey = "k";
			// A new letter object is made on each click and is not kept after the handler returns,
			// so all labels and array entries below come from this one instance.
			EldaTro.clsROne.Letter_k local_k = new Letter_k();

			// Cleared on each consonant click whatever its earlier value.
			isSpecialModeActive = false;
			// Both derived-key groups are made visible here, so they show after any consonant
			// click even if they were hidden before.
			this.gbxDerivedSet01.Visible = true;
			this.gbxDerivedSet02.Visible = true;

			// Appends the refined text of "ka" rather than replacing the preview, so earlier text
			// stays in front of it.
			this.tbxPreview.Text = this.tbxPreview.Text + local_k.RefineLetter("ka", false);
			// Set to the bare key "k", not the "ka" appended to the preview.
			this.tbxCurrentKey.Text = localCurrentKey;

			#region DERIVED LETTERS & SPECIAL LETTERS
			// The two special keys use the literal strings "kra" and "kYa" instead of
			// localCurrentKey, so changing the key string alone would leave these two labels on
			// the old consonant.
			Key_Special_Deriv_r.Text = local_k.RefineLetter("kra", false);
			Key_Special_Deriv__Ya.Text = local_k.RefineLetter("kYa", false);
			// Key_Deriv__ gets the bare key with no suffix. The next 17 labels each add one suffix
			// in a fixed order, and both arrays below repeat that order slot for slot.
			Key_Deriv__.Text = local_k.RefineLetter(localCurrentKey, false);
			Key_Deriv__aa.Text = local_k.RefineLetter(localCurrentKey + "aa", false);
			Key_Deriv__A.Text = local_k.RefineLetter(localCurrentKey + "A", false);
			Key_Deriv_Aa.Text = local_k.RefineLetter(localCurrentKey + "Aa", false);
			Key_Deriv_i.Text = local_k.RefineLetter(localCurrentKey + "i", false);
			Key_Deriv_ii.Text = local_k.RefineLetter(localCurrentKey + "ii", false);
			Key_Deriv_u.Text = local_k.RefineLetter(localCurrentKey + "u", false);
			Key_Deriv_uu.Text = local_k.RefineLetter(localCurrentKey + "uu", false);
			Key_Deriv_e.Text = local_k.RefineLetter(localCurrentKey + "e", false);
			Key_Deriv_ei.Text = local_k.RefineLetter(localCurrentKey + "ei", false);
			Key_Deriv_o.Text = local_k.RefineLetter(localCurrentKey + "o", false);
			Key_Deriv_oe.Text = local_k.RefineLetter(localCurrentKey + "oe", false);
			Key_Deriv_au.Text = local_k.RefineLetter(localCurrentKey + "au", false);
			// The aau, ru, ruu and __I labels set here are the ones the handlers at the top of
			// this file test against "-".
			Key_Deriv_aau.Text = local_k.RefineLetter(localCurrentKey + "aau", false);
			Key_Deriv_ru.Text = local_k.RefineLetter(localCurrentKey + "ru", false);
			Key_Deriv_ruu.Text = local_k.RefineLetter(localCurrentKey + "ruu", false);
			Key_Deriv__I.Text = local_k.RefineLetter(localCurrentKey + "I", false);
			// Refined from "I" alone, with no "k" prefix, unlike every other label in this list.
			Key_Deriv___I.Text = local_k.RefineLetter("I", false);

			// Slot i matches the i-th derived key above, with "r" inserted after the key: slot 0
			// is "kr" for Key_Deriv__, and slot 1 is "kraa" for Key_Deriv__aa. Every entry passes
			// true as the second argument, while the labels pass false. The array must hold at
			// least 18 slots, indices 0 to 17, or these assignments throw
			// IndexOutOfRangeException.
			Special_Deriv_r[00] = local_k.RefineLetter(localCurrentKey + "r", true);
			Special_Deriv_r[01] = local_k.RefineLetter(localCurrentKey + "raa", true);
			Special_Deriv_r[02] = local_k.RefineLetter(localCurrentKey + "rA", true);
			Special_Deriv_r[03] = local_k.RefineLetter(localCurrentKey + "rAa", true);
			Special_Deriv_r[04] = local_k.RefineLetter(localCurrentKey + "ri", true);
			Special_Deriv_r[05] = local_k.RefineLetter(localCurrentKey + "rii", true);
			Special_Deriv_r[06] = local_k.RefineLetter(localCurrentKey + "ru", true);
			Special_Deriv_r[07] = local_k.RefineLetter(localCurrentKey + "ruu", true);
			Special_Deriv_r[08] = local_k.RefineLetter(localCurrentKey + "re", true);
			Special_Deriv_r[09] = local_k.RefineLetter(localCurrentKey + "rei", true);
			Special_Deriv_r[10] = local_k.RefineLetter(localCurrentKey + "ro", true);
			Special_Deriv_r[11] = local_k.RefineLetter(localCurrentKey + "roe", true);
			Special_Deriv_r[12] = local_k.RefineLetter(localCurrentKey + "rau", true);
			Special_Deriv_r[13] = local_k.RefineLetter(localCurrentKey + "raau", true);
			// Slots 14 and 15 put "r" in front of the "ru" and "ruu" suffixes, giving "krru" and
			// "krruu".
			Special_Deriv_r[14] = local_k.RefineLetter(localCurrentKey + "rru", true);
			Special_Deriv_r[15] = local_k.RefineLetter(localCurrentKey + "rruu", true);
			Special_Deriv_r[16] = local_k.RefineLetter(localCurrentKey + "rI", true);
			// Slot 17 mirrors Key_Deriv___I and is refined from "I" alone, so it carries neither
			// "k" nor "r".
			Special_Deriv_r[17] = local_k.RefineLetter("I", true);

			// Uses the same 18-slot layout as Special_Deriv_r with "Y" in place of "r": slot 0 is
			// "kY", slot 2 is "kYA". Each consonant click in this file overwrites all 18 slots of
			// both arrays.
			Special_Deriv_Ya[00] = local_k.RefineLetter(localCurrentKey + "Y", true);
			Special_Deriv_Ya[01] = local_k.RefineLetter(localCurrentKey + "Yaa", true);
			Special_Deriv_Ya[02] = local_k.RefineLetter(localCurrentKey + "YA", true);
			Special_Deriv_Ya[03] = local_k.RefineLetter(localCurrentKey + "YAa", true);
			Special_Deriv_Ya[04] = local_k.RefineLetter(localCurrentKey + "Yi", true);
			Special_Deriv_Ya[05] = local_k.RefineLetter(localCurrentKey + "Yii", true);
			Special_Deriv_Ya[06] = local_k.RefineLetter(localCurrentKey + "Yu", true);
			Special_Deriv_Ya[07] = local_k.RefineLetter(localCurrentKey + "Yuu", true);
			Special_Deriv_Ya[08] = local_k.RefineLetter(localCurrentKey + "Ye", true);
			Special_Deriv_Ya[09] = local_k.RefineLetter(localCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = local_k.RefineLetter(localCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = local_k.RefineLetter(localCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = local_k.RefineLetter(localCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = local_k.RefineLetter(localCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = local_k.RefineLetter(localCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = local_k.RefineLetter(localCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = local_k.RefineLetter(localCurrentKey + "YI", true);
			// Like slot 17 of Special_Deriv_r, this is refined from "I" with no consonant and no
			// "Y".
			Special_Deriv_Ya[17] = local_k.RefineLetter("I", true);
			#endregion
		}
		
		/// <summary>
		/// Follows the same steps as the ka handler with key "K" and a Letter__K object. The two
		/// keys differ only in the letter's case, so "Ka" and "ka" are refined by different letter
		/// classes.
		/// </summary>
		private void Key_Conso__Ka_Click(object sender, System.EventArgs e)
		{
			// This capital "K" is the prefix for every label and slot below, such as "Kaa" and
			// "KYaau".
			string localCurrentKey = "K";
			// Uses Letter__K, not Letter_k, so a case change in the key also changes which class
			// refines it.
			EldaTro.clsROne.Letter__K local__K = new Letter__K();

			isSpecialModeActive = false;
			this.gbxDerivedSet01.Visible = true;
			this.gbxDerivedSet02.Visible = true;

			// Appends the refined "Ka"; earlier preview text, including text added by other
			// consonant keys, stays in front.
			this.tbxPreview.Text = this.tbxPreview.Text + local__K.RefineLetter("Ka", false);
			this.tbxCurrentKey.Text = localCurrentKey;

			#region DERIVED LETTERS & SPECIAL LETTERS
			// Uses literal strings here as well, "Kra" and "KYa", which must be kept in step with
			// localCurrentKey by hand.
			Key_Special_Deriv_r.Text = local__K.RefineLetter("Kra", false);
			Key_Special_Deriv__Ya.Text = local__K.RefineLetter("KYa", false);
			// The bare "K" label, followed by the suffixed labels in the shared order.
			Key_Deriv__.Text = local__K.RefineLetter(localCurrentKey, false);
			Key_Deriv__aa.Text = local__K.RefineLetter(localCurrentKey + "aa", false);
			Key_Deriv__A.Text = local__K.RefineLetter(localCurrentKey + "A", false);
			Key_Deriv_Aa.Text = local__K.RefineLetter(localCurrentKey + "Aa", false);
			Key_Deriv_i.Text = local__K.RefineLetter(localCurrentKey + "i", false);
			Key_Deriv_ii.Text = local__K.RefineLetter(localCurrentKey + "ii", false);
			Key_Deriv_u.Text = local__K.RefineLetter(localCurrentKey + "u", false);
			Key_Deriv_uu.Text = local__K.RefineLetter(localCurrentKey + "uu", false);
			Key_Deriv_e.Text = local__K.RefineLetter(localCurrentKey + "e", false);
			Key_Deriv_ei.Text = local__K.RefineLetter(localCurrentKey + "ei", false);
			Key_Deriv_o.Text = local__K.RefineLetter(localCurrentKey + "o", false);
			Key_Deriv_oe.Text = local__K.RefineLetter(localCurrentKey + "oe", false);
			Key_Deriv_au.Text = local__K.RefineLetter(localCurrentKey + "au", false);
			Key_Deriv_aau.Text = local__K.RefineLetter(localCurrentKey + "aau", false);
			Key_Deriv_ru.Text = local__K.RefineLetter(localCurrentKey + "ru", false);
			Key_Deriv_ruu.Text = local__K.RefineLetter(localCurrentKey + "ruu", false);
			// Refined from "KI"; the next label uses "I" with no prefix.
			Key_Deriv__I.Text = local__K.RefineLetter(localCurrentKey + "I", false);
			Key_Deriv___I.Text = local__K.RefineLetter("I", false);

			// Slot 0 is "Kr" and slot 13 is "Kraau"; the slots follow the same order as the labels
			// above.
			Special_Deriv_r[00] = local__K.RefineLetter(localCurrentKey + "r", true);
			Special_Deriv_r[01] = local__K.RefineLetter(localCurrentKey + "raa", true);
			Special_Deriv_r[02] = local__K.RefineLetter(localCurrentKey + "rA", true);
			Special_Deriv_r[03] = local__K.RefineLetter(localCurrentKey + "rAa", true);
			Special_Deriv_r[04] = local__K.RefineLetter(localCurrentKey + "ri", true);
			Special_Deriv_r[05] = local__K.RefineLetter(localCurrentKey + "rii", true);
			Special_Deriv_r[06] = local__K.RefineLetter(localCurrentKey + "ru", true);
			Special_Deriv_r[07] = local__K.RefineLetter(localCurrentKey + "ruu", true);
			Special_Deriv_r[08] = local__K.RefineLetter(localCurrentKey + "re", true);
			Special_Deriv_r[09] = local__K.RefineLetter(localCurrentKey + "rei", true);
			Special_Deriv_r[10] = local__K.RefineLetter(localCurrentKey + "ro", true);
			Special_Deriv_r[11] = local__K.RefineLetter(localCurrentKey + "roe", true);
			Special_Deriv_r[12] = local__K.RefineLetter(localCurrentKey + "rau", true);
			Special_Deriv_r[13] = local__K.RefineLetter(localCurrentKey + "raau", true);
			Special_Deriv_r[14] = local__K.RefineLetter(localCurrentKey + "rru", true);
			Special_Deriv_r[15] = local__K.RefineLetter(localCurrentKey + "rruu", true);
			Special_Deriv_r[16] = local__K.RefineLetter(localCurrentKey + "rI", true);
			Special_Deriv_r[17] = local__K.RefineLetter("I", true);

			// Slot 0 here is "KY", which matches Key_Deriv__ in the same way that slot 0 of
			// Special_Deriv_r does.
			Special_Deriv_Ya[00] = local__K.RefineLetter(localCurrentKey + "Y", true);
			Special_Deriv_Ya[01] = local__K.RefineLetter(localCurrentKey + "Yaa", true);
			Special_Deriv_Ya[02] = local__K.RefineLetter(localCurrentKey + "YA", true);
			Special_Deriv_Ya[03] = local__K.RefineLetter(localCurrentKey + "YAa", true);
			Special_Deriv_Ya[04] = local__K.RefineLetter(localCurrentKey + "Yi", true);
			Special_Deriv_Ya[05] = local__K.RefineLetter(localCurrentKey + "Yii", true);
			Special_Deriv_Ya[06] = local__K.RefineLetter(localCurrentKey + "Yu", true);
			Special_Deriv_Ya[07] = local__K.RefineLetter(localCurrentKey + "Yuu", true);
			Special_Deriv_Ya[08] = local__K.RefineLetter(localCurrentKey + "Ye", true);
			Special_Deriv_Ya[09] = local__K.RefineLetter(localCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = local__K.RefineLetter(localCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = local__K.RefineLetter(localCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = local__K.RefineLetter(localCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = local__K.RefineLetter(localCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = local__K.RefineLetter(localCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = local__K.RefineLetter(localCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = local__K.RefineLetter(localCurrentKey + "YI", true);
			// Slot 17 is refined from "I" alone by Letter__K, the same call as in the ka handler
			// but made through a different class.
			Special_Deriv_Ya[17] = local__K.RefineLetter("I", true);
			#endregion
		}

		/// <summary>
		/// Follows the same steps with key "g" and a Letter_g object. After this click the derived
		/// handlers test labels such as the refined "gaau" and "gru".
		/// </summary>
		private void Key_Conso_ga_Click(object sender, System.EventArgs e)
		{
			// The lower-case "g"; the capital form is handled by Key_Conso__Ga_Click with a
			// different letter class.
			string localCurrentKey = "g";
			// A new Letter_g is created for this click only; no field holds it.
			EldaTro.clsROne.Letter_g local_g = new Letter_g();

			isSpecialModeActive = false;
			this.gbxDerivedSet01.Visible = true;
			this.gbxDerivedSet02.Visible = true;

			// Appends the refined "ga" to whatever the preview already shows.
			this.tbxPreview.Text = this.tbxPreview.Text + local_g.RefineLetter("ga", false);
			this.tbxCurrentKey.Text = localCurrentKey;

			#region DERIVED LETTERS & SPECIAL LETTERS
			// Literal "gra" and "gYa", not built from localCurrentKey.
			Key_Special_Deriv_r.Text = local_g.RefineLetter("gra", false);
			Key_Special_Deriv__Ya.Text = local_g.RefineLetter("gYa", false);
			Key_Deriv__.Text = local_g.RefineLetter(localCurrentKey, false);
			Key_Deriv__aa.Text = local_g.RefineLetter(localCurrentKey + "aa", false);
			Key_Deriv__A.Text = local_g.RefineLetter(localCurrentKey + "A", false);
			Key_Deriv_Aa.Text = local_g.RefineLetter(localCurrentKey + "Aa", false);
			Key_Deriv_i.Text = local_g.RefineLetter(localCurrentKey + "i", false);
			Key_Deriv_ii.Text = local_g.RefineLetter(localCurrentKey + "ii", false);
			Key_Deriv_u.Text = local_g.RefineLetter(localCurrentKey + "u", false);
			Key_Deriv_uu.Text = local_g.RefineLetter(localCurrentKey + "uu", false);
			Key_Deriv_e.Text = local_g.RefineLetter(localCurrentKey + "e", false);
			Key_Deriv_ei.Text = local_g.RefineLetter(localCurrentKey + "ei", false);
			Key_Deriv_o.Text = local_g.RefineLetter(localCurrentKey + "o", false);
			Key_Deriv_oe.Text = local_g.RefineLetter(localCurrentKey + "oe", false);
			Key_Deriv_au.Text = local_g.RefineLetter(localCurrentKey + "au", false);
			Key_Deriv_aau.Text = local_g.RefineLetter(localCurrentKey + "aau", false);
			Key_Deriv_ru.Text = local_g.RefineLetter(localCurrentKey + "ru", false);
			Key_Deriv_ruu.Text = local_g.RefineLetter(localCurrentKey + "ruu", false);
			Key_Deriv__I.Text = local_g.RefineLetter(localCurrentKey + "I", false);
			Key_Deriv___I.Text = local_g.RefineLetter("I", false);

			// Slot 0 is "gr" and slot 1 is "graa", in the same order as the labels; the second
			// argument is true for every slot.
			Special_Deriv_r[00] = local_g.RefineLetter(localCurrentKey + "r", true);
			Special_Deriv_r[01] = local_g.RefineLetter(localCurrentKey + "raa", true);
			Special_Deriv_r[02] = local_g.RefineLetter(localCurrentKey + "rA", true);
			Special_Deriv_r[03] = local_g.RefineLetter(localCurrentKey + "rAa", true);
			Special_Deriv_r[04] = local_g.RefineLetter(localCurrentKey + "ri", true);
			Special_Deriv_r[05] = local_g.RefineLetter(localCurrentKey + "rii", true);
			Special_Deriv_r[06] = local_g.RefineLetter(localCurrentKey + "ru", true);
			Special_Deriv_r[07] = local_g.RefineLetter(localCurrentKey + "ruu", true);
			Special_Deriv_r[08] = local_g.RefineLetter(localCurrentKey + "re", true);
			Special_Deriv_r[09] = local_g.RefineLetter(localCurrentKey + "rei", true);
			Special_Deriv_r[10] = local_g.RefineLetter(localCurrentKey + "ro", true);
			Special_Deriv_r[11] = local_g.RefineLetter(localCurrentKey + "roe", true);
			Special_Deriv_r[12] = local_g.RefineLetter(localCurrentKey + "rau", true);
			Special_Deriv_r[13] = local_g.RefineLetter(localCurrentKey + "raau", true);
			Special_Deriv_r[14] = local_g.RefineLetter(localCurrentKey + "rru", true);
			Special_Deriv_r[15] = local_g.RefineLetter(localCurrentKey + "rruu", true);
			Special_Deriv_r[16] = local_g.RefineLetter(localCurrentKey + "rI", true);
			Special_Deriv_r[17] = local_g.RefineLetter("I", true);

			// Slot 0 is "gY" and slot 16 is "gYI"; slot 17 again drops both the key and the "Y".
			Special_Deriv_Ya[00] = local_g.RefineLetter(localCurrentKey + "Y", true);
			Special_Deriv_Ya[01] = local_g.RefineLetter(localCurrentKey + "Yaa", true);
			Special_Deriv_Ya[02] = local_g.RefineLetter(localCurrentKey + "YA", true);
			Special_Deriv_Ya[03] = local_g.RefineLetter(localCurrentKey + "YAa", true);
			Special_Deriv_Ya[04] = local_g.RefineLetter(localCurrentKey + "Yi", true);
			Special_Deriv_Ya[05] = local_g.RefineLetter(localCurrentKey + "Yii", true);
			Special_Deriv_Ya[06] = local_g.RefineLetter(localCurrentKey + "Yu", true);
			Special_Deriv_Ya[07] = local_g.RefineLetter(localCurrentKey + "Yuu", true);
			Special_Deriv_Ya[08] = local_g.RefineLetter(localCurrentKey + "Ye", true);
			Special_Deriv_Ya[09] = local_g.RefineLetter(localCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = local_g.RefineLetter(localCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = local_g.RefineLetter(localCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = local_g.RefineLetter(localCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = local_g.RefineLetter(localCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = local_g.RefineLetter(localCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = local_g.RefineLetter(localCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = local_g.RefineLetter(localCurrentKey + "YI", true);
			Special_Deriv_Ya[17] = local_g.RefineLetter("I", true);
			#endregion
		}

		/// <summary>
		/// Follows the same steps with key "G" and a Letter__G object. It pairs with the "g"
		/// handler the way "K" pairs with "k".
		/// </summary>
		private void Key_Conso__Ga_Click(object sender, System.EventArgs e)
		{
			// Capital "G" yields prefixes such as "Gaa", "Grau" and "GYoe" below.
			string localCurrentKey = "G";
			EldaTro.clsROne.Letter__G local__G = new Letter__G();

			isSpecialModeActive = false;
			this.gbxDerivedSet01.Visible = true;
			this.gbxDerivedSet02.Visible = true;

			// Appends the refined "Ga" to the existing preview text.
			this.tbxPreview.Text = this.tbxPreview.Text + local__G.RefineLetter("Ga", false);
			this.tbxCurrentKey.Text = localCurrentKey;

			#region DERIVED LETTERS & SPECIAL LETTERS
			// The special-key labels come from the literals "Gra" and "GYa".
			Key_Special_Deriv_r.Text = local__G.RefineLetter("Gra", false);
			Key_Special_Deriv__Ya.Text = local__G.RefineLetter("GYa", false);
			Key_Deriv__.Text = local__G.RefineLetter(localCurrentKey, false);
			Key_Deriv__aa.Text = local__G.RefineLetter(localCurrentKey + "aa", false);
			Key_Deriv__A.Text = local__G.RefineLetter(localCurrentKey + "A", false);
			Key_Deriv_Aa.Text = local__G.RefineLetter(localCurrentKey + "Aa", false);
			Key_Deriv_i.Text = local__G.RefineLetter(localCurrentKey + "i", false);
			Key_Deriv_ii.Text = local__G.RefineLetter(localCurrentKey + "ii", false);
			Key_Deriv_u.Text = local__G.RefineLetter(localCurrentKey + "u", false);
			Key_Deriv_uu.Text = local__G.RefineLetter(localCurrentKey + "uu", false);
			Key_Deriv_e.Text = local__G.RefineLetter(localCurrentKey + "e", false);
			Key_Deriv_ei.Text = local__G.RefineLetter(localCurrentKey + "ei", false);
			Key_Deriv_o.Text = local__G.RefineLetter(localCurrentKey + "o", false);
			Key_Deriv_oe.Text = local__G.RefineLetter(localCurrentKey + "oe", false);
			Key_Deriv_au.Text = local__G.RefineLetter(localCurrentKey + "au", false);
			Key_Deriv_aau.Text = local__G.RefineLetter(localCurrentKey + "aau", false);
			Key_Deriv_ru.Text = local__G.RefineLetter(localCurrentKey + "ru", false);
			Key_Deriv_ruu.Text = local__G.RefineLetter(localCurrentKey + "ruu", false);
			Key_Deriv__I.Text = local__G.RefineLetter(localCurrentKey + "I", false);
			Key_Deriv___I.Text = local__G.RefineLetter("I", false);

			// Both arrays here receive the same suffixes as in the other handlers, with "G" as the
			// prefix.
			Special_Deriv_r[00] = local__G.RefineLetter(localCurrentKey + "r", true);
			Special_Deriv_r[01] = local__G.RefineLetter(localCurrentKey + "raa", true);
			Special_Deriv_r[02] = local__G.RefineLetter(localCurrentKey + "rA", true);
			Special_Deriv_r[03] = local__G.RefineLetter(localCurrentKey + "rAa", true);
			Special_Deriv_r[04] = local__G.RefineLetter(localCurrentKey + "ri", true);
			Special_Deriv_r[05] = local__G.RefineLetter(localCurrentKey + "rii", true);
			Special_Deriv_r[06] = local__G.RefineLetter(localCurrentKey + "ru", true);
			Special_Deriv_r[07] = local__G.RefineLetter(localCurrentKey + "ruu", true);
			Special_Deriv_r[08] = local__G.RefineLetter(localCurrentKey + "re", true);
			Special_Deriv_r[09] = local__G.RefineLetter(localCurrentKey + "rei", true);
			Special_Deriv_r[10] = local__G.RefineLetter(localCurrentKey + "ro", true);
			Special_Deriv_r[11] = local__G.RefineLetter(localCurrentKey + "roe", true);
			Special_Deriv_r[12] = local__G.RefineLetter(localCurrentKey + "rau", true);
			Special_Deriv_r[13] = local__G.RefineLetter(localCurrentKey + "raau", true);
			Special_Deriv_r[14] = local__G.RefineLetter(localCurrentKey + "rru", true);
			Special_Deriv_r[15] = local__G.RefineLetter(localCurrentKey + "rruu", true);
			Special_Deriv_r[16] = local__G.RefineLetter(localCurrentKey + "rI", true);
			Special_Deriv_r[17] = local__G.RefineLetter("I", true);

			// Slot 0 is "GY"; all 18 slots are rewritten whatever the previous consonant was.
			Special_Deriv_Ya[00] = local__G.RefineLetter(localCurrentKey + "Y", true);
			Special_Deriv_Ya[01] = local__G.RefineLetter(localCurrentKey + "Yaa", true);
			Special_Deriv_Ya[02] = local__G.RefineLetter(localCurrentKey + "YA", true);
			Special_Deriv_Ya[03] = local__G.RefineLetter(localCurrentKey + "YAa", true);
			Special_Deriv_Ya[04] = local__G.RefineLetter(localCurrentKey + "Yi", true);
			Special_Deriv_Ya[05] = local__G.RefineLetter(localCurrentKey + "Yii", true);
			Special_Deriv_Ya[06] = local__G.RefineLetter(localCurrentKey + "Yu", true);
			Special_Deriv_Ya[07] = local__G.RefineLetter(localCurrentKey + "Yuu", true);
			Special_Deriv_Ya[08] = local__G.RefineLetter(localCurrentKey + "Ye", true);
			Special_Deriv_Ya[09] = local__G.RefineLetter(localCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = local__G.RefineLetter(localCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = local__G.RefineLetter(localCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = local__G.RefineLetter(localCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = local__G.RefineLetter(localCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = local__G.RefineLetter(localCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = local__G.RefineLetter(localCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = local__G.RefineLetter(localCurrentKey + "YI", true);
			Special_Deriv_Ya[17] = local__G.RefineLetter("I", true);
			#endregion
		}
		
		/// <summary>
		/// Follows the same steps with a two-character key and a Letter_BackSlashN object.
		/// </summary>
		private void Key_Conso_BackSlashN_Click(object sender, System.EventArgs e)
		{
			// A verbatim string, so the key is a backslash followed by N, two characters. Suffixes
			// are added after both, giving strings such as @"\Naa", and tbxCurrentKey shows @"\N".
			string localCurrentKey = @"\N";
			EldaTro.clsROne.Letter_BackSlashN local_BackSlashN = new Letter_BackSlashN();

			isSpecialModeActive = false;
			this.gbxDerivedSet01.Visible = true;
			this.gbxDerivedSet02.Visible = true;

			// The preview string is also verbatim: a backslash, N and "a", three characters.
			this.tbxPreview.Text = this.tbxPreview.Text + local_BackSlashN.RefineLetter(@"\Na", false);
			this.tbxCurrentKey.Text = localCurrentKey;

			#region DERIVED LETTERS & SPECIAL LETTERS
			// The literals @"\Nra" and @"\NYa" must stay verbatim; without the @, "\N" is not a
			// valid escape sequence in a C# string and would not compile.
			Key_Special_Deriv_r.Text = local_BackSlashN.RefineLetter(@"\Nra", false);
			Key_Special_Deriv__Ya.Text = local_BackSlashN.RefineLetter(@"\NYa", false);
			// The bare key, with no suffix, labels Key_Deriv__.
			Key_Deriv__.Text = local_BackSlashN.RefineLetter(localCurrentKey, false);
			Key_Deriv__aa.Text = local_BackSlashN.RefineLetter(localCurrentKey + "aa", false);
			Key_Deriv__A.Text = local_BackSlashN.RefineLetter(localCurrentKey + "A", false);
			Key_Deriv_Aa.Text = local_BackSlashN.RefineLetter(localCurrentKey + "Aa", false);
			Key_Deriv_i.Text = local_BackSlashN.RefineLetter(localCurrentKey + "i", false);
			Key_Deriv_ii.Text = local_BackSlashN.RefineLetter(localCurrentKey + "ii", false);
			Key_Deriv_u.Text = local_BackSlashN.RefineLetter(localCurrentKey + "u", false);
			Key_Deriv_uu.Text = local_BackSlashN.RefineLetter(localCurrentKey + "uu", false);
			Key_Deriv_e.Text = local_BackSlashN.RefineLetter(localCurrentKey + "e", false);
			Key_Deriv_ei.Text = local_BackSlashN.RefineLetter(localCurrentKey + "ei", false);
			Key_Deriv_o.Text = local_BackSlashN.RefineLetter(localCurrentKey + "o", false);
			Key_Deriv_oe.Text = local_BackSlashN.RefineLetter(localCurrentKey + "oe", false);
			Key_Deriv_au.Text = local_BackSlashN.RefineLetter(localCurrentKey + "au", false);
			Key_Deriv_aau.Text = local_BackSlashN.RefineLetter(localCurrentKey + "aau", false);
			Key_Deriv_ru.Text = local_BackSlashN.RefineLetter(localCurrentKey + "ru", false);
			Key_Deriv_ruu.Text = local_BackSlashN.RefineLetter(localCurrentKey + "ruu", false);
			Key_Deriv__I.Text = local_BackSlashN.RefineLetter(localCurrentKey + "I", false);
			Key_Deriv___I.Text = local_BackSlashN.RefineLetter("I", false);

			// Slot 1 is @"\Nraa" and slot 14 is @"\Nrru"; the ordering matches the other
			// consonants.
			Special_Deriv_r[00] = local_BackSlashN.RefineLetter(localCurrentKey + "r", true);
			Special_Deriv_r[01] = local_BackSlashN.RefineLetter(localCurrentKey + "raa", true);
			Special_Deriv_r[02] = local_BackSlashN.RefineLetter(localCurrentKey + "rA", true);
			Special_Deriv_r[03] = local_BackSlashN.RefineLetter(localCurrentKey + "rAa", true);
			Special_Deriv_r[04] = local_BackSlashN.RefineLetter(localCurrentKey + "ri", true);
			Special_Deriv_r[05] = local_BackSlashN.RefineLetter(localCurrentKey + "rii", true);
			Special_Deriv_r[06] = local_BackSlashN.RefineLetter(localCurrentKey + "ru", true);
			Special_Deriv_r[07] = local_BackSlashN.RefineLetter(localCurrentKey + "ruu", true);
			Special_Deriv_r[08] = local_BackSlashN.RefineLetter(localCurrentKey + "re", true);
			Special_Deriv_r[09] = local_BackSlashN.RefineLetter(localCurrentKey + "rei", true);
			Special_Deriv_r[10] = local_BackSlashN.RefineLetter(localCurrentKey + "ro", true);
			Special_Deriv_r[11] = local_BackSlashN.RefineLetter(localCurrentKey + "roe", true);
			Special_Deriv_r[12] = local_BackSlashN.RefineLetter(localCurrentKey + "rau", true);
			Special_Deriv_r[13] = local_BackSlashN.RefineLetter(localCurrentKey + "raau", true);
			Special_Deriv_r[14] = local_BackSlashN.RefineLetter(localCurrentKey + "rru", true);
			Special_Deriv_r[15] = local_BackSlashN.RefineLetter(localCurrentKey + "rruu", true);
			Special_Deriv_r[16] = local_BackSlashN.RefineLetter(localCurrentKey + "rI", true);
			Special_Deriv_r[17] = local_BackSlashN.RefineLetter("I", true);

			// Slot 0 is @"\NY" and slot 12 is @"\NYau".
			Special_Deriv_Ya[00] = local_BackSlashN.RefineLetter(localCurrentKey + "Y", true);
			Special_Deriv_Ya[01] = local_BackSlashN.RefineLetter(localCurrentKey + "Yaa", true);
			Special_Deriv_Ya[02] = local_BackSlashN.RefineLetter(localCurrentKey + "YA", true);
			Special_Deriv_Ya[03] = local_BackSlashN.RefineLetter(localCurrentKey + "YAa", true);
			Special_Deriv_Ya[04] = local_BackSlashN.RefineLetter(localCurrentKey + "Yi", true);
			Special_Deriv_Ya[05] = local_BackSlashN.RefineLetter(localCurrentKey + "Yii", true);
			Special_Deriv_Ya[06] = local_BackSlashN.RefineLetter(localCurrentKey + "Yu", true);
			Special_Deriv_Ya[07] = local_BackSlashN.RefineLetter(localCurrentKey + "Yuu", true);
			Special_Deriv_Ya[08] = local_BackSlashN.RefineLetter(localCurrentKey + "Ye", true);
			Special_Deriv_Ya[09] = local_BackSlashN.RefineLetter(localCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = local_BackSlashN.RefineLetter(localCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = local_BackSlashN.RefineLetter(localCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = local_BackSlashN.RefineLetter(localCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = local_BackSlashN.RefineLetter(localCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = local_BackSlashN.RefineLetter(localCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = local_BackSlashN.RefineLetter(localCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = local_BackSlashN.RefineLetter(localCurrentKey + "YI", true);
			// Refined from "I" alone, so this slot has no backslash prefix.
			Special_Deriv_Ya[17] = local_BackSlashN.RefineLetter("I", true);
			#endregion
		}

		/// <summary>
		/// Follows the same steps with the three-character key "nng". Its letter class comes from
		/// clsRTwo, while every other consonant in this file uses clsROne.
		/// </summary>
		private void Key_Conso_nnga_Click(object sender, System.EventArgs e)
		{
			// Three characters, so labels and slots are longer strings, such as "nngaau" or
			// "nngYruu".
			string localCurrentKey = "nng";
			// Written with the clsRTwo namespace qualifier; Letter_nng resolves through the using
			// directive for that namespace.
			EldaTro.clsRTwo.Letter_nng local_nng = new Letter_nng();

			isSpecialModeActive = false;
			this.gbxDerivedSet01.Visible = true;
			this.gbxDerivedSet02.Visible = true;

			// Appends the refined "nnga" to the current preview text.
			this.tbxPreview.Text = this.tbxPreview.Text + local_nng.RefineLetter("nnga", false);
			this.tbxCurrentKey.Text = localCurrentKey;

			#region DERIVED LETTERS & SPECIAL LETTERS
			// The literals "nngra" and "nngYa" must match localCurrentKey by hand.
			Key_Special_Deriv_r.Text = local_nng.RefineLetter("nngra", false);
			Key_Special_Deriv__Ya.Text = local_nng.RefineLetter("nngYa", false);
			Key_Deriv__.Text = local_nng.RefineLetter(localCurrentKey, false);
			Key_Deriv__aa.Text = local_nng.RefineLetter(localCurrentKey + "aa", false);
			Key_Deriv__A.Text = local_nng.RefineLetter(localCurrentKey + "A", false);
			Key_Deriv_Aa.Text = local_nng.RefineLetter(localCurrentKey + "Aa", false);
			Key_Deriv_i.Text = local_nng.RefineLetter(localCurrentKey + "i", false);
			Key_Deriv_ii.Text = local_nng.RefineLetter(localCurrentKey + "ii", false);
			Key_Deriv_u.Text = local_nng.RefineLetter(localCurrentKey + "u", false);
			Key_Deriv_uu.Text = local_nng.RefineLetter(localCurrentKey + "uu", false);
			Key_Deriv_e.Text = local_nng.RefineLetter(localCurrentKey + "e", false);
			Key_Deriv_ei.Text = local_nng.RefineLetter(localCurrentKey + "ei", false);
			Key_Deriv_o.Text = local_nng.RefineLetter(localCurrentKey + "o", false);
			Key_Deriv_oe.Text = local_nng.RefineLetter(localCurrentKey + "oe", false);
			Key_Deriv_au.Text = local_nng.RefineLetter(localCurrentKey + "au", false);
			Key_Deriv_aau.Text = local_nng.RefineLetter(localCurrentKey + "aau", false);
			Key_Deriv_ru.Text = local_nng.RefineLetter(localCurrentKey + "ru", false);
			Key_Deriv_ruu.Text = local_nng.RefineLetter(localCurrentKey + "ruu", false);
			Key_Deriv__I.Text = local_nng.RefineLetter(localCurrentKey + "I", false);
			Key_Deriv___I.Text = local_nng.RefineLetter("I", false);

			// Slot 0 is "nngr" and slot 3 is "nngrAa", in the same order as the labels above.
			Special_Deriv_r[00] = local_nng.RefineLetter(localCurrentKey + "r", true);
			Special_Deriv_r[01] = local_nng.RefineLetter(localCurrentKey + "raa", true);
			Special_Deriv_r[02] = local_nng.RefineLetter(localCurrentKey + "rA", true);
			Special_Deriv_r[03] = local_nng.RefineLetter(localCurrentKey + "rAa", true);
			Special_Deriv_r[04] = local_nng.RefineLetter(localCurrentKey + "ri", true);
			Special_Deriv_r[05] = local_nng.RefineLetter(localCurrentKey + "rii", true);
			Special_Deriv_r[06] = local_nng.RefineLetter(localCurrentKey + "ru", true);
			Special_Deriv_r[07] = local_nng.RefineLetter(localCurrentKey + "ruu", true);
			Special_Deriv_r[08] = local_nng.RefineLetter(localCurrentKey + "re", true);
			Special_Deriv_r[09] = local_nng.RefineLetter(localCurrentKey + "rei", true);
			Special_Deriv_r[10] = local_nng.RefineLetter(localCurrentKey + "ro", true);
			Special_Deriv_r[11] = local_nng.RefineLetter(localCurrentKey + "roe", true);
			Special_Deriv_r[12] = local_nng.RefineLetter(localCurrentKey + "rau", true);
			Special_Deriv_r[13] = local_nng.RefineLetter(localCurrentKey + "raau", true);
			Special_Deriv_r[14] = local_nng.RefineLetter(localCurrentKey + "rru", true);
			Special_Deriv_r[15] = local_nng.RefineLetter(localCurrentKey + "rruu", true);
			Special_Deriv_r[16] = local_nng.RefineLetter(localCurrentKey + "rI", true);
			Special_Deriv_r[17] = local_nng.RefineLetter("I", true);

			// Slot 0 is "nngY" and slot 16 is "nngYI".
			Special_Deriv_Ya[00] = local_nng.RefineLetter(localCurrentKey + "Y", true);
			Special_Deriv_Ya[01] = local_nng.RefineLetter(localCurrentKey + "Yaa", true);
			Special_Deriv_Ya[02] = local_nng.RefineLetter(localCurrentKey + "YA", true);
			Special_Deriv_Ya[03] = local_nng.RefineLetter(localCurrentKey + "YAa", true);
			Special_Deriv_Ya[04] = local_nng.RefineLetter(localCurrentKey + "Yi", true);
			Special_Deriv_Ya[05] = local_nng.RefineLetter(localCurrentKey + "Yii", true);
			Special_Deriv_Ya[06] = local_nng.RefineLetter(localCurrentKey + "Yu", true);
			Special_Deriv_Ya[07] = local_nng.RefineLetter(localCurrentKey + "Yuu", true);
			Special_Deriv_Ya[08] = local_nng.RefineLetter(localCurrentKey + "Ye", true);
			Special_Deriv_Ya[09] = local_nng.RefineLetter(localCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = local_nng.RefineLetter(localCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = local_nng.RefineLetter(localCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = local_nng.RefineLetter(localCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = local_nng.RefineLetter(localCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = local_nng.RefineLetter(localCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = local_nng.RefineLetter(localCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = local_nng.RefineLetter(localCurrentKey + "YI", true);
			// The last slot is refined from "I" alone, with no "nng" and no "Y", as in every
			// consonant handler here.
			Special_Deriv_Ya[17] = local_nng.RefineLetter("I", true);
			#endregion
		}

		#endregion
	}
}
