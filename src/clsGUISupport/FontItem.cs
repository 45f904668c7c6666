/*
 * Holds one font choice as public fields: name, size and style, with a separate size and style for
 * presentation; the constructor copies its five arguments without checking them.
 */
using System.Windows.Forms;
using System.Drawing;


namespace EldaTro.clsGUISupport
{
    class FontItem
    {

        public string FontName;
        public float FontSize;
        public float PresentationFontSize;
        public FontStyle FontStyle;
        public FontStyle PresentationFontStyle;
        

        public FontItem(string fontname, float fontsize, float presentationfontsize, FontStyle fontstyle, FontStyle presentationfontstyle)
        {
            this.FontName = fontname;
            this.FontSize = fontsize;
            this.PresentationFontSize = presentationfontsize;
            this.FontStyle = fontstyle;
            this.PresentationFontStyle = presentationfontstyle;

        }

        /// <summary>
        /// Shows the item by FontName alone wherever it is rendered through ToString.
        /// </summary>
        public override string ToString()
        {
            
            return FontName;
        }



    }
}
