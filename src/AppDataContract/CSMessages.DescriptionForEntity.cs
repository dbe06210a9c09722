/*
 * Declares six message classes derived from CSMessageBase, each marked for XML and data-contract
 * serialization. They carry the requests and responses for associated access nodes, server
 * overview properties, and getting or setting an entity description. Every value property has a
 * paired Specified flag that its setter raises, so a field that was assigned, even to 0 or null,
 * can be told apart from one never touched. The classes also answer metadata queries by integer
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last digit (fieldId % 10)
 * and then by exact match. getAllFields and getClassAttribute restate the same fields and class
 * attributes, so a changed id, name or attribute has to be changed in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// Request message with three optional int values written as XML attributes; each counts as
    /// present only once its property setter has run. Its root element name
    /// App_GetAssociatedAccessNodesReq appears both here and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedAccessNodesReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId; it stays 0 until assigned, and only clientIdFieldSpecified
        /// separates that default from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Presence flag for clientId, raised by the property setter and returned by getFieldValue.
        /// Being a public field, it can also be set or cleared directly, which changes what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for appType, paired with appTypeFieldSpecified in the same way as
        /// clientId.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for subClientId, paired with subClientIdFieldSpecified.
        /// </summary>
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Raising the flag here means even clientId = 0 counts as set: after that assignment
            // getFieldValue(2438726, ...) returns true with value 0, while on an untouched request
            // it returns false with the same value 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag; the setter body is empty, so assigning isclientIdSet = false
        /// leaves clientIdFieldSpecified unchanged.
        /// </summary>
        public bool isclientIdSet
        {
            get{ return this.clientIdFieldSpecified; }
            set{ }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            // Any assignment, including 0, marks appType present.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, as with isclientIdSet.
        /// </summary>
        public bool isappTypeSet
        {
            get{ return this.appTypeFieldSpecified; }
            set{ }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Any assignment, including 0, marks subClientId present.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the subClientId setter or a direct write to subClientIdFieldSpecified changes what
        /// this returns.
        /// </summary>
        public bool issubClientIdSet
        {
            get{ return this.subClientIdFieldSpecified; }
            set{ }
        }        

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
        /// number. The name and namespace must be kept in step with the declared class if it is
        /// renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetAssociatedAccessNodesReq", "AppDataContract", 514175405);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by id, copies its value into fieldValue and returns that field's
        /// presence flag. The outer switch on fieldId % 10 narrows the search to one bucket before
        /// the exact match: 11371771 % 10 = 1, so appType is found under case 1. An id matching no
        /// case, such as 0 from getNameToFieldId or a negative id whose remainder is negative,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            // The int is boxed into fieldValue even when appType was never set, so
                            // callers must check the returned flag rather than the value.
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8329382:
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        // 2438726 % 10 = 6, which is why clientId sits under case 6 rather than
                        // beside the other two fields.
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns by id through the public property, so the matching Specified flag is raised as a
        /// side effect. Each cast unboxes, so fieldValue must be a boxed int: null throws
        /// NullReferenceException and a boxed string throws InvalidCastException. Ids matching no
        /// case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            this.appType = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8329382:
                            this.subClientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls to the default branch and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, so "ClientId" returns 0, and since 0 % 10 = 0 has no bucket here,
        /// passing 0 on yields false or null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "subClientId":
                    return 8329382;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field, built with the same arguments getAllFields uses for
        /// it, or null for an id matching no case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8329382:
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order, creating new Fdef objects on each call;
        /// their ids must equal those in getNameToFieldId and the switch-based methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            fl.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false));
            return fl;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries, mirroring the property
        /// declarations: XmlAttributeAttribute for the XmlAttribute kind and IMWSDataMember for the
        /// data-member kind. Any other kind, such as XmlElementAttributeEnum for appType, returns
        /// null, as does an id matching no case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached when the requested attribute kind matches neither case,
                            // leading to the null return at the end.
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8329382:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the IMWSDataContract case stands beside
        /// the DataContractAttribute on the class. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    // Root name, empty namespace and IsNullable = false must match the
                    // XmlRootAttribute on the class, or the two descriptions of this message
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesReq"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request holding a single nested ClientEntity, serialized as an unqualified child element
    /// rather than as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetServerOverviewPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Reference to the nested entity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        /// <summary>
        /// Presence flag for clientEntity; for this reference field getFieldValue also requires the
        /// value to be non-null before it reports presence.
        /// </summary>
        public bool clientEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Assigning null still raises clientEntityFieldSpecified, but getFieldValue tests for
            // null first and then reports false.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are dropped, as with the other is...Set properties.
        /// </summary>
        public bool isclientEntitySet
        {
            get{ return this.clientEntityFieldSpecified; }
            set{ }
        }        

        /// <summary>
        /// Same Cdef pattern as GetAssociatedAccessNodesReq, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AppGetServerOverviewPropertiesRequest", "AppDataContract", 507883275);
            return cdef;
        }

        /// <summary>
        /// The single field lives in bucket 4, since 6586254 % 10 = 4. When clientEntity is null
        /// the caller still receives a non-null, newly built ClientEntity together with a false
        /// result, so code that ignores the result reads an empty entity instead of failing on
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 6586254:
                        if (this.clientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            // Hands out the stored reference itself, so later changes the caller
                            // makes to that object are seen through this request.
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A reference cast lets null through, leaving clientEntity null with its flag raised; an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 6586254:
                            this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is answered here; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "clientEntity" is recognized; every other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "clientEntity":
                    return 6586254;
            }
            return 0;
        }

        /// <summary>
        /// The Message kind marks the value as a nested message rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 6586254:
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One entry, identical to the Fdef getFieldDef returns for 6586254.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254, false, false));
            return fl;
        }

        /// <summary>
        /// Because clientEntity is an element, the XmlElement kind returns an XmlElementAttribute
        /// with Form = Unqualified to match the property, while the XmlAttribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 6586254:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes as for the other messages, with root name
        /// App_AppGetServerOverviewPropertiesRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request naming an entity by type and id and carrying the description to store; all three
    /// values are XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDescriptionForEntityRequest : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; entityTypeFieldSpecified tells that default
        /// apart from an explicit choice.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; null and an empty string are both possible set values, told apart
        /// from unset only by descriptionFieldSpecified.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Backing value for entityId, 0 until assigned.
        /// </summary>
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            // Any enum value, including the zero value, marks entityType present.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get{ return this.entityTypeFieldSpecified; }
            set{ }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Setting description to null still marks it present.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get{ return this.descriptionFieldSpecified; }
            set{ }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // As with the other ints, assigning 0 marks entityId present.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get{ return this.entityIdFieldSpecified; }
            set{ }
        }        

        /// <summary>
        /// Cdef with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetDescriptionForEntityRequest", "AppDataContract", 507764061);
            return cdef;
        }

        /// <summary>
        /// Three fields spread over buckets 2, 5 and 6; for example 10173885 % 10 = 5 routes
        /// entityType to case 5, and 11829342 % 10 = 2 routes entityId to case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            // The enum is boxed as its own type, so a caller testing fieldValue is
                            // int gets false.
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            // Can hand back null with a true result when description was
                            // explicitly set to null.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// entityId needs a boxed int, so null throws NullReferenceException there; description
        /// accepts null or a string and raises its flag either way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            this.entityId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls to the default branch and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// entityType and entityId use the same ids as in GetDescriptionForEntityRequest, and
        /// description the same id as in GetDescriptionForEntityResponse.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "entityType":
                    return 10173885;
                case "description":
                    return 3507196;
                case "entityId":
                    return 11829342;
            }
            return 0;
        }

        /// <summary>
        /// entityType is the only field in this class whose Fdef uses the Enum kind and true as its
        /// last argument; getAllFields repeats that pair and must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns declaration order (entityType, description, entityId), not the bucket order used
        /// by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fl.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
            return fl;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers the XmlAttribute and data-member
        /// kinds; asking for the XmlElement kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes with root name App_SetDescriptionForEntityRequest, matching the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityRequest"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying only a GenericResp, written as an unqualified element named error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDescriptionForEntityResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null raises errorFieldSpecified, but getFieldValue still reports false for
            // a null error.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag follows only the error setter or direct writes to
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get{ return this.errorFieldSpecified; }
            set{ }
        }        

        /// <summary>
        /// Cdef with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetDescriptionForEntityResponse", "AppDataContract", 509575987);
            return cdef;
        }

        /// <summary>
        /// 12898824 % 10 = 4 puts error in bucket 4. A null error yields a new empty GenericResp
        /// and a false result, so callers get an object to inspect but learn that none was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                        if (this.error == null) {
                            // A fresh instance on each call; changes made to it are not stored
                            // back into this response.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores the reference passed in; null is accepted and still marks error present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls to the default branch and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "error" is recognized; other names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Message kind, with the same arguments as the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// error is an element, so the XmlElement kind returns an Unqualified XmlElementAttribute
        /// and the XmlAttribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes with root name App_SetDescriptionForEntityResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityResponse"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request naming an entity by type and id, using the same field ids as
    /// SetDescriptionForEntityRequest without a description.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDescriptionForEntityRequest : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            // Any assignment, including the zero value, marks entityType present.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get{ return this.entityTypeFieldSpecified; }
            set{ }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // Any assignment, including 0, marks entityId present.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get{ return this.entityIdFieldSpecified; }
            set{ }
        }        

        /// <summary>
        /// Cdef with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDescriptionForEntityRequest", "AppDataContract", 506188265);
            return cdef;
        }

        /// <summary>
        /// entityId sits in bucket 2 (11829342 % 10 = 2) and entityType in bucket 5; an id from any
        /// other bucket returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// entityId needs a boxed int, so null throws NullReferenceException; ids matching no case
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            this.entityId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both names map to the ids shared with SetDescriptionForEntityRequest; other names yield
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
            }
            return 0;
        }

        /// <summary>
        /// As in SetDescriptionForEntityRequest, entityType carries the Enum kind and true as its
        /// last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order: entityType before entityId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            fl.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
            return fl;
        }

        /// <summary>
        /// Both fields are XML attributes; the XmlElement kind returns null for either.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes with root name App_GetDescriptionForEntityRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityRequest"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding the description as an XML attribute and a GenericResp as an element, the
    /// only class here mixing both forms.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDescriptionForEntityResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; descriptionFieldSpecified distinguishes an explicit null from
        /// unset.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Setting null still marks description present.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get{ return this.descriptionFieldSpecified; }
            set{ }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null raises errorFieldSpecified, though getFieldValue reports false for a
            // null error.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get{ return this.errorFieldSpecified; }
            set{ }
        }        

        /// <summary>
        /// Cdef with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDescriptionForEntityResponse", "AppDataContract", 511057959);
            return cdef;
        }

        /// <summary>
        /// error is in bucket 4 and description in bucket 6 (3507196 % 10 = 6). Unlike error, a
        /// null description is passed back as null rather than replaced by a new object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                        if (this.error == null) {
                            // New empty GenericResp per call, so callers reading the value never
                            // get null for this field.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// error takes any GenericResp or null; description takes any string or null; both raise
        /// their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls to the default branch and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same ids as the description and error fields in the other description messages; other
        /// names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "description":
                    return 3507196;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// String kind for description and Message kind for error, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order: description before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// The two fields answer different kinds: error gives an Unqualified XmlElementAttribute,
        /// description an XmlAttributeAttribute. Asking error for the XmlAttribute kind, or
        /// description for the XmlElement kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes with root name App_GetDescriptionForEntityResponse, matching the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityResponse"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
