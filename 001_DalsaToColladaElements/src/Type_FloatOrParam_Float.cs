using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_FloatOrParam_Float
    {
        private string sidField;
        private double valueField;

        public Type_FloatOrParam_Float()
        {
        }

        public Type_FloatOrParam_Float(string sid, double val)
        {
            this.sidField = sid;
            this.valueField = val;
        }

        [XmlAttribute(DataType="NCName")]
        public string sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
            }
        }

        [XmlText]
        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
