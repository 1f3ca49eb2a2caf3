namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;

    [XmlType(Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "http://www.collada.org/2005/11/COLLADASchema", IsNullable = true)]
    public class gles_texcombiner_command_type {
        
        private gles_texture_constant_type constantField;
        
        private gles_texcombiner_commandRGB_type rGBField;
        
        private gles_texcombiner_commandAlpha_type alphaField;
        
        [XmlElement(Order=0)]
        public gles_texture_constant_type constant {
            get {
                return this.constantField;
            }
            set {
                this.constantField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public gles_texcombiner_commandRGB_type RGB {
            get {
                return this.rGBField;
            }
            set {
                this.rGBField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public gles_texcombiner_commandAlpha_type alpha {
            get {
                return this.alphaField;
            }
            set {
                this.alphaField = value;
            }
        }
    }
}
