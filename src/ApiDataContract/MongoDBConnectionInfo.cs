/*
 * Defines a flat record of seven optional connection settings: authCred, client id, host, port,
 * client name, display name and a single clientsInReplicaSet string, all written as XML attributes
 * of the Api_MongoDBConnectionInfo root. Each member keeps a backing field plus a public specified
 * flag that its setter raises and its is*Set property reads. The CSMessageBase overrides let
 * generic code handle members by numeric id. getNameToFieldId converts a name, and the id-based
 * methods switch on the id's last digit and then compare the whole id. getAllFields lists every
 * member in declaration order.
 */
namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBConnectionInfo : CSMessageBase
    {

        private string authCredField;
        
        /// <summary>
        /// Raised by any write to authCred, including an empty string or null. The property has no
        /// way to lower it.
        /// </summary>
        public bool authCredFieldSpecified;
        
        private int clientIdField;

        /// <summary>
        /// clientId is an int, so without this flag an unset id and an explicit 0 look the same to
        /// callers.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int portField;
        
        /// <summary>
        /// port is a plain int. Any value, negative or above 65535 included, is accepted and marks
        /// the flag.
        /// </summary>
        public bool portFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string hostField;
        
        public bool hostFieldSpecified;
        
        private string clientDisplayNameField;
        
        public bool clientDisplayNameFieldSpecified;

        /// <summary>
        /// Holds the replica-set clients as one string attribute. This class does not split or
        /// check its contents.
        /// </summary>
        private string clientsInReplicaSetField;

        public bool clientsInReplicaSetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCred
        {
            get
            {
                return this.authCredField;
            }
            set
            {
                this.authCredField = value;
                this.authCredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The result changes only through authCred or
        /// authCredFieldSpecified.
        /// </summary>
        public bool isauthCredSet
        {
            get
            {
                return this.authCredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // The flag goes up after the store, so even port = 0 counts as supplied.
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDisplayName
        {
            get
            {
                return this.clientDisplayNameField;
            }
            set
            {
                this.clientDisplayNameField = value;
                // Raised on every assignment, so isclientDisplayNameSet reads true even after
                // clientDisplayName = null.
                this.clientDisplayNameFieldSpecified = true;
            }
        }

        public bool isclientDisplayNameSet
        {
            get
            {
                return this.clientDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientsInReplicaSet
        {
            get
            {
                return this.clientsInReplicaSetField;
            }
            set
            {
                this.clientsInReplicaSetField = value;
                this.clientsInReplicaSetFieldSpecified = true;
            }
        }

        public bool isclientsInReplicaSetSet
        {
            get
            {
                return this.clientsInReplicaSetFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Hands back the class name, namespace and a fixed number as this type's Cdef.
            return new XmlManagedMsg.Cdef("MongoDBConnectionInfo", "ApiDataContract", 1980031390);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Six of the ten last-digit groups are used, and group 6 holds two ids: clientId
            // 2438726 and host 3208616. For example, 3208616 % 10 = 6 reaches that group, and the
            // second comparison picks host.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5699350) {
                        fieldValue = this.authCred;
                        // fieldValue gets the stored text even when unset, in which case it is
                        // null and the result is false.
                        return this.authCredFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3446913)) {
                        // port is boxed as an Int32, so callers must unbox it to int, not long.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        // 11732214 is the only eight-digit id here, but like the others it is
                        // routed by its last digit, 4.
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3122615) {
                        fieldValue = this.clientsInReplicaSet;
                        // The replica-set string comes back unparsed, exactly as last assigned.
                        return this.clientsInReplicaSetFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 3208616) {
                        // host is returned as stored. This class does not check that it is
                        // non-empty or well formed.
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1756578) {
                        fieldValue = this.clientDisplayName;
                        // 1756578 is the only id ending in 8, so clientDisplayName needs a single
                        // comparison.
                        return this.clientDisplayNameFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 1, 2, 7 or 9, and negative ids, come here and leave fieldValue
                    // as the caller passed it.
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5699350) {
                        // The cast accepts only null and strings. Any other boxed type throws
                        // InvalidCastException.
                        this.authCred = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) {
                        // Unboxing a null here throws NullReferenceException, and a boxed long or
                        // short throws InvalidCastException, because port is an int.
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3122615) {
                        // Assigning through the property marks clientsInReplicaSet as specified
                        // even when the string is empty.
                        this.clientsInReplicaSet = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // A boxed int is required here. Passing the value as a string, for example
                        // "42", throws InvalidCastException rather than parsing it.
                        this.clientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3208616) {
                        this.host = ((string)(fieldValue));
                    }
                    // An id that ends in 6 but is neither 2438726 nor 3208616 is skipped without
                    // error.
                    break;
                case 8:
                    if (fieldId == 1756578) {
                        // null passes the cast and still sets clientDisplayNameFieldSpecified to
                        // true.
                        this.clientDisplayName = ((string)(fieldValue));
                    }
                    // There is no default branch, so unknown ids change nothing and raise no flag.
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // No member appears in the switch, so every id returns null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. clientId maps to 2438726, the same id
            // MongoDBCatalogInfo uses for its clientId.
            switch (fieldName) {
                case "authCred":
                    return 5699350;
                case "clientId":
                    return 2438726;
                case "port":
                    return 3446913;
                case "clientName":
                    return 11732214;
                case "host":
                    return 3208616;
                case "clientDisplayName":
                    return 1756578;
                case "clientsInReplicaSet":
                    return 3122615;
            }
            // Unknown names give 0. 0 % 10 = 0 reaches the authCred group but fails the exact
            // compare with 5699350, so lookups still return false or null.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5699350) {
                        // Each call builds a fresh Fdef. The type tag must agree with the cast in
                        // setFieldValue, which is String for authCred.
                        return new XmlManagedMsg.Fdef("authCred", XmlManagedMsg.PrimitiveType.String, 5699350, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3446913) {
                        // port and clientId are the only Int32 members; the other five are
                        // described as String.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3122615) {
                        return new XmlManagedMsg.Fdef("clientsInReplicaSet", XmlManagedMsg.PrimitiveType.String, 3122615, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    else if (fieldId == 3208616) {
                        // host and clientId share group 6, so the else-if decides between them. An
                        // unmatched id in this group returns null.
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1756578) {
                        return new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.String, 1756578, false, false);
                    }
                    // An id ending in 8 other than 1756578 returns null here.
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow field declaration order, authCred first and clientsInReplicaSet last,
            // in a new list each call.
            allFields.Add(new XmlManagedMsg.Fdef("authCred", XmlManagedMsg.PrimitiveType.String, 5699350, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.String, 1756578, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsInReplicaSet", XmlManagedMsg.PrimitiveType.String, 3122615, false, false));
            // Seven entries, one per member, matching the seven cases of getNameToFieldId.
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue. A new member therefore needs an
            // entry here as well as in getFieldValue, setFieldValue, getFieldDef, getAllFields and
            // getNameToFieldId.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5699350) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            // Answers DataMember requests with the framework's IMWSDataMember
                            // rather than the DataMember attribute declared on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Kinds other than XmlAttributeAttribute and DataMember return null for a
                        // known id.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3122615) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3208616) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // host, like every member here, is serialized as an XML attribute, so
                        // XmlElementAttribute requests get null.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1756578) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A known group with no matching id breaks to the shared null return below.
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Rebuilds the class's XmlRoot declaration with the same root name, empty
                // namespace and IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind other than Serializable, XmlRootAttribute and DataContract gives
            // null.
            return null;
        }
    }
}
