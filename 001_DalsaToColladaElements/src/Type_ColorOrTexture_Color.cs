using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_ColorOrTexture_Color
    {
        private string sidField;
        private double[] textField;

        public Type_ColorOrTexture_Color()
        {
        }

        public Type_ColorOrTexture_Color(string sid, double[] values)
        {
            this.sidField = sid;
            this.textField = values;
        }

        public Type_ColorOrTexture_Color(string sid, string values)
        {
            this.sidField = sid;
            this.textField = COLLADAHelper.ConvertDoubleArray(values);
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
        public string Text
        {
            get
            {
                return COLLADAHelper.ConvertFromArray<double>(this.Values);
            }
            set
            {
                this.Values = COLLADAHelper.ConvertDoubleArray(value);
            }
        }

        [XmlIgnore]
        public double[] Values
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }
}
