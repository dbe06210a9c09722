/*
 * A message carrying a single unsigned serverId, which can be read and written through its
 * property or through field id 3371966. The same digit-then-exact routing used by the other
 * message classes here applies, and getFieldValue returns the value together with whether it was
 * ever assigned.
 */
namespace ElleRix
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchStorageGroupsDataReq", Namespace = "", IsNullable = false)]
    public class SRMGetAllExchStorageGroupsDataReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with the flag false. Setting serverId, even to 0, raises the flag, and
        /// nothing here lowers it.
        /// </summary>
        private ulong serverIdField;

        public bool serverIdFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports whether serverId was
        /// assigned.
        /// </summary>
        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SRMGetAllExchStorageGroupsDataReq", "ElleRix", 268435646);
        }
        /// <summary>
        /// Id 3371966 ends in 6, the only case in the switch. Any other id, including the 0
        /// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
        /// untouched. A never-set serverId comes back as a boxed 0UL with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case (int)6 : {
                    if ((fieldId == 3371966)) {
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (int)6 : {
                    if ((fieldId == 3371966)) {
                        // Requires a boxed ulong; a boxed int or long throws InvalidCastException.
                        // Unknown ids are ignored without error.
                        this.serverId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "serverId" maps to its id; anything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpStr;
            tmpStr = fieldName;
            if ((tmpStr == "serverId")) {
                return 3371966;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (int)6 : {
                    if ((fieldId == 3371966)) {
                        return new Fdef("serverId", PrimitiveType.ptUlong, 3371966, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverId", PrimitiveType.ptUlong, 3371966, false, false)
            };
        }
        /// <summary>
        /// serverId is an XML attribute, so only attrXmlAttribute and attrImwsDataMember produce an
        /// attribute object. Other names and ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (int)6 : {
                    if ((fieldId == 3371966)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects matching the class declarations, with the root name
        /// repeated from the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.attrXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchStorageGroupsDataReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.attrImwsDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
