namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true)]
    [System.Xml.Serialization.XmlInclude(typeof(gl_sampler1D))]
    [System.Xml.Serialization.XmlInclude(typeof(cg_sampler1D))]
    public partial class fx_sampler1D_common {
        
        private string sourceField;
        
        private fx_sampler_wrap_common wrap_sField;
        
        private fx_sampler_filter_common minfilterField;
        
        private fx_sampler_filter_common magfilterField;
        
        private fx_sampler_filter_common mipfilterField;
        
        private string border_colorField;
        
        private byte mipmap_maxlevelField;
        
        private float mipmap_biasField;
        
        private Extra[] extraField;
        
        public fx_sampler1D_common() {
            this.wrap_sField = fx_sampler_wrap_common.WRAP;
            this.minfilterField = fx_sampler_filter_common.NONE;
            this.magfilterField = fx_sampler_filter_common.NONE;
            this.mipfilterField = fx_sampler_filter_common.NONE;
            this.mipmap_maxlevelField = ((byte)(0));
            this.mipmap_biasField = 0F;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NCName", Order=0)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DefaultValueAttribute(fx_sampler_wrap_common.WRAP)]
        public fx_sampler_wrap_common wrap_s {
            get {
                return this.wrap_sField;
            }
            set {
                this.wrap_sField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DefaultValueAttribute(fx_sampler_filter_common.NONE)]
        public fx_sampler_filter_common minfilter {
            get {
                return this.minfilterField;
            }
            set {
                this.minfilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DefaultValueAttribute(fx_sampler_filter_common.NONE)]
        public fx_sampler_filter_common magfilter {
            get {
                return this.magfilterField;
            }
            set {
                this.magfilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DefaultValueAttribute(fx_sampler_filter_common.NONE)]
        public fx_sampler_filter_common mipfilter {
            get {
                return this.mipfilterField;
            }
            set {
                this.mipfilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string border_color {
            get {
                return this.border_colorField;
            }
            set {
                this.border_colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "0")]
        public byte mipmap_maxlevel {
            get {
                return this.mipmap_maxlevelField;
            }
            set {
                this.mipmap_maxlevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
        public float mipmap_bias {
            get {
                return this.mipmap_biasField;
            }
            set {
                this.mipmap_biasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extra", Order=8)]
        public Extra[] extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
            }
        }
    }
}
