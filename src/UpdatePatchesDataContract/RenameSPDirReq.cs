/*
 * Defines a rename request message carrying a job id and two strings, one for a client cache
 * directory and one for a new name, each paired with a flag recording whether its property setter
 * has run. The generic accessors reach the same properties by integer field id, bucketing the id
 * by its last decimal digit and then comparing it exactly. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters describe the fields in the same terms as their
 * declarations. All three fields are XML attributes, so XMLATTR is the only XML attribute kind any
 * field id answers.
 */
namespace UpdatePatchesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RenameSPDirReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RenameSPDirReq : CSMessageBase {
        /// <summary>
        /// nJobId uses the same field id, 16502250, as the nJobId of the remove-updates request, so
        /// the id is unique only within one message type.
        /// </summary>
        private ulong nJobIdField;
        public Boolean nJobIdFieldSpecified;
        /// <summary>
        /// String backing fields start null. Because the setter raises the flag for any value,
        /// including null, the Specified flag separates never assigned from explicitly assigned
        /// null.
        /// </summary>
        private string clientCacheSPDirField;
        public Boolean clientCacheSPDirFieldSpecified;
        private string newSPNameField;
        public Boolean newSPNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId {
            get {
                return this.nJobIdField;
            }
            set {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the setter body is empty, so assigning it changes
        /// nothing. The same holds for the other two is*Set properties.
        /// </summary>
        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientCacheSPDir {
            get {
                return this.clientCacheSPDirField;
            }
            set {
                this.clientCacheSPDirField = value;
                this.clientCacheSPDirFieldSpecified = true;
            }
        }

        public bool isclientCacheSPDirSet
        {
            get
            {
                return this.clientCacheSPDirFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newSPName {
            get {
                return this.newSPNameField;
            }
            set {
                this.newSPNameField = value;
                this.newSPNameFieldSpecified = true;
            }
        }

        public bool isnewSPNameSet
        {
            get
            {
                return this.newSPNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RenameSPDirReq", "UpdatePatchesDataContract", 402142956);
        }

        /// <summary>
        /// nJobId (16502250) and newSPName (7500840) both end in 0, so case 0 tests them in turn,
        /// while clientCacheSPDir (7112921) falls in case 1. A null string is returned as null
        /// along with its flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        fieldValue = this.nJobId;
                        return this.nJobIdFieldSpecified;
                    }
                    else if ((fieldId == 7500840)) {
                        fieldValue = this.newSPName;
                        return this.newSPNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7112921)) {
                        fieldValue = this.clientCacheSPDir;
                        return this.clientCacheSPDirFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The string casts accept null and still mark the field as specified. nJobId needs exactly
        /// a boxed ulong, or the unboxing cast throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        this.nJobId = ((ulong)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 7500840)) {
                        this.newSPName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 7112921)) {
                        this.clientCacheSPDir = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            return ;
        }

        /// <summary>
        /// With no field cases, every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name to id mapping; any other name returns 0, which matches none of the
        /// three ids.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                case "nJobId":
                    return 16502250;
                case "clientCacheSPDir":
                    return 7112921;
                case "newSPName":
                    return 7500840;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Same dispatch as getFieldValue, recording ULONG for nJobId and STRING for both text
        /// fields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ULONG, 16502250, false, false);
                    }
                    else if ((fieldId == 7500840)) {
                        return new XmlManagedMsg.Fdef("newSPName", XmlManagedMsg.PrimitiveType.STRING, 7500840, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7112921)) {
                        return new XmlManagedMsg.Fdef("clientCacheSPDir", XmlManagedMsg.PrimitiveType.STRING, 7112921, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ULONG, 16502250, false, false),
                    new XmlManagedMsg.Fdef("clientCacheSPDir", XmlManagedMsg.PrimitiveType.STRING, 7112921, false, false),
                    new XmlManagedMsg.Fdef("newSPName", XmlManagedMsg.PrimitiveType.STRING, 7500840, false, false)};
        }


        /// <summary>
        /// Answers only XMLATTR and DataMember, for each of the three ids. Any other kind, such as
        /// XMLNODE, or an unknown id, reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 7500840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7112921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class declaration, with a root name that must match
        /// the XmlRoot attribute on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RenameSPDirReq") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
