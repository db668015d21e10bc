namespace ORCM {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydContentManagementSchema..ConduitObjectSettings__Condui" +
        "tFeatureDefaults", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydContentManagementSchemaConduitObjectSettings__ConduitFeatureDefaults {
        
        private Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..ConduitFeatureDefaults")]
        public Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..ConduitFeatureDefaults", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults {
    }
}
