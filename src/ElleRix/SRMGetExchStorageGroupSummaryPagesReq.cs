/*
 * A message carrying one unsigned storageGroupId, which can be set and read through its property
 * or through field id 13107455. getFieldValue returns the stored value together with whether it
 * was ever assigned.
 */
namespace ElleRix
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchStorageGroupSummaryPagesReq", Namespace = "", IsNullable = false)]
    public class SRMGetExchStorageGroupSummaryPagesReq : CSMessageBase
    {

        /// <summary>
        /// Starts at 0 with the flag false, so an unset id and an explicit 0 differ only in
        /// storageGroupIdFieldSpecified.
        /// </summary>
        private ulong storageGroupIdField;

        public bool storageGroupIdFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong storageGroupId
        {
            get
            {
                return this.storageGroupIdField;
            }
            set
            {
                this.storageGroupIdField = value;
                // Any ulong, 0 included, raises the flag, and nothing in the class lowers it
                // again.
                this.storageGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool isstorageGroupIdSet
        {
            get
            {
                return this.storageGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SRMGetExchStorageGroupSummaryPagesReq", "ElleRix", 268435649);
        }
        /// <summary>
        /// 13107455 % 10 is 5, so the single case compares that one id. Every other id, negative
        /// ones and the 0 returned for unknown names included, returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case (int)5 : {
                    if ((fieldId == 13107455)) {
                        fieldValue = this.storageGroupId;
                        return this.storageGroupIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (int)5 : {
                    if ((fieldId == 13107455)) {
                        // Needs a boxed ulong; a boxed int or long throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.storageGroupId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The only field is a scalar, so there is no element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "storageGroupId" gives 13107455; anything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpStr;
            tmpStr = fieldName;
            if ((tmpStr == "storageGroupId")) {
                return 13107455;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (int)5 : {
                    if ((fieldId == 13107455)) {
                        return new Fdef("storageGroupId", PrimitiveType.ptUlong, 13107455, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("storageGroupId", PrimitiveType.ptUlong, 13107455, false, false)
            };
        }
        /// <summary>
        /// storageGroupId is an XML attribute, so only attrXmlAttribute and attrImwsDataMember
        /// return an object. Other names and unknown ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (int)5 : {
                    if ((fieldId == 13107455)) {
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
        /// Returns new attribute objects matching the class declarations; names not handled here
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.attrXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchStorageGroupSummaryPagesReq") {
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
