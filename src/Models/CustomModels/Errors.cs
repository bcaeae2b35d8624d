/*
 * Error entries pair a number with Persian and English explanations, as a plain class and as a
 * class mapped for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace StoreSys.Models.CustomModels
{
    public class ErrorsList
    {
        public Int64 Number { get; set; }
        public string ExplainPersian { get; set; }
        public string ExplainEng { get; set; }
    }

    public class ErrorsList2
    {
        /// <summary>
        /// Number serializes as an attribute, and the explanations serialize as child elements.
        /// </summary>
        [XmlAttribute("Number")]
        public Int64 Number { get; set; }

        [XmlElement("ExplainPersian")]
        public string ExplainPersian { get; set; }

        [XmlElement("ExplainEng")]
        public string ExplainEng { get; set; }
    }
}
