/*
 * Pairs two nested message objects, a CredentialRecordInfo and a GeneralCloudProperties, each
 * written as an unqualified XML child element and tracked by a Specified flag that its setter sets
 * to true. The id-based overrides read and write them by numeric id, switching first on the last
 * digit: 9976604 ends in 4 and 794490 ends in 0. Reading a null field hands back a new empty
 * instance with a false result. Callers therefore always get a non-null object and must use the
 * return value to tell whether data was present.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadConfig : CSMessageBase {
        
        /// <summary>
        /// Reference to a nested message. It is null until assigned and holds the very instance it
        /// was given.
        /// </summary>
        private CredentialRecordInfo credInfoField;
        
        public bool credInfoFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as credInfoField: null until assigned, with its own Specified flag below.
        /// </summary>
        private GeneralCloudProperties workloadPropField;
        
        public bool workloadPropFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialRecordInfo credInfo {
            get
            {
                return this.credInfoField;
            }
            set
            {
                this.credInfoField = value;
                this.credInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports credInfoFieldSpecified only. Assignments are discarded, so this cannot clear the
        /// flag, and the same holds for isworkloadPropSet.
        /// </summary>
        public bool iscredInfoSet
        {
            set
            {
                return;
            }
            get
            {
                return this.credInfoFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeneralCloudProperties workloadProp {
            get
            {
                return this.workloadPropField;
            }
            set
            {
                this.workloadPropField = value;
                this.workloadPropFieldSpecified = true;
            }
        }

        public bool isworkloadPropSet
        {
            set
            {
                return;
            }
            get
            {
                return this.workloadPropFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadConfig", "AppDataContract", 510599609);
        }

        /// <summary>
        /// The null check runs before the flag is consulted. Assigning null to workloadProp through
        /// its setter sets the flag to true, yet this method still returns false with a new empty
        /// GeneralCloudProperties, and that placeholder is not stored back in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Only workloadProp's id ends in 0, so this case has a single comparison.
                case 0:
                    if ((fieldId == 794490)) {
                        if ((this.workloadProp == null)) {
                            fieldValue = new AppDataContract.GeneralCloudProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.workloadProp;
                            return this.workloadPropFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 9976604)) {
                        if ((this.credInfo == null)) {
                            fieldValue = new AppDataContract.CredentialRecordInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.credInfo;
                            return this.credInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses reference casts, so null is accepted and still marks the field specified, while an
        /// object of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 794490)) {
                        this.workloadProp = ((AppDataContract.GeneralCloudProperties)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9976604)) {
                        this.credInfo = ((AppDataContract.CredentialRecordInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Because 0 % 10 is 0, such an id enters case 0 in the other
        /// switches, fails the 794490 comparison and ends as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credInfo":
                    return 9976604;
                case "workloadProp":
                    return 794490;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PrimitiveMessageBase with both trailing flags false.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 794490)) {
                        return new XmlManagedMsg.Fdef("workloadProp", XmlManagedMsg.PrimitiveType.PrimitiveMessageBase, 794490, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9976604)) {
                        return new XmlManagedMsg.Fdef("credInfo", XmlManagedMsg.PrimitiveType.PrimitiveMessageBase, 9976604, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both fields in declaration order. The entries must agree with getFieldDef for the
        /// same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("credInfo", XmlManagedMsg.PrimitiveType.PrimitiveMessageBase, 9976604, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadProp", XmlManagedMsg.PrimitiveType.PrimitiveMessageBase, 794490, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields answer XmlElement with an unqualified XmlElementAttribute, matching the
        /// property declarations, and DataMember with IMWSDataMember. XmlAttribute and any other
        /// kind give null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 794490)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 9976604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Must stay in step with the class attributes: the same root element name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("App_WorkloadConfig");
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
