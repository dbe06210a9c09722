/*
 * Holds one Office 365 service account entry and the list of error strings tied to it, for use as
 * an item inside another message. Property setters store each value and raise a flag. The ID-based
 * methods route by fieldId % 10 and then by the full ID. errorItems uses the same ID, 5253784, as
 * the errorItems field in AzureAdAppRequireAttention, so an ID identifies a field only together
 * with its class.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ServiceAccountRequireAttention")]
    [System.Runtime.Serialization.DataContract]
    public class ServiceAccountRequireAttention : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class never creates the list itself outside getFieldValue's
        /// throwaway empty list.
        /// </summary>
        private System.Collections.Generic.List<string> errorItemsField;
        
        /// <summary>
        /// Raised by the errorItems setter, null included, and never lowered by this class.
        /// </summary>
        public bool errorItemsFieldSpecified;
        
        private Office365ServiceAccount serviceAccountField;
        
        public bool serviceAccountFieldSpecified;
        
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
        
        /// <summary>
        /// The element takes the property name, serviceAccount, because no explicit name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Office365ServiceAccount serviceAccount {
            get {
                return serviceAccountField;
            }
            set {
                serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the serviceAccount flag. Assignments to this property are discarded.
        /// </summary>
        public bool isserviceAccountSet { get { return serviceAccountFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ServiceAccountRequireAttention", "AppDataContract", 514045745);
    }

    /// <summary>
    /// 5253784 % 10 = 4 reaches errorItems and 5395896 % 10 = 6 reaches serviceAccount. A null
    /// member returns a new empty object and false before the flag is consulted, and the field
    /// itself stays null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId ==  5253784) {
                    if (errorItems==null) { fieldValue = new List<string>(); return false; }
                    fieldValue = errorItems;
                    return errorItemsFieldSpecified;
                } 
                return false;
            case 6:
                if (fieldId ==  5395896) {
                    if (serviceAccount==null) { fieldValue = new Office365ServiceAccount(); return false; }
                    fieldValue = serviceAccount;
                    return serviceAccountFieldSpecified;
                } 
            return false;
            // IDs ending in any other digit return false and leave fieldValue as the caller passed
            // it.
            default: return false;
        }
    }

    /// <summary>
    /// Writes go through the setters, so the flags are raised. Wrong types throw
    /// InvalidCastException on the cast. Unrecognized IDs fall through and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId ==  5253784) {
                    errorItems = (List<string>)fieldValue;
                    return;
                } 
                break;
            case 6:
                if (fieldId ==  5395896) {
                    serviceAccount = (Office365ServiceAccount)fieldValue;
                    return;
                } 
            break;
        }
    }
    
    /// <summary>
    /// No list field here holds data-contract items, so the empty switch makes this return null for
    /// every ID.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// An exact, case-sensitive lookup. Unknown names give 0, and 0 % 10 = 0 hits no case in any
    /// switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "errorItems": return 5253784;
            case "serviceAccount": return 5395896;
        }
        return 0;
    }
    /// <summary>
    /// Only errorItems is flagged isQuerySafe. Both definitions must stay identical to the entries
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (fieldId ==  5253784) {
                    return new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.IP, 5253784, isQuerySafe: true);
                } 
                return null;
            case 6:
                if (fieldId ==  5395896) {
                    return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.DataContract, 5395896);
                } 
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a fresh two-entry list on every call, in the same order the fields are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.IP, 5253784, isQuerySafe: true),
                new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.DataContract, 5395896)
                };
    }

    /// <summary>
    /// errorItems answers Xml_ElementAttribute, List and DataMember, while serviceAccount answers
    /// only the first and last. Anything else, including a known ID with an attribute kind it
    /// lacks, ends at return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (fieldId ==  5253784) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("errorItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"String");
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
                break;
            case 6:
                if (fieldId ==  5395896) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
            break;
        }
        return null;
    }

    /// <summary>
    /// Rebuilds the class attributes from the declaration: Serializable, an XmlRoot named
    /// App_ServiceAccountRequireAttention with an empty namespace and IsNullable false, and
    /// DataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.Xml_RootAttribute: {
                var attribute = new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountRequireAttention");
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
