/*
 * Request message with two optional values, copyId and opLvl, which the XmlManagedMsg layer reads
 * and writes by numeric field id. Each property setter stores the value and raises a public flag,
 * and that flag, not the value, decides whether the field counts as present. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue and getFieldDef then route that
 * id by its last decimal digit, followed by an exact match. getAllFields, getFieldAttribute and
 * getClassAttribute restate the schema and the declared attributes so the framework can query them
 * without reflection.
 */
namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientListForStorageReq : AppDataContract.CSMessageBase
    {
        private int copyIdField;

        /// <summary>
        /// Raised by the copyId setter even when the value written is 0, so an assigned 0 can be
        /// told apart from the untouched default; getFieldValue returns this flag as its result.
        /// </summary>
        public bool copyIdFieldSpecified;

        private GetJobsOption opLvlField;

        public bool opLvlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of copyIdFieldSpecified; the setter body is empty, so assigning this
        /// property leaves the flag as it was.
        /// </summary>
        public bool iscopyIdSet
        {
			get
			{
				return this.copyIdFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetJobsOption opLvl {
            get {
                return this.opLvlField;
            }
            set {
                this.opLvlField = value;
                this.opLvlFieldSpecified = true;
            }
        }
        
        public bool isopLvlSet
        {
			get
			{
				return this.opLvlFieldSpecified;
			}
					set {
					}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientListForStorageReq", "JobManagerDataContract", 363605283);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit before comparing the exact id: 4239216 % 10 is 6
            // and 5260929 % 10 is 9, so each case holds one field; an id such as 16 reaches case 6
            // but fails the equality test and returns false.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        // fieldValue is filled even when the flag is false, so a caller gets the
                        // default 0 and must rely on the return value to know if copyId was set;
                        // an unmatched id leaves fieldValue untouched.
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5260929) {
                        fieldValue = this.opLvl;
                        return this.opLvlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4239216) {
                        // Goes through the property setter, so copyIdFieldSpecified becomes true;
                        // a null or non-int boxed value makes the unboxing cast throw, and an
                        // unmatched id is ignored without error.
                        this.copyId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5260929) {
                        // Unboxes to GetJobsOption and marks opLvl as set through its setter; a
                        // boxed value that cannot be unboxed to that enum throws
                        // InvalidCastException.
                        this.opLvl = ((global::JobManagerDataContract.GetJobsOption)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and any id yields
            // null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; any other name, including a different
            // casing, returns 0, and 0 % 10 lands in the default branch of every id-based method
            // here.
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "opLvl":
                    return 5260929;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5260929) {
                        // opLvl is the only field in this message whose second boolean is true;
                        // copyId above has both set to false.
                        return new XmlManagedMsg.Fdef("opLvl", XmlManagedMsg.PrimitiveType.ENUM, 5260929, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so a caller may change the
            // returned list without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false),
                    new XmlManagedMsg.Fdef("opLvl", XmlManagedMsg.PrimitiveType.ENUM, 5260929, false, true)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per attribute kind, the attributes declared on the property: XmlAttribute
            // for the XML form and IMWSDataMember in place of DataMember; a matched id asked for
            // any other kind returns null at once.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5260929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, with IMWSDataContract in place of
            // DataContract; the XML root name carries a JobManager_ prefix, so it differs from the
            // class name given by getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
