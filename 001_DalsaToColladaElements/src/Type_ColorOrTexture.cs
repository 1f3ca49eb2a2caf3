using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true), XmlInclude(typeof(Type_Transparent))]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_ColorOrTexture
    {
        private object itemField;

        public Type_ColorOrTexture()
        {
        }

        public Type_ColorOrTexture(string paramRef)
        {
            this.itemField = new Type_ColorOrTexture_Param(paramRef);
        }

        public Type_ColorOrTexture(string texture, string texcoord)
        {
            this.itemField = new Type_ColorOrTexture_Texture(texture, texcoord);
        }

        public Type_ColorOrTexture(string sid, double[] values)
        {
            this.itemField = new Type_ColorOrTexture_Color(sid, values);
        }

        public Type_ColorOrTexture(string sid, double rgba) : this(sid, rgba, rgba, rgba, rgba)
        {
        }

        public Type_ColorOrTexture(string sid, double rgb, double a) : this(sid, rgb, rgb, rgb, a)
        {
        }

        public Type_ColorOrTexture(string sid, double r, double g, double b) : this(sid, r, g, b, 1.0)
        {
        }

        public Type_ColorOrTexture(string sid, double r, double g, double b, double a) : this(sid, new double[] { r, g, b, a })
        {
        }

        public Type_ColorOrTexture(Type_ColorOrTexture_Color item)
        {
            this.itemField = item;
        }

        public Type_ColorOrTexture(Type_ColorOrTexture_Param item)
        {
            this.itemField = item;
        }

        public Type_ColorOrTexture(Type_ColorOrTexture_Texture item)
        {
            this.itemField = item;
        }

        [XmlElement("param", typeof(Type_ColorOrTexture_Param), Order=0), XmlElement("color", typeof(Type_ColorOrTexture_Color), Order=0), XmlElement("texture", typeof(Type_ColorOrTexture_Texture), Order=0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
