namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class LibraryVisualScenes {
        
        private VisualScene[] visual_sceneField;
        
        public LibraryVisualScenes() {
        }
        
        public LibraryVisualScenes(VisualScene[] visual_scene) {
            this.visual_sceneField = visual_scene;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("visual_scene", Order=0)]
        public VisualScene[] visual_scene {
            get {
                return this.visual_sceneField;
            }
            set {
                this.visual_sceneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class VisualScene {
        
        private Node[] nodeField;
        
        private string idField;
        
        private string nameField;
        
        public VisualScene() {
        }
        
        public VisualScene(string id, string name) {
            this.idField = id;
            this.nameField = name;
        }
        
        public VisualScene(string id, string name, Node[] node) : this(id, name) {
            this.nodeField = node;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node", Order=0)]
        public Node[] node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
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
    [System.Xml.Serialization.XmlRootAttribute("node", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Node {
        
        private object[] itemsField;
        
        private Node_ItemsElementName[] itemsElementNameField;
        
        private Instance_Geometry[] instance_geometryField;
        
        private string idField;
        
        private string nameField;
        
        private string sidField;
        
        public Node() {
        }
        
        public Node(string id, string name, string sid) {
            this.idField = id;
            this.nameField = name;
            this.sidField = sid;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matrix", typeof(Matrix), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Node_ItemsElementName[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("instance_geometry", Order=2)]
        public Instance_Geometry[] instance_geometry {
            get {
                return this.instance_geometryField;
            }
            set {
                this.instance_geometryField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema", IncludeInSchema=false)]
    public enum Node_ItemsElementName {
        
        matrix
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class Matrix {
        
        private string sidField;
        
        private double[] valuesField;
        
        public Matrix() {
        }
        
        public Matrix(string sid) {
            this.sidField = sid;
            this.valuesField = new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Text {
            get {
                return COLLADAHelper.ConvertFromArray<double>(this.valuesField);
            }
            set {
                this.valuesField = COLLADAHelper.ConvertDoubleArray(value);
            }
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class Instance_Geometry {
        
        private BindMaterial bind_materialField;
        
        private string urlField;
        
        public Instance_Geometry() {
        }
        
        public Instance_Geometry(string url) {
            this.urlField = url;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BindMaterial bind_material {
            get {
                return this.bind_materialField;
            }
            set {
                this.bind_materialField = value;
            }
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
    public class Instance_Material {
        
        private string symbolField;
        
        private string targetField;
        
        public Instance_Material() {
        }
        
        public Instance_Material(string symbol, string target) {
            this.symbolField = symbol;
            this.targetField = target;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
    }
}
