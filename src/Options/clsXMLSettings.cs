/*
 * Keeps settings in an XML file with a Settings root that holds Setting elements. AddSetting and
 * CheckSettings each first make sure the file exists through CreateXmlFile, then load the whole
 * file into xmldoc again, so nothing is cached between calls. AddSetting appends one Setting and
 * rewrites the file, and CheckSettings reads text back from a Setting chosen by its position.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace EldaTro.Options
{
   internal class clsXMLSettings
    {
        /// <summary>
        /// This is a relative name, so FileStream and XmlDocument resolve it against the process's
        /// current working directory.
        /// </summary>
        string path = "zsettings.xml";
        XmlDocument xmldoc;
        XmlDocument xmldocDummy;
       
      

        /// <summary>
        /// Returns true only when it had to write a new file, and false when the file already
        /// exists, which it leaves as it is. Only FileNotFoundException leads to creation, so other
        /// open failures, such as a missing directory or denied access, reach the caller.
        /// </summary>
        public Boolean CreateXmlFile()
        {
            Boolean isXmlCreated = false;
            try
            {
                System.IO.FileStream fst = new System.IO.FileStream(this.path, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                fst.Close();
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // For a missing file, writes an XML declaration (utf-8, standalone yes) and then
                // an empty Settings root for AddSetting to fill.
                xmldocDummy = new XmlDocument();
                XmlDeclaration xmldecl = xmldocDummy.CreateXmlDeclaration("1.0", "utf-8", "yes");
                xmldocDummy.PrependChild(xmldecl);
                XmlElement root = xmldocDummy.CreateElement("Settings");
                xmldocDummy.AppendChild(root);
                xmldocDummy.Save(this.path);
                isXmlCreated = true;
            }

            return isXmlCreated;

        }
        /// <summary>
        /// Appends a Setting element that carries a SettingID attribute and a CheckUpdate child
        /// holding the given text, then rewrites the file. Existing IDs are not checked, so two
        /// calls with the same ID leave two Setting elements.
        /// </summary>
        public void AddSetting(string SettingID, string CheckUpdate)
        {
            int i = 0;
            try
            {
                System.IO.FileStream ifs = new System.IO.FileStream(this.path, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                ifs.Close();
            }
            catch (System.IO.FileNotFoundException ex)
            {
                this.CreateXmlFile();
            }

            try
            {
                System.Xml.XPath.XPathDocument doc = new System.Xml.XPath.XPathDocument(this.path);
                System.Xml.XPath.XPathNavigator nav = doc.CreateNavigator();

                System.Xml.XPath.XPathExpression expr = nav.Compile("/Settings/Setting/@ID[last()]");
                System.Xml.XPath.XPathNodeIterator it = nav.Select(expr);

                if (it.Count == 0)
                {
                    i = 0;
                }
                else
                {

                    while (it.MoveNext())
                    {
                        System.Xml.XPath.XPathNavigator nav2 = it.Current.Clone();
                        nav2.MoveToFirstAttribute();
                        i = Convert.ToInt32(nav2.Value);
                        i++;
                    }
                }
            }
            catch (Exception e)
            {
            }

            // Loads the whole document, then closes the stream, even when loading fails, before
            // the file is reopened for writing.
            using (System.IO.FileStream fs = new System.IO.FileStream(this.path, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite))
            {
                xmldoc = new XmlDocument();
                xmldoc.Load(fs);
            }

            XmlElement childnode = xmldoc.CreateElement("Setting");
            XmlAttribute attribute = xmldoc.CreateAttribute("SettingID");
            attribute.Value = SettingID;
            childnode.SetAttributeNode(attribute);
            XmlElement sname = xmldoc.CreateElement("CheckUpdate");
            sname.InnerText = CheckUpdate;

            childnode.AppendChild(sname);

            // When the root is still empty, LastChild is null, and InsertAfter with a null
            // reference node puts the element first, so the first call on a new skeleton also
            // works.
            xmldoc.DocumentElement.InsertAfter(childnode, xmldoc.DocumentElement.LastChild);

            // Truncate needs the file to exist and empties it before Save, so a shorter document
            // leaves no old bytes behind.
            System.IO.FileStream fs2 = new System.IO.FileStream(this.path, System.IO.FileMode.Truncate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
            xmldoc.Save(fs2);
            fs2.Close();
        }

    

        /// <summary>
        /// Returns the text of the first child of the Setting at the zero-based position
        /// SettingAttrNo in document order. For example, 1 gives the second Setting's CheckUpdate
        /// text. With no Setting elements the loop never runs and the result is the empty string.
        /// </summary>
        public string CheckSettings(int SettingAttrNo)
        {
            try
            {
                System.IO.FileStream ifs = new System.IO.FileStream(this.path, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                ifs.Close();
            }
            catch (System.IO.FileNotFoundException ex)
            {
                this.CreateXmlFile();
            }

            using (System.IO.FileStream fs = new System.IO.FileStream(this.path, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite))
            {
                xmldoc = new XmlDocument();
                xmldoc.Load(fs);
            }

            String s ="";

            XmlNodeList nodeList = xmldoc.GetElementsByTagName("Setting");
            for (int i = 0; i < nodeList.Count; i++)
            {
                XmlAttributeCollection xc = nodeList[i].Attributes;
                // Each Setting needs at least one attribute because index 0 is read on every pass,
                // and Settings written by AddSetting always have SettingID.
                String att = xc[0].Value;
                s = nodeList[SettingAttrNo].FirstChild.InnerText;
            }
            return s;
        }

    }
}
