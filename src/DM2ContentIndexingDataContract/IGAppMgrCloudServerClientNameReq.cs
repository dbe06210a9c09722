/*
 * Holds two integer values, cloudId and pseudoClientId, each with a public flag that its property
 * setter raises. The overridden methods read, write and describe the two fields by numeric id.
 * They switch on the id's last digit, 6 for cloudId and 4 for pseudoClientId, and then compare the
 * whole id. No field is a collection.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrCloudServerClientNameReq : CSMessageBase {
        
        private int cloudIdField;

        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with its flag false; only the property setter or a direct write to the
        /// public flag changes that.
        /// </summary>
        private int pseudoClientIdField;

        public bool pseudoClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                // Assigning any value, including 0, raises the flag, and nothing here lowers it
                // again.
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports the public flag.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoClientId {
            get {
                return this.pseudoClientIdField;
            }
            set {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }

        public bool ispseudoClientIdSet {
            get {
                return this.pseudoClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("IGAppMgrCloudServerClientNameReq","DM2ContentIndexingDataContract",
245805285);
        }
        /// <summary>
        /// Puts the field's value in fieldValue and returns its flag. For example, 14417444 % 10 =
        /// 4 reaches case 4 and matches pseudoClientId. An unknown id, or the 0 that
        /// getNameToFieldId returns for unknown names, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
                {
                case  4: // Field name: pseudoClientId, Type: int
                    if (fieldId == 14417444)
                        {
                        fieldValue  = this.pseudoClientId;
                        return this.pseudoClientIdFieldSpecified;
                        }
                    break;
                case  6: // Field name: cloudId, Type: int
                    if (fieldId == 10956336)
                        {
                        fieldValue  = this.cloudId;
                        return this.cloudIdFieldSpecified;
                        }
                    break;
                }
            return false ;
        }
        /// <summary>
        /// Uses the property setters, so a successful call raises the flag; ids that match nothing
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
                {
                case  4: // Field name: pseudoClientId, Type: int
                    if (fieldId == 14417444)
                        {
                        // Unboxing cast: a boxed value of any type other than int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.pseudoClientId   = (int) fieldValue;
                        } break;
                case  6: // Field name: cloudId, Type: int
                    if (fieldId == 10956336)
                        {
                        this.cloudId   = (int) fieldValue;
                        } break;
                }
        }
        /// <summary>
        /// With no collection fields the switch is empty, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
                {
                }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other string, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "cloudId": return 10956336;
                case "pseudoClientId": return 14417444;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for either known id and null otherwise; the entries must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
                {
                case  4: // Field name: pseudoClientId, Type: int
                    if (fieldId == 14417444)
                        {
                        return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.CDEF_INT, 14417444, false, false);
                        } 
                        break;
                case  6: // Field name: cloudId, Type: int
                    if (fieldId == 10956336)
                        {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CDEF_INT, 10956336, false, false);
                        } 
                        break;
                }
            return null;
        }
        /// <summary>
        /// Declaration order, cloudId before pseudoClientId, with a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                 {new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CDEF_INT, 10956336, false, false),
                                    new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.CDEF_INT, 14417444, false, false)};
        }
        /// <summary>
        /// Each field answers XML_CLASS_ATTRIBUTE and DATAMEMBER_ATTRIBUTE only, matching the
        /// attributes on its property; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
                {
                case  4: // Field name: pseudoClientId, Type: int
                    if (fieldId == 14417444)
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
                }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attributes that are declared on the class; the root
        /// name must be kept in step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XROOT_ATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq") {Namespace="", IsNullable=false};
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
