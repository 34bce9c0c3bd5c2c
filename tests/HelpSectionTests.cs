using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace time.track.tests
{
    /// <summary>
    /// The jobs of the help sections: load one from XML, save one to XML
    /// </summary>
    public class HelpSectionTests
    {
        const string Pt = "Ajuda à edição de departamentos";
        const string En = "Help on editing departments";

        /// <summary>
        /// Every section class of time.track loads both texts from its XML attributes
        /// </summary>
        [Fact]
        public void LoadsEverySectionFromXml()
        {
            Type[] sections = typeof(HelpXMLAuxiliarTables).Assembly.GetTypes()
                .Where(t => t.Namespace == "time.track" && t.IsPublic).ToArray();
            Assert.Equal(16, sections.Length);

            foreach (Type type in sections)
            {
                object section = new XmlSerializer(type)
                    .Deserialize(new StringReader($"<{type.Name} pt=\"{Pt}\" en=\"{En}\" />"));
                Assert.Equal(Pt, type.GetProperty("pt").GetValue(section));
                Assert.Equal(En, type.GetProperty("en").GetValue(section));
            }
        }

        /// <summary>
        /// A saved section carries pt and en as attributes and reads back the same
        /// </summary>
        [Fact]
        public void SavesSectionAsAttributesThatReadBack()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(HelpXMLDepartmentsEdit));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, new HelpXMLDepartmentsEdit { pt = Pt, en = En });

            string xml = writer.ToString();
            XElement root = XDocument.Parse(xml).Root;
            Assert.Equal(Pt, (string)root.Attribute("pt"));
            Assert.Equal(En, (string)root.Attribute("en"));
            Assert.Empty(root.Elements());

            HelpXMLDepartmentsEdit loaded =
                (HelpXMLDepartmentsEdit)serializer.Deserialize(new StringReader(xml));
            Assert.Equal(Pt, loaded.pt);
            Assert.Equal(En, loaded.en);
        }
    }
}
