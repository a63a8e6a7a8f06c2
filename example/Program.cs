using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v198;

namespace eGO.ValidationTypes.Example
{
    /// <summary>
    /// Program: reads a v198 form from the XML file given and writes what the types hold to standard output
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Main
        /// </summary>
        public static void Main(string[] args)
        {
            var serializer = new XmlSerializer(typeof(ZRUSENIE_OSVEDCENIA_TECHNIKA_KO));
            using (var reader = File.OpenRead(args[0]))
            {
                serializer.Serialize(Console.Out, serializer.Deserialize(reader));
            }
        }
    }
}
