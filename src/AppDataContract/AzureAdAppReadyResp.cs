/*
 * Holds a response message with error and warning codes and texts plus two lists of items that
 * need attention. The data can be reached in two ways: through attributed properties for XML and
 * data-contract serialization, or through numeric field IDs. Each property setter stores its value
 * and raises a companion flag. Every ID-based method first switches on fieldId % 10 and then
 * compares the full ID. The six IDs in getNameToFieldId, in these switches and in getAllFields
 * therefore have to stay identical. setFieldValue assigns through the properties, so it raises the
 * same flags as direct assignment does.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace AppDataContract {
    
    /// <summary>
    /// The XmlRoot settings here (element App_AzureAdAppReadyResp, empty namespace, not nullable)
    /// are rebuilt by hand in getClassAttribute. A change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AzureAdAppReadyResp")]
    [System.Runtime.Serialization.DataContract]
    public class AzureAdAppReadyResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it. The class never creates a list on its own, so
        /// readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<ServiceAccountRequireAttention> serviceAccountsRequireAttentionField;
        
        /// <summary>
        /// Raised by the property setter, even when the value assigned is null. Nothing in the
        /// class ever lowers it again. getFieldValue returns it as the "is set" answer.
        /// </summary>
        public bool serviceAccountsRequireAttentionFieldSpecified;
        
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        private System.Collections.Generic.List<AzureAdAppRequireAttention> appsRequireAttentionField;
        
        public bool appsRequireAttentionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAccountsRequireAttention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ServiceAccountRequireAttention")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ServiceAccountRequireAttention> serviceAccountsRequireAttention {
            get {
                return serviceAccountsRequireAttentionField;
            }
            set {
                serviceAccountsRequireAttentionField = value;
                // The flag is raised before anyone checks whether value is null. A field
                // explicitly set to null therefore counts as specified, although getFieldValue
                // still answers false for it.
                this.serviceAccountsRequireAttentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter silently discards any assignment. The only way to raise the flag is to
        /// assign the data property.
        /// </summary>
        public bool isserviceAccountsRequireAttentionSet { get { return serviceAccountsRequireAttentionFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. A plain int cannot tell "unset" from
        /// 0, so warningCodeFieldSpecified is what records whether a value was ever given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as the other is...Set members: it mirrors
        /// errorMessageFieldSpecified, and assignments are ignored.
        /// </summary>
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set {} }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each item is written as a separate
        /// appsRequireAttention element directly under the root, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appsRequireAttention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureAdAppRequireAttention")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AzureAdAppRequireAttention> appsRequireAttention {
            get {
                return appsRequireAttentionField;
            }
            set {
                appsRequireAttentionField = value;
                this.appsRequireAttentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether appsRequireAttention was ever assigned, including an assignment of null.
        /// </summary>
        public bool isappsRequireAttentionSet { get { return appsRequireAttentionFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Identifies the type by name and namespace along with a fixed numeric class ID. The name
        // and namespace match the class declaration above.
        return new XmlManagedMsg.Cdef("AzureAdAppReadyResp", "AppDataContract", 506294020);
    }

    /// <summary>
    /// Reads a field by ID. The last decimal digit picks a case and the full ID then picks the
    /// member. For example, 1567691 % 10 = 1 reaches the appsRequireAttention branch. The result is
    /// the member's specified flag, not whether a value exists.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId ==  1567691) {
                    // The null check comes before the flag. A null list always yields a fresh
                    // empty list and false, and the stored field stays null.
                    if (appsRequireAttention==null) { fieldValue = new List<AzureAdAppRequireAttention>(); return false; }
                    fieldValue = appsRequireAttention;
                    return appsRequireAttentionFieldSpecified;
                } 
                return false;
            case 2:
                if (fieldId ==  4509972) {
                    if (serviceAccountsRequireAttention==null) { fieldValue = new List<ServiceAccountRequireAttention>(); return false; }
                    fieldValue = serviceAccountsRequireAttention;
                    return serviceAccountsRequireAttentionFieldSpecified;
                } 
                return false;
            case 3:
                if (fieldId ==  5022633) {
                    // Ints are always copied out (boxed), even when never set, in which case the
                    // value is 0. Only the returned flag tells the two apart.
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                } 
                // 10268693 % 10 = 3 as well, so errorCode shares case 3 with warningCode and is
                // told apart only by the full comparison.
                if (fieldId ==  10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                } 
                return false;
            case 7:
                if (fieldId ==  12053727) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                } 
                if (fieldId ==  6447307) {
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                } 
            // IDs that land in a known digit but match no member, or land in any other digit,
            // return false and leave fieldValue untouched.
            return false;
            default: return false;
        }
    }

    /// <summary>
    /// Writes by ID through the property setters, which raises the matching flag. Casts throw
    /// InvalidCastException on a wrongly typed value. Passing null for an int field fails when it
    /// is unboxed. Unknown IDs fall through without any effect or error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId ==  1567691) {
                    appsRequireAttention = (List<AzureAdAppRequireAttention>)fieldValue;
                    return;
                } 
                break;
            case 2:
                if (fieldId ==  4509972) {
                    serviceAccountsRequireAttention = (List<ServiceAccountRequireAttention>)fieldValue;
                    return;
                } 
                break;
            case 3:
                if (fieldId ==  5022633) {
                    warningCode = (int) fieldValue;
                    return;
                } 
                if (fieldId ==  10268693) {
                    errorCode = (int) fieldValue;
                    return;
                } 
                break;
            case 7:
                if (fieldId ==  12053727) {
                    errorMessage = (string) fieldValue;
                    return;
                } 
                if (fieldId ==  6447307) {
                    warningMessage = (string) fieldValue;
                    return;
                } 
            break;
        }
    }
    
    /// <summary>
    /// Creates a new empty element for the two list fields, whose items are data-contract objects.
    /// Every other ID, including the scalar fields, yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId ==  1567691) {
                    return new AzureAdAppRequireAttention();
                } 
                break;
            case 2:
                if (fieldId ==  4509972) {
                    return new ServiceAccountRequireAttention();
                } 
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its ID by exact, case-sensitive match. Unknown names return 0. Since
    /// 0 % 10 = 0 matches no case in any switch, 0 reads as false, writes nothing and describes to
    /// null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "serviceAccountsRequireAttention": return 4509972;
            case "warningCode": return 5022633;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "warningMessage": return 6447307;
            case "appsRequireAttention": return 1567691;
        }
        return 0;
    }
    /// <summary>
    /// Describes one field by name, primitive kind and ID. The two list fields are the only ones
    /// here built with isQuerySafe: true. Each entry has to match its counterpart in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId ==  1567691) {
                    return new XmlManagedMsg.Fdef("appsRequireAttention", XmlManagedMsg.PrimitiveType.DataContract, 1567691, isQuerySafe: true);
                } 
                return null;
            case 2:
                if (fieldId ==  4509972) {
                    return new XmlManagedMsg.Fdef("serviceAccountsRequireAttention", XmlManagedMsg.PrimitiveType.DataContract, 4509972, isQuerySafe: true);
                } 
                return null;
            case 3:
                if (fieldId ==  5022633) {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633);
                } 
                if (fieldId ==  10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693);
                } 
                return null;
            case 7:
                if (fieldId ==  12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727);
                } 
                if (fieldId ==  6447307) {
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.IP, 6447307);
                } 
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, so callers may modify it freely. It holds the same six
    /// definitions that getFieldDef returns one at a time.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.IP, 6447307),
                new XmlManagedMsg.Fdef("serviceAccountsRequireAttention", XmlManagedMsg.PrimitiveType.DataContract, 4509972, isQuerySafe: true),
                new XmlManagedMsg.Fdef("appsRequireAttention", XmlManagedMsg.PrimitiveType.DataContract, 1567691, isQuerySafe: true)
                };
    }

    /// <summary>
    /// Rebuilds on each call the attribute objects that sit on the matching property. List fields
    /// answer Xml_ElementAttribute, List and DataMember; scalar fields answer
    /// Xml_AttributeAttribute and DataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId ==  1567691) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("appsRequireAttention") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"AppMsg.AzureAdAppRequireAttention");
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
                break;
            case 2:
                if (fieldId ==  4509972) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("serviceAccountsRequireAttention") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"AppMsg.ServiceAccountRequireAttention");
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
                break;
            case 3:
                if (fieldId ==  5022633) {
                    switch (attributeName) {
                        // Asking a scalar field for an attribute it lacks, such as
                        // Xml_ElementAttribute for ID 5022633, misses the inner switch. The other
                        // if then fails, break is reached, and the method returns null.
                        case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
                if (fieldId ==  10268693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
                break;
            case 7:
                if (fieldId ==  12053727) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
                if (fieldId ==  6447307) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                    }
                } 
            break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class declaration. Any other attribute kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.Xml_RootAttribute: {
                var attribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyResp");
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
