/*
 * Holds two optional 32-bit integers, clientId and status, as a message that callers can read and
 * write through plain properties or by numeric field id through the CSMessageBase overrides. Any
 * write through a property setter raises a companion Specified flag, and that includes writes made
 * by setFieldValue. getFieldValue returns that flag, so callers can tell an assigned 0 from the
 * default 0. getNameToFieldId turns a name into the id that the other id-based methods accept.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// DataContractSerializer picks up only the DataMember properties, so the Specified fields and
    /// the is*Set properties are left out of that form.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrAnalyticsGetNodeInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so the value alone cannot show whether it was ever assigned;
        /// clientIdFieldSpecified records that.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// This flag is public, so code can change it without touching the value. Nothing in this
        /// class lowers it once a setter has raised it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, including 0, marks the field as present.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter drops its argument, so assigning here never changes the flag. Only the
            // clientId setter or a direct write to clientIdFieldSpecified changes it.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        #region XmlManagedMsg Interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsGetNodeInfo", "DM2ContentIndexingDataContract",  237466229);
        }

        /// <summary>
        /// The last digit of the id picks a case, and an exact comparison then confirms the id. For
        /// example, 13488114 % 10 is 4, so it lands in case 4 and matches status. An id such as 24
        /// reaches the same case but fails the comparison and returns false, leaving fieldValue
        /// untouched. For a known id the value is boxed even when unset, so an unassigned status
        /// gives 0 and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must hold a boxed int; null or a boxed long throws
        /// InvalidCastException. Writing through the property also raises the Specified flag. An
        /// unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, yields 0, and
        /// neither field uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call and gives null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status",        XmlManagedMsg.PrimitiveType.INT32,    /*13488114*/    13488114, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId",            XmlManagedMsg.PrimitiveType.INT32,    /*2438726*/    2438726, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, /*2438726*/ 2438726, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, /*13488114*/ 13488114, false, false)
        };
        }

        /// <summary>
        /// Returns new instances that mirror the attributes on the property. It answers only
        /// FIELD_IS_XML_ATTRIBUTE and FIELD_IS_DATA_MEMBER; any other request, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {  // status
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {  // clientId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with the same root name and an
        /// empty namespace; other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_IS_SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfo") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }

        #endregion XmlManagedMsg Interface
    }
}
