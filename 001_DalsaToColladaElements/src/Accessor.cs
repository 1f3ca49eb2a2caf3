namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Accessor {
        
        private Param[] paramField;
        
        private ulong countField;
        
        private ulong offsetField;
        
        private string sourceField;

        private ulong strideField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("param", Order=0)]
        public Param[] param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
        public ulong offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(ulong), "1")]
        public ulong stride {
            get {
                return this.strideField;
            }
            set {
                this.strideField = value;
            }
        }

        #region ctors
        public Accessor() {
            this.offsetField = ((ulong)(0));
            this.strideField = ((ulong)(1));
        }

        public Accessor(ulong count, string source)
            : this() {
            this.countField = count;
            this.sourceField = source;
        }
        public Accessor(ulong count, string source, Param[] param)
            : this(count, source) {
            this.paramField = param;
        }
        public Accessor(ulong count, string source,
                        ulong offset, ulong stride)
            : this(count, source) {
            this.offsetField = offset;
            this.strideField = stride;
        }
        public Accessor(ulong count, string source,
                        ulong offset, ulong stride, Param[] param)
            : this(count, source, offset, stride) {
            this.paramField = param;
        }
        #endregion
    }
}
