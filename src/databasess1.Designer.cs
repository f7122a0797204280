using System;


[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class Mutuelle {
    
    private string idField = string.Empty;
    
    private string bDD_NUM_MUTField = string.Empty;
    
    private string bDD_NOM_MUTField = string.Empty;
    
    private string bDD_ADR_MUTField = string.Empty;
    
    private string bDD_CP_MUTField = string.Empty;
    
    private string bDD_VILLE_MUTField = string.Empty;
    
    private string bDD_CEDEX_MUTField = string.Empty;
    
    private string bDD_TEL_MUTField = string.Empty;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_NUM_MUT {
        get {
            return this.bDD_NUM_MUTField;
        }
        set {
            this.bDD_NUM_MUTField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_NOM_MUT {
        get {
            return this.bDD_NOM_MUTField;
        }
        set {
            this.bDD_NOM_MUTField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_ADR_MUT {
        get {
            return this.bDD_ADR_MUTField;
        }
        set {
            this.bDD_ADR_MUTField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_CP_MUT {
        get {
            return this.bDD_CP_MUTField;
        }
        set {
            this.bDD_CP_MUTField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_VILLE_MUT {
        get {
            return this.bDD_VILLE_MUTField;
        }
        set {
            this.bDD_VILLE_MUTField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_CEDEX_MUT {
        get {
            return this.bDD_CEDEX_MUTField;
        }
        set {
            this.bDD_CEDEX_MUTField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_TEL_MUT {
        get {
            return this.bDD_TEL_MUTField;
        }
        set {
            this.bDD_TEL_MUTField = value;
        }
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class Medecin {
    
    private string idField = string.Empty;
    
    private string bDD_NOM_MEDField = string.Empty;
    
    private string bDD_PRN_MEDField = string.Empty;
    
    private string bDD_ADELI_MEDField = string.Empty;
    
    private string bDD_ADR_MEDField = string.Empty;
    
    private string bDD_CP_MEDField = string.Empty;
    
    private string bDD_VILLE_MEDField = string.Empty;
    
    private string bDD_TEL_MEDField = string.Empty;
    
    private string bDD_SPE_MEDField = string.Empty;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_NOM_MED {
        get {
            return this.bDD_NOM_MEDField;
        }
        set {
            this.bDD_NOM_MEDField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_PRN_MED {
        get {
            return this.bDD_PRN_MEDField;
        }
        set {
            this.bDD_PRN_MEDField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_ADELI_MED {
        get {
            return this.bDD_ADELI_MEDField;
        }
        set {
            this.bDD_ADELI_MEDField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_ADR_MED {
        get {
            return this.bDD_ADR_MEDField;
        }
        set {
            this.bDD_ADR_MEDField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_CP_MED {
        get {
            return this.bDD_CP_MEDField;
        }
        set {
            this.bDD_CP_MEDField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_VILLE_MED {
        get {
            return this.bDD_VILLE_MEDField;
        }
        set {
            this.bDD_VILLE_MEDField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_TEL_MED {
        get {
            return this.bDD_TEL_MEDField;
        }
        set {
            this.bDD_TEL_MEDField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string BDD_SPE_MED {
        get {
            return this.bDD_SPE_MEDField;
        }
        set {
            this.bDD_SPE_MEDField = value;
        }
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class Caisse {
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class NewDataSet {
    
    private BaseConsulteurPlus itemField = new BaseConsulteurPlus();
    
    [global::System.Xml.Serialization.XmlElementAttribute("BaseConsulteurPlus")]
    public BaseConsulteurPlus Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
