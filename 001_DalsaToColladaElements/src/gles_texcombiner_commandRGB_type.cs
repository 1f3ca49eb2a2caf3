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
    public class gles_texcombiner_commandRGB_type {
        
        private gles_texcombiner_argumentRGB_type[] argumentField;
        
        private gles_texcombiner_operatorRGB_enums operatorField;
        
        private bool operatorFieldSpecified;
        
        private float scaleField;
        
        private bool scaleFieldSpecified;
        
        [XmlElement("argument", Order=0)]
        public gles_texcombiner_argumentRGB_type[] argument {
            get {
                return this.argumentField;
            }
            set {
                this.argumentField = value;
            }
        }
        
        [XmlAttribute()]
        public gles_texcombiner_operatorRGB_enums @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [XmlIgnore()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
        
        [XmlAttribute()]
        public float scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [XmlIgnore()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
    }
}
