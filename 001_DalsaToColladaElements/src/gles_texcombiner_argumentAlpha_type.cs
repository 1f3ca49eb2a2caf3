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
    public class gles_texcombiner_argumentAlpha_type {
        
        private gles_texcombiner_source_enums sourceField;
        
        private bool sourceFieldSpecified;
        
        private gles_texcombiner_operandAlpha_enums operandField;
        
        private string unitField;
        
        public gles_texcombiner_argumentAlpha_type() {
            this.operandField = gles_texcombiner_operandAlpha_enums.SRC_ALPHA;
        }
        
        [XmlAttribute()]
        public gles_texcombiner_source_enums source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [XmlIgnore()]
        public bool sourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
            }
        }
        
        [DefaultValue(gles_texcombiner_operandAlpha_enums.SRC_ALPHA)]
        [XmlAttribute()]
        public gles_texcombiner_operandAlpha_enums operand {
            get {
                return this.operandField;
            }
            set {
                this.operandField = value;
            }
        }
        
        [XmlAttribute(DataType="NCName")]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
}
