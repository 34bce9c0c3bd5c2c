/*
 * Resolves the class named by the first argument, loads the XML file with an XmlSerializer for it,
 * prints pt and en, and optionally writes it back.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace time.track.example
{
    /// <summary>
    /// Loads a help section from an XML file, prints its texts and, when asked, saves it again
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Usage: &lt;SectionClass&gt; &lt;file.xml&gt; [&lt;out.xml&gt;]
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: <SectionClass> <file.xml> [<out.xml>]");
                return 1;
            }

            // Searches only the assembly holding HelpXMLAuxiliarTables, so
            // "HelpXMLDepartmentsEdit" becomes time.track.HelpXMLDepartmentsEdit; unknown names
            // give null.
            Type type = typeof(HelpXMLAuxiliarTables).Assembly.GetType("time.track." + args[0]);
            if (type == null)
            {
                Console.Error.WriteLine($"{args[0]} is not a help section of time.track");
                return 1;
            }

            XmlSerializer serializer = new XmlSerializer(type);
            // Dynamic because the type is chosen at run time; the pt and en reads bind only when
            // printed.
            dynamic section;
            using (StreamReader reader = new StreamReader(args[1]))
                section = serializer.Deserialize(reader);

            Console.WriteLine($"pt: {section.pt}");
            Console.WriteLine($"en: {section.en}");

            // Saving reuses the serializer that read the input.
            if (args.Length > 2)
                using (StreamWriter writer = new StreamWriter(args[2]))
                    serializer.Serialize(writer, section);
            return 0;
        }
    }
}
