/*
 * Carries ten request values as a message: five strings, two booleans, a KubernetesServiceTypes
 * enum, a nested EtcdProtectionItem and a list of IdNameType. Each value is reachable through a
 * typed property or a numeric field id. Each property setter stores its value and raises a public
 * Specified flag, so an explicit false, empty string or zero enum value can be told apart from a
 * value never assigned. The CSMessageBase overrides look fields up by name or id, read and write
 * values through the same properties, and describe each field's type and attributes. accessNodes
 * is the one list field, which is why getElementInstance returns a new IdNameType for that id
 * alone. For every field, the id, name, type and attributes must agree across all the switches and
 * the getAllFields list.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// getClassAttribute returns these same three class attributes, so changes here must be
    /// repeated there.
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_CreateKubernetesClusterRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateKubernetesClusterRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for serviceType. It starts at the enum's zero value, which only
        /// serviceTypeFieldSpecified separates from an explicit choice.
        /// </summary>
        private KubernetesServiceTypes serviceTypeField;
        
        public bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// Backing bool. It starts false, so only the flag below separates an explicit false from
        /// no value.
        /// </summary>
        private bool skipCredentialValidationField;
        
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports the field as unset and
        /// hands out a new empty EtcdProtectionItem.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        public bool etcdProtectionFieldSpecified;
        
        private string sslThumbprintField;
        
        public bool sslThumbprintFieldSpecified;
        
        /// <summary>
        /// Holds the reference the setter was given, so later changes the caller makes to that list
        /// show through here. Adding items through the getter does not raise
        /// accessNodesFieldSpecified.
        /// </summary>
        private List<IdNameType> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// As with every string field here, null is a storable value, and assigning it still marks
        /// the field as specified.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private bool skipSSLValidationField;
        
        public bool skipSSLValidationFieldSpecified;
        
        private string apiServerField;
        
        public bool apiServerFieldSpecified;
        
        private string serviceAccountField;
        
        public bool serviceAccountFieldSpecified;
        
        /// <summary>
        /// Backing string for serviceToken. Its value moves through getFieldValue and setFieldValue
        /// like any other string field.
        /// </summary>
        private string serviceTokenField;
        
        public bool serviceTokenFieldSpecified;

        /// <summary>
        /// The enum is written as an XML attribute, and getFieldDef tags this field type_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public KubernetesServiceTypes serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // Raised on each assignment, even when the value is the enum's zero value.
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // serviceType setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested item cannot be an attribute, so it is written as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        public bool issslThumbprintSet
        {
            get
            {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own accessNodes
        /// element, with no wrapping element. ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
        [System.Runtime.Serialization.DataMember]
        public List<IdNameType> accessNodes
        {
            // Returns null if no list was ever assigned, so a caller must assign a list before
            // adding items.
            get
            {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Only assigning a whole list, even an empty one, marks the field as specified.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            // Discards assignments, like the other is...Set setters.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipSSLValidation {
            // Read by getFieldValue under id 8335462, which is routed through case 2.
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        public bool isskipSSLValidationSet
        {
            get
            {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string apiServer {
            get {
                return this.apiServerField;
            }
            set {
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
            }
        }

        public bool isapiServerSet
        {
            get
            {
                return this.apiServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet
        {
            get
            {
                return this.serviceTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateKubernetesClusterRequest","PrireVio",2019929431);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit, then on the exact id. For example, 14216260 % 10 =
            // 0 leads to case 0, and 4659709 % 10 = 9 leads to case 9, which holds three fields. A
            // negative id leaves a negative remainder, matches no case, and returns false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14216260) {
                    fieldValue=serviceToken;
                    return serviceTokenFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    // The enum is boxed into fieldValue, and the return value is the Specified
                    // flag, not a check of the value itself.
                    fieldValue=(object)serviceType;
                    return serviceTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8335462) {
                    fieldValue=(object)skipSSLValidation;
                    return skipSSLValidationFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    fieldValue=(object)skipCredentialValidation;
                    return skipCredentialValidationFieldSpecified;
                }
                if (fieldId == 5061705) {
                    // Like the list below, a null nested value is swapped for a new empty object
                    // with a false result, while the field itself stays null.
                    if( etcdProtection == null) {
                        fieldValue=new EtcdProtectionItem();
                        return false;
                    }
                    fieldValue=etcdProtection;
                    return etcdProtectionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5395896) {
                    fieldValue=serviceAccount;
                    return serviceAccountFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue=name;
                    return nameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9843139) {
                    fieldValue=sslThumbprint;
                    return sslThumbprintFieldSpecified;
                }
                if (fieldId == 8727469) {
                    // A null list yields a new empty list and false. A list that was assigned but
                    // is empty is returned as it is, with its flag, which is true.
                    if( accessNodes == null) {
                        fieldValue=new List<IdNameType>();
                        return false;
                    }
                    fieldValue=accessNodes;
                    return accessNodesFieldSpecified;
                }
                if (fieldId == 4659709) {
                    fieldValue=apiServer;
                    return apiServerFieldSpecified;
                }
                break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in, and false is
            // returned.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each matched id also raises its Specified
        /// flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14216260) {
                    serviceToken=(string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    // Unboxing throws NullReferenceException if fieldValue is null, and
                    // InvalidCastException if the boxed type does not match. The same holds for
                    // the bool casts below.
                    serviceType=(KubernetesServiceTypes)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8335462) {
                    skipSSLValidation=(bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    skipCredentialValidation=(bool)fieldValue;
                    return;
                }
                if (fieldId == 5061705) {
                    // The cast accepts null, which stores null but still sets
                    // etcdProtectionFieldSpecified to true.
                    etcdProtection=(EtcdProtectionItem)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 5395896) {
                    serviceAccount=(string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name=(string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9843139) {
                    sslThumbprint=(string)fieldValue;
                    return;
                }
                if (fieldId == 8727469) {
                    // The list object itself is stored, not a copy, and a null list also marks the
                    // field as specified.
                    accessNodes=(List<IdNameType>)fieldValue;
                    return;
                }
                if (fieldId == 4659709) {
                    apiServer=(string)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Gives a new IdNameType for each call with the accessNodes id, 8727469 % 10 = 9, so an
        /// item can be built for that list. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 8727469) {
                    return new IdNameType();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names. An unknown name returns 0, which no field here uses
        /// as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "serviceType":
                return 1009551;
            case "skipCredentialValidation":
                return 7090255;
            case "etcdProtection":
                return 5061705;
            case "sslThumbprint":
                return 9843139;
            case "accessNodes":
                return 8727469;
            case "name":
                return 3373707;
            case "skipSSLValidation":
                return 8335462;
            case "apiServer":
                return 4659709;
            case "serviceAccount":
                return 5395896;
            case "serviceToken":
                return 14216260;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. In these descriptors the fourth argument is true only for
        /// accessNodes, the one list field, and the fifth is true only for serviceType, the one
        /// enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14216260) {
                    return new XmlManagedMsg.Fdef("serviceToken",XmlManagedMsg.PrimitiveType.type_String,14216260,false,false);
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    return new XmlManagedMsg.Fdef("serviceType",XmlManagedMsg.PrimitiveType.type_enum,1009551,false,true);
                }
                break;
            case 2:
                if (fieldId == 8335462) {
                    return new XmlManagedMsg.Fdef("skipSSLValidation",XmlManagedMsg.PrimitiveType.type_Boolean,8335462,false,false);
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.type_Boolean,7090255,false,false);
                }
                if (fieldId == 5061705) {
                    return new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.type_composite,5061705,false,false);
                }
                break;
            case 6:
                if (fieldId == 5395896) {
                    return new XmlManagedMsg.Fdef("serviceAccount",XmlManagedMsg.PrimitiveType.type_String,5395896,false,false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.type_String,3373707,false,false);
                }
                break;
            case 9:
                if (fieldId == 9843139) {
                    return new XmlManagedMsg.Fdef("sslThumbprint",XmlManagedMsg.PrimitiveType.type_String,9843139,false,false);
                }
                if (fieldId == 8727469) {
                    return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.type_composite,8727469,true,false);
                }
                if (fieldId == 4659709) {
                    return new XmlManagedMsg.Fdef("apiServer",XmlManagedMsg.PrimitiveType.type_String,4659709,false,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of ten descriptors on each call, with the scalar and enum fields first
        /// and etcdProtection and accessNodes last. The same id must appear here as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType",XmlManagedMsg.PrimitiveType.type_enum,1009551,false,true));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.type_Boolean,7090255,false,false));
            fields.Add(new XmlManagedMsg.Fdef("sslThumbprint",XmlManagedMsg.PrimitiveType.type_String,9843139,false,false));
            fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.type_String,3373707,false,false));
            fields.Add(new XmlManagedMsg.Fdef("skipSSLValidation",XmlManagedMsg.PrimitiveType.type_Boolean,8335462,false,false));
            fields.Add(new XmlManagedMsg.Fdef("apiServer",XmlManagedMsg.PrimitiveType.type_String,4659709,false,false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccount",XmlManagedMsg.PrimitiveType.type_String,5395896,false,false));
            fields.Add(new XmlManagedMsg.Fdef("serviceToken",XmlManagedMsg.PrimitiveType.type_String,14216260,false,false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.type_composite,5061705,false,false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.type_composite,8727469,true,false));
            return fields;
        }

        /// <summary>
        /// Answers only the attribute kinds declared on each property: XmlAttribute for scalars and
        /// the enum, XmlElement for etcdProtection and accessNodes, and IMWSDataMember for all ten.
        /// Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14216260) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                if (fieldId == 8335462) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 5061705) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                if (fieldId == 5395896) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 9843139) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // The only field that answers XmlValue. That request returns a ListAttribute
                // naming the item type, and XmlElement carries the explicit accessNodes element
                // name.
                if (fieldId == 8727469) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlValue: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 4659709) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Reached when the id matches no field, or when the field has no attribute of the
            // requested kind.
            return null;
        }

        /// <summary>
        /// Returns Serializable, XmlRoot with its root name, empty namespace and IsNullable false,
        /// or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterRequest"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
