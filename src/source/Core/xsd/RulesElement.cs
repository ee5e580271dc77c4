using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true)]
[XmlRootAttribute(Namespace="", IsNullable=false)]
public class RulesElement {
    
    private specific[] specificField;
    
    private RulesElement[] rulesElement1Field;
    
    private string nameField;
    
    private string typeField;
    
    private string internalidField;
    
    private string charelemField;
    
    private string legalityField;
    
    private string urlField;
    
    private string replacesField;
    
    [XmlElementAttribute("specific", IsNullable=true)]
    public specific[] specific {
        get {
            return this.specificField;
        }
        set {
            this.specificField = value;
        }
    }
    
    [XmlElementAttribute("RulesElement")]
    public RulesElement[] RulesElement1 {
        get {
            return this.rulesElement1Field;
        }
        set {
            this.rulesElement1Field = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [XmlAttributeAttribute("internal-id")]
    public string internalid {
        get {
            return this.internalidField;
        }
        set {
            this.internalidField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string charelem {
        get {
            return this.charelemField;
        }
        set {
            this.charelemField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string legality {
        get {
            return this.legalityField;
        }
        set {
            this.legalityField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string replaces {
        get {
            return this.replacesField;
        }
        set {
            this.replacesField = value;
        }
    }
    
    public void Launch() {
        Open(this.url);
    }
    
    // Hands a web address to the system's browser; Mono on Linux can't shell-execute one, so xdg-open takes it there.
    // Anything else, such as a local program or file, is refused with a UriFormatException.
    public static void Open(string address) {
        Uri uri;
        if (!Uri.TryCreate(address, UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)) {
            throw new UriFormatException("Not a web address: " + address);
        }
        try {
            Process.Start(uri.AbsoluteUri);
        }
        catch (Win32Exception) {
            Process.Start("xdg-open", uri.AbsoluteUri);
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
[XmlRootAttribute(Namespace="", IsNullable=true)]
public class specific {
    
    private string nameField;
    
    private string valueField;
    
    [XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
[XmlRootAttribute(Namespace="", IsNullable=false)]
public class loot {
    
    private RulesElement[] rulesElementField;
    
    private string countField;
    
    private string equipcountField;
    
    [XmlElementAttribute("RulesElement")]
    public RulesElement[] RulesElement {
        get {
            return this.rulesElementField;
        }
        set {
            this.rulesElementField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    [XmlAttributeAttribute("equip-count")]
    public string equipcount {
        get {
            return this.equipcountField;
        }
        set {
            this.equipcountField = value;
        }
    }
}
