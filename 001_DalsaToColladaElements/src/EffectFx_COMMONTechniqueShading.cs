namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class EffectFx_COMMONTechniqueLambert {
        
        private Type_ColorOrTexture emissionField;
        
        private Type_ColorOrTexture ambientField;
        
        private Type_ColorOrTexture diffuseField;
        
        private Type_ColorOrTexture reflectiveField;
        
        private Type_FloatOrParam reflectivityField;
        
        private Type_Transparent transparentField;
        
        private Type_FloatOrParam transparencyField;
        
        private Type_FloatOrParam index_of_refractionField;
        
        public EffectFx_COMMONTechniqueLambert() {
        }
        
        public EffectFx_COMMONTechniqueLambert(Type_ColorOrTexture emission, Type_ColorOrTexture ambient, Type_ColorOrTexture diffuse, Type_ColorOrTexture reflective, Type_FloatOrParam reflectivity, Type_Transparent transparent, Type_FloatOrParam transparency, Type_FloatOrParam index_of_refraction) {
            this.emissionField = emission;
            this.ambientField = ambient;
            this.diffuseField = diffuse;
            this.reflectiveField = reflective;
            this.reflectivityField = reflectivity;
            this.transparentField = transparent;
            this.transparencyField = transparency;
            this.index_of_refractionField = index_of_refraction;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Type_ColorOrTexture emission {
            get {
                return this.emissionField;
            }
            set {
                this.emissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Type_ColorOrTexture ambient {
            get {
                return this.ambientField;
            }
            set {
                this.ambientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Type_ColorOrTexture diffuse {
            get {
                return this.diffuseField;
            }
            set {
                this.diffuseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Type_ColorOrTexture reflective {
            get {
                return this.reflectiveField;
            }
            set {
                this.reflectiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Type_FloatOrParam reflectivity {
            get {
                return this.reflectivityField;
            }
            set {
                this.reflectivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Type_Transparent transparent {
            get {
                return this.transparentField;
            }
            set {
                this.transparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Type_FloatOrParam transparency {
            get {
                return this.transparencyField;
            }
            set {
                this.transparencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Type_FloatOrParam index_of_refraction {
            get {
                return this.index_of_refractionField;
            }
            set {
                this.index_of_refractionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class EffectFx_COMMONTechniquePhong {
        
        private Type_ColorOrTexture emissionField;
        
        private Type_ColorOrTexture ambientField;
        
        private Type_ColorOrTexture diffuseField;
        
        private Type_ColorOrTexture specularField;
        
        private Type_FloatOrParam shininessField;
        
        private Type_ColorOrTexture reflectiveField;
        
        private Type_FloatOrParam reflectivityField;
        
        private Type_Transparent transparentField;
        
        private Type_FloatOrParam transparencyField;
        
        private Type_FloatOrParam index_of_refractionField;
        
        public EffectFx_COMMONTechniquePhong() {
        }
        
        public EffectFx_COMMONTechniquePhong(Type_ColorOrTexture emission, Type_ColorOrTexture ambient, Type_ColorOrTexture diffuse, Type_ColorOrTexture specular, Type_FloatOrParam shininess, Type_ColorOrTexture reflective, Type_FloatOrParam reflectivity, Type_Transparent transparent, Type_FloatOrParam transparency, Type_FloatOrParam index_of_refraction) {
            this.emissionField = emission;
            this.ambientField = ambient;
            this.diffuseField = diffuse;
            this.specularField = specular;
            this.shininessField = shininess;
            this.reflectiveField = reflective;
            this.reflectivityField = reflectivity;
            this.transparentField = transparent;
            this.transparencyField = transparency;
            this.index_of_refractionField = index_of_refraction;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Type_ColorOrTexture emission {
            get {
                return this.emissionField;
            }
            set {
                this.emissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Type_ColorOrTexture ambient {
            get {
                return this.ambientField;
            }
            set {
                this.ambientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Type_ColorOrTexture diffuse {
            get {
                return this.diffuseField;
            }
            set {
                this.diffuseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Type_ColorOrTexture specular {
            get {
                return this.specularField;
            }
            set {
                this.specularField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Type_FloatOrParam shininess {
            get {
                return this.shininessField;
            }
            set {
                this.shininessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Type_ColorOrTexture reflective {
            get {
                return this.reflectiveField;
            }
            set {
                this.reflectiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Type_FloatOrParam reflectivity {
            get {
                return this.reflectivityField;
            }
            set {
                this.reflectivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Type_Transparent transparent {
            get {
                return this.transparentField;
            }
            set {
                this.transparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Type_FloatOrParam transparency {
            get {
                return this.transparencyField;
            }
            set {
                this.transparencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Type_FloatOrParam index_of_refraction {
            get {
                return this.index_of_refractionField;
            }
            set {
                this.index_of_refractionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class EffectFx_COMMONTechniqueBlinn {
        
        private Type_ColorOrTexture emissionField;
        
        private Type_ColorOrTexture ambientField;
        
        private Type_ColorOrTexture diffuseField;
        
        private Type_ColorOrTexture specularField;
        
        private Type_FloatOrParam shininessField;
        
        private Type_ColorOrTexture reflectiveField;
        
        private Type_FloatOrParam reflectivityField;
        
        private Type_Transparent transparentField;
        
        private Type_FloatOrParam transparencyField;
        
        private Type_FloatOrParam index_of_refractionField;
        
        public EffectFx_COMMONTechniqueBlinn() {
        }
        
        public EffectFx_COMMONTechniqueBlinn(Type_ColorOrTexture emission, Type_ColorOrTexture ambient, Type_ColorOrTexture diffuse, Type_ColorOrTexture specular, Type_FloatOrParam shininess, Type_ColorOrTexture reflective, Type_FloatOrParam reflectivity, Type_Transparent transparent, Type_FloatOrParam transparency, Type_FloatOrParam index_of_refraction) {
            this.emissionField = emission;
            this.ambientField = ambient;
            this.diffuseField = diffuse;
            this.specularField = specular;
            this.shininessField = shininess;
            this.reflectiveField = reflective;
            this.reflectivityField = reflectivity;
            this.transparentField = transparent;
            this.transparencyField = transparency;
            this.index_of_refractionField = index_of_refraction;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Type_ColorOrTexture emission {
            get {
                return this.emissionField;
            }
            set {
                this.emissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Type_ColorOrTexture ambient {
            get {
                return this.ambientField;
            }
            set {
                this.ambientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Type_ColorOrTexture diffuse {
            get {
                return this.diffuseField;
            }
            set {
                this.diffuseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Type_ColorOrTexture specular {
            get {
                return this.specularField;
            }
            set {
                this.specularField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Type_FloatOrParam shininess {
            get {
                return this.shininessField;
            }
            set {
                this.shininessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Type_ColorOrTexture reflective {
            get {
                return this.reflectiveField;
            }
            set {
                this.reflectiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Type_FloatOrParam reflectivity {
            get {
                return this.reflectivityField;
            }
            set {
                this.reflectivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Type_Transparent transparent {
            get {
                return this.transparentField;
            }
            set {
                this.transparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Type_FloatOrParam transparency {
            get {
                return this.transparencyField;
            }
            set {
                this.transparencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Type_FloatOrParam index_of_refraction {
            get {
                return this.index_of_refractionField;
            }
            set {
                this.index_of_refractionField = value;
            }
        }
    }
}
