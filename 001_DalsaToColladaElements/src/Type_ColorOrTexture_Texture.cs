using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_ColorOrTexture_Texture
    {
        private Extra extraField;
        private string textureField;
        private string texcoordField;

        public Type_ColorOrTexture_Texture()
        {
        }

        public Type_ColorOrTexture_Texture(string texture, string texcoord)
        {
            this.textureField = texture;
            this.texcoordField = texcoord;
        }

        public Type_ColorOrTexture_Texture(string texture, string texcoord, Extra extra) : this(texture, texcoord)
        {
            this.extraField = extra;
        }

        [XmlElement(Order=0)]
        public Extra extra
        {
            get
            {
                return this.extraField;
            }
            set
            {
                this.extraField = value;
            }
        }

        [XmlAttribute(DataType="NCName")]
        public string texture
        {
            get
            {
                return this.textureField;
            }
            set
            {
                this.textureField = value;
            }
        }

        [XmlAttribute(DataType="NCName")]
        public string texcoord
        {
            get
            {
                return this.texcoordField;
            }
            set
            {
                this.texcoordField = value;
            }
        }
    }
}
