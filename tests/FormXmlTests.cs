using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v198;
using Xunit;

namespace eGO.ValidationTypes.Tests
{
    /// <summary>
    /// FormXmlTests: the v198 form written with XmlSerializer and read back
    /// </summary>
    public class FormXmlTests
    {
        /// <summary>
        /// Every value of a fully filled form is found again under its own property after the round trip.
        /// </summary>
        [Fact]
        public void EveryValueComesBackUnderItsOwnProperty()
        {
            var expected = new List<string>();
            var form = this.Fill(typeof(ZRUSENIE_OSVEDCENIA_TECHNIKA_KO), "", expected);
            var serializer = new XmlSerializer(typeof(ZRUSENIE_OSVEDCENIA_TECHNIKA_KO));
            var writer = new StringWriter();
            serializer.Serialize(writer, form);

            var actual = new List<string>();
            this.Flatten(serializer.Deserialize(new StringReader(writer.ToString())), "", actual);
            Assert.Equal(expected, actual);
        }

        /// <summary>
        /// Fills each string property with a value of its own and each section list with one section,
        /// listing what was set as Flatten lists it.
        /// </summary>
        private object Fill(System.Type type, string path, List<string> expected)
        {
            var section = System.Activator.CreateInstance(type);
            foreach (var property in type.GetProperties())
            {
                var name = path + "." + property.Name;
                if (property.PropertyType == typeof(string))
                {
                    property.SetValue(section, name);
                    expected.Add(name + " = " + name);
                }
                else
                {
                    var list = (IList)System.Activator.CreateInstance(property.PropertyType);
                    expected.Add(name + " count 1");
                    list.Add(this.Fill(property.PropertyType.GetGenericArguments()[0], name, expected));
                    property.SetValue(section, list);
                }
            }
            return section;
        }

        /// <summary>
        /// Lists every string value with the path of the property it was read from.
        /// </summary>
        private void Flatten(object section, string path, List<string> values)
        {
            foreach (var property in section.GetType().GetProperties())
            {
                var value = property.GetValue(section);
                if (value is IList list)
                {
                    values.Add(path + "." + property.Name + " count " + list.Count);
                    foreach (var item in list)
                    {
                        this.Flatten(item, path + "." + property.Name, values);
                    }
                }
                else
                {
                    values.Add(path + "." + property.Name + " = " + value);
                }
            }
        }
    }
}
