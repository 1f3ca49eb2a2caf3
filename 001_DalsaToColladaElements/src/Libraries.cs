namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class LibraryImages {
        
        private Image[] imageField;
        
        public LibraryImages() {
        }
        
        public LibraryImages(Image[] image) {
            this.imageField = image;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("image", Order=0)]
        public Image[] image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute("image", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Image {
        
        private string init_fromField;
        
        private string idField;
        
        private string nameField;
        
        public Image() {
        }
        
        public Image(string id, string name, string src) {
            this.idField = id;
            this.nameField = name;
            this.init_fromField = src;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string init_from {
            get {
                return this.init_fromField;
            }
            set {
                this.init_fromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class LibraryMaterials {
        
        private Material[] materialField;
        
        public LibraryMaterials() {
        }
        
        public LibraryMaterials(Material[] material) {
            this.materialField = material;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("material", Order=0)]
        public Material[] material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class Material {
        
        private Instance_Effect instance_effectField;
        
        private string idField;
        
        private string nameField;
        
        public Material() {
        }
        
        public Material(string id, string name, Instance_Effect instance_effect) {
            this.idField = id;
            this.nameField = name;
            this.instance_effectField = instance_effect;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Instance_Effect instance_effect {
            get {
                return this.instance_effectField;
            }
            set {
                this.instance_effectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class Instance_Effect {
        
        private string urlField;
        
        public Instance_Effect() {
        }
        
        public Instance_Effect(string url) {
            this.urlField = url;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class LibraryEffects {
        
        private Effect[] effectField;
        
        public LibraryEffects() {
        }
        
        public LibraryEffects(Effect[] effect) {
            this.effectField = effect;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("effect", Order=0)]
        public Effect[] effect {
            get {
                return this.effectField;
            }
            set {
                this.effectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class Effect {
        
        private object[] itemsField;
        
        private string idField;
        
        private string nameField;
        
        public Effect() {
        }
        
        public Effect(string id, string name, object[] items) {
            this.idField = id;
            this.nameField = name;
            this.itemsField = items;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profile_COMMON", typeof(EffectFx_COMMON), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
