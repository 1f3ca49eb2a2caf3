using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class PolygonsPH
    {
        private string pField;
        private string[] hField;

        [XmlElement(Order=0)]
        public string p
        {
            get
            {
                return this.pField;
            }
            set
            {
                this.pField = value;
            }
        }

        [XmlElement("h", Order=1)]
        public string[] h
        {
            get
            {
                return this.hField;
            }
            set
            {
                this.hField = value;
            }
        }
    }
}
