/*
 * Holds four integer values, each paired with a public flag that records whether it has been
 * assigned. Every property setter stores the value and raises its flag, and the overridden lookup
 * methods expose the same four fields by numeric id. Callers can turn a name into an id with
 * getNameToFieldId and pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods pick a switch case from the id's last digit and then compare
 * the whole id. The ids and the attribute descriptions are repeated in several methods, so all of
 * them must change together.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsPermissionCheckReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrAnalyticsPermissionCheckReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for cloudId; it starts at 0 with its flag false until the property setter
        /// runs.
        /// </summary>
        private int cloudIdField;

        /// <summary>
        /// Public and writable, so code outside the class can clear or raise it without touching
        /// the value; getFieldValue reports this flag as its result.
        /// </summary>
        public bool cloudIdFieldSpecified;
        
        private int opTypeField;

        public bool opTypeFieldSpecified;
        
        private int userIdField;

        public bool userIdFieldSpecified;
        
        private int indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            // The flag is raised even for the default value, so assigning 0 still makes
            // iscloudIdSet and getFieldValue report true.
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so this reflects only the property setter or
        /// a direct write to cloudIdFieldSpecified.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            // As with cloudId, the flag stays true from the first assignment on; no setter ever
            // lowers it.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that no other member in the class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsPermissionCheckReq","DM2ContentIndexingDataContract",
242526038);
        }
        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns that field's flag, not
        /// whether the id was found. For a known id whose field was never assigned, the result is
        /// false while fieldValue still receives the default 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the bucket and the full id confirms it. For example, 2829894
            // % 10 = 4, so that id goes to case 4, where it matches userId.
            switch (fieldId%10)
                {
                case  1: // Field name: opType, Type: int
                    if (fieldId == 12335291)
                        {
                        fieldValue  = this.opType;
                        return this.opTypeFieldSpecified;
                        }
                    // Reached when the last digit fits but the full id does not, such as 2829884.
                    // fieldValue is left as the caller passed it and the method returns false.
                    break;
                case  4: // Field name: userId, Type: int
                    if (fieldId == 2829894)
                        {
                        fieldValue  = this.userId;
                        return this.userIdFieldSpecified;
                        }
                    break;
                case  6: // Field name: cloudId, Type: int
                    if (fieldId == 10956336)
                        {
                        fieldValue  = this.cloudId;
                        return this.cloudIdFieldSpecified;
                        }
                    break;
                case  9: // Field name: indexServerClientId, Type: int
                    if (fieldId == 15004699)
                        {
                        fieldValue  = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                        }
                    break;
                }
            // Also reached for 0, the id getNameToFieldId gives for an unknown name, because 0 %
            // 10 = 0 has no case.
            return false ;
        }
        /// <summary>
        /// Writes through the property setters, so a successful call also raises the field's flag.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
                {
                case  1: // Field name: opType, Type: int
                    if (fieldId == 12335291)
                        {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.opType   = (int) fieldValue;
                        } break;
                case  4: // Field name: userId, Type: int
                    if (fieldId == 2829894)
                        {
                        this.userId   = (int) fieldValue;
                        } break;
                case  6: // Field name: cloudId, Type: int
                    if (fieldId == 10956336)
                        {
                        this.cloudId   = (int) fieldValue;
                        } break;
                case  9: // Field name: indexServerClientId, Type: int
                    if (fieldId == 15004699)
                        {
                        this.indexServerClientId   = (int) fieldValue;
                        } break;
                }
        }
        /// <summary>
        /// No field here is a collection, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
                {
                }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "CloudId" or a null name falls through and
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "cloudId": return 10956336;
                case "opType": return 12335291;
                case "userId": return 2829894;
                case "indexServerClientId": return 15004699;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the name, type and id must agree
        /// with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
                {
                case  1: // Field name: opType, Type: int
                    if (fieldId == 12335291)
                        {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.CDEF_INT, 12335291, false, false);
                        } 
                        break;
                case  4: // Field name: userId, Type: int
                    if (fieldId == 2829894)
                        {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CDEF_INT, 2829894, false, false);
                        } 
                        break;
                case  6: // Field name: cloudId, Type: int
                    if (fieldId == 10956336)
                        {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CDEF_INT, 10956336, false, false);
                        } 
                        break;
                case  9: // Field name: indexServerClientId, Type: int
                    if (fieldId == 15004699)
                        {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.CDEF_INT, 15004699, false, false);
                        } 
                        break;
                }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared rather than in the
        /// order of the last-digit buckets used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                 {new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CDEF_INT, 10956336, false, false),
                                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.CDEF_INT, 12335291, false, false),
                                    new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CDEF_INT, 2829894, false, false),
                                    new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.CDEF_INT, 15004699, false, false)};
        }
        /// <summary>
        /// For each field, XML_CLASS_ATTRIBUTE yields an XmlAttributeAttribute and
        /// DATAMEMBER_ATTRIBUTE yields an IMWSDataMember, mirroring the attributes on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
                {
                case  1: // Field name: opType, Type: int
                    if (fieldId == 12335291)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        // A known field asked for any other attribute kind returns null here
                        // without falling through to the outer switch.
                        return null;
                    }
                        break;
                case  4: // Field name: userId, Type: int
                    if (fieldId == 2829894)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                case  6: // Field name: cloudId, Type: int
                    if (fieldId == 10956336)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                case  9: // Field name: indexServerClientId, Type: int
                    if (fieldId == 15004699)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                }
            return null;
        }
        /// <summary>
        /// Answers for the three attributes on the class declaration and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XROOT_ATTRIBUTE: {
                    // The root name, empty namespace and IsNullable value must stay identical to
                    // the XmlRootAttribute on the class, or the two descriptions of the root
                    // element will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsPermissionCheckReq") {Namespace="", IsNullable=false};
                    }
            }
            // Checked after the switch rather than as a case, with the same effect: this kind also
            // gets a new instance on every call.
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
