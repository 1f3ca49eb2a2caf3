namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute("COLLADA", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class COLLADA {
        
        private Asset assetField;
        
        private object[] itemsField;
        
        private COLLADAScene sceneField;
        
        private string versionField;
        
        public COLLADA() {
            this.versionField = "1.4.1";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Asset asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("library_images", typeof(LibraryImages), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("library_materials", typeof(LibraryMaterials), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("library_effects", typeof(LibraryEffects), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("library_geometries", typeof(LibraryGeometries), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("library_visual_scenes", typeof(LibraryVisualScenes), Order=1)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public COLLADAScene scene {
            get {
                return this.sceneField;
            }
            set {
                this.sceneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class COLLADAScene {
        
        private InstanceWithExtra instance_visual_sceneField;
        
        public COLLADAScene() {
        }
        
        public COLLADAScene(InstanceWithExtra instance_visual_scene) {
            this.instance_visual_sceneField = instance_visual_scene;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InstanceWithExtra instance_visual_scene {
            get {
                return this.instance_visual_sceneField;
            }
            set {
                this.instance_visual_sceneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class InstanceWithExtra {
        
        private string urlField;
        
        private string sidField;
        
        private string nameField;
        
        public InstanceWithExtra() {
        }
        
        public InstanceWithExtra(string name, string sid, string url) {
            this.nameField = name;
            this.sidField = sid;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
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
    [System.Xml.Serialization.XmlRootAttribute("asset", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Asset {
        
        private AssetContributor[] contributorField;
        
        private System.DateTime createdField;
        
        private System.DateTime modifiedField;
        
        private AssetUnit unitField;
        
        private UpAxisType up_axisField;
        
        public Asset() {
        }
        
        public Asset(AssetContributor contributor, System.DateTime created, System.DateTime modified, AssetUnit unit, UpAxisType up_axis) {
            this.contributorField = new AssetContributor[] { contributor };
            this.createdField = created;
            this.modifiedField = modified;
            this.unitField = unit;
            this.up_axisField = up_axis;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contributor", Order=0)]
        public AssetContributor[] contributor {
            get {
                return this.contributorField;
            }
            set {
                this.contributorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AssetUnit unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UpAxisType up_axis {
            get {
                return this.up_axisField;
            }
            set {
                this.up_axisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class AssetContributor {
        
        private string authorField;
        
        private string authoring_toolField;
        
        private string commentsField;
        
        private string copyrightField;
        
        public AssetContributor() {
        }
        
        public AssetContributor(string author, string authoring_tool, string comments, string copyright) {
            this.authorField = author;
            this.authoring_toolField = authoring_tool;
            this.commentsField = comments;
            this.copyrightField = copyright;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authoring_tool {
            get {
                return this.authoring_toolField;
            }
            set {
                this.authoring_toolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string copyright {
            get {
                return this.copyrightField;
            }
            set {
                this.copyrightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public enum UpAxisType {
        
        X_UP,
        
        Y_UP,
        
        Z_UP
    }
}
