/*
 * Holds one Azure AD app entry and the list of error strings tied to it, for use as an item inside
 * another message. Each of the two properties raises its own flag when set. As elsewhere, the
 * ID-based methods switch on fieldId % 10 before comparing the full ID, so the two IDs in
 * getNameToFieldId have to match those in every switch and in getAllFields.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AzureAdAppRequireAttention")]
    [System.Runtime.Serialization.DataContract]
    public class AzureAdAppRequireAttention : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class never creates one itself, apart from the throwaway
        /// instance that getFieldValue hands back.
        /// </summary>
        private Office365AzureAdApp azureAppField;
        
        public bool azureAppFieldSpecified;
        
        private System.Collections.Generic.List<string> errorItemsField;
        
        public bool errorItemsFieldSpecified;
        
        /// <summary>
        /// No element name is given, so serializers use the property name, azureApp, for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Office365AzureAdApp azureApp {
            get {
                return azureAppField;
            }
            set {
                azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors azureAppFieldSpecified. The setter ignores whatever is assigned to it.
        /// </summary>
        public bool isazureAppSet { get { return azureAppFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute("errorItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> errorItems {
            get {
                return errorItemsField;
            }
            set {
                errorItemsField = value;
                this.errorItemsFieldSpecified = true;
            }
        }
        public bool iserrorItemsSet { get { return errorItemsFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureAdAppRequireAttention", "AppDataContract", 508571944);
    }

    /// <summary>
    /// 2531602 % 10 = 2 selects azureApp and 5253784 % 10 = 4 selects errorItems. In both branches
    /// a null member produces a new placeholder object and false, without storing the placeholder.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId ==  2531602) {
                    if (azureApp==null) { fieldValue = new Office365AzureAdApp(); return false; }
                    fieldValue = azureApp;
                    return azureAppFieldSpecified;
                } 
                return false;
            case 4:
                if (fieldId ==  5253784) {
                    if (errorItems==null) { fieldValue = new List<string>(); return false; }
                    fieldValue = errorItems;
                    return errorItemsFieldSpecified;
                } 
            return false;
            default: return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so the flags are raised, even for null. A value of the wrong
    /// type throws InvalidCastException. IDs that are not recognized are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId ==  2531602) {
                    azureApp = (Office365AzureAdApp)fieldValue;
                    return;
                } 
                break;
            case 4:
                if (fieldId ==  5253784) {
                    errorItems = (List<string>)fieldValue;
                    return;
                } 
            break;
        }
    }
    
    /// <summary>
    /// The switch has no cases, so this always returns null. errorItems holds strings, not
    /// data-contract items.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "azureApp": return 2531602;
            case "errorItems": return 5253784;
        }
        // An unknown name yields 0, which matches no case in the ID switches.
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId ==  2531602) {
                    return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.DataContract, 2531602);
                } 
                return null;
            case 4:
                if (fieldId ==  5253784) {
                    // errorItems carries isQuerySafe: true, and azureApp does not. getAllFields
                    // repeats both definitions exactly.
                    return new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.IP, 5253784, isQuerySafe: true);
                } 
                return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.DataContract, 2531602),
                new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.IP, 5253784, isQuerySafe: true)
                };
    }

    /// <summary>
    /// The azureApp element attribute is built without a name, matching the property's own
    /// attribute. Only errorItems also answers a List request. Unmatched combinations end at return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId ==  2531602) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
                break;
            case 4:
                if (fieldId ==  5253784) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("errorItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"String");
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns the same three class-level attributes as the declaration, with root element
    /// App_ServiceAccountRequireAttention left out because that belongs to the sibling class. The
    /// root element returned here is App_AzureAdAppRequireAttention with an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.Xml_RootAttribute: {
                var attribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppRequireAttention");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
        }
        return null;
    }
    }
}
#pragma warning restore 1591
