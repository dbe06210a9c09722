/*
 * Response message that returns a list of client entities together with an error code and an error
 * text, all exposed to the XmlManagedMsg layer through numeric field ids. Setters store a value
 * and raise the matching public flag, and getFieldValue reports that flag, except that a null
 * clients list is always reported as absent. getElementInstance supplies a new ClientEntity for
 * the list field, the only field whose elements need creating. The schema methods list the scalars
 * before the list and map each declared attribute to the framework's own attribute kinds.
 */
namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientListForStorageResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the list reference exactly as assigned; the setter stores the reference, so later
        /// changes made through the caller's list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Also raised when clients is assigned null; getFieldValue still reports a null list as
        /// not set, whatever this flag holds.
        /// </summary>
        public bool clientsFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string errorMsgField;

        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientsFieldSpecified; assigning this property has no effect on the
        /// flag.
        /// </summary>
        public bool isclientsSet
        {
			get
			{
				return this.clientsFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
			get
			{
				return this.errorCodeFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
			get
			{
				return this.errorMsgFieldSpecified;
			}
					set {
					}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientListForStorageResp", "JobManagerDataContract", 366573547);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids split by last digit: 4949512 % 10 is 2 (clients), 10268693 % 10 is 3 (errorCode)
            // and 3588185 % 10 is 5 (errorMsg), so each case holds exactly one field.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        // A null list yields a new empty list and false, even if
                        // clientsFieldSpecified is true, so a caller always receives a non-null
                        // list and treats it as absent.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>();
                            return false;
                        } else {
                            fieldValue = this.clients;
                            // Within the shown code only the property setter stores the list, and
                            // it raises the flag at the same time; the flag can still be cleared
                            // directly because it is a public field.
                            return this.clientsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3588185) {
                        // errorMsg may be null while its flag is true, if null was assigned; that
                        // case returns null with true, unlike the list branch above.
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        // Casts to the list type and stores that same reference through the
                        // setter; a null value passes the cast and raises the flag, and an object
                        // of another type throws InvalidCastException.
                        this.clients = ((System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        // Unboxing requires a boxed int; a null or another boxed type throws, and
                        // the setter marks errorCode as set on success.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        this.errorMsg = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        // Each call returns a new, independent ClientEntity for the clients field;
                        // the errorCode and errorMsg ids fall to the default branch and get null.
                        return new global::CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // errorCode and errorMsg map to the same ids as in GetJobsOnStorageResp; an unknown or
            // differently cased name gives 0, and 0 % 10 falls to the default branches here.
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        // clients is the only field in this message with the first boolean set,
                        // matching its List type; the scalar fields below leave both booleans
                        // false.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.STRUCT, 4949512, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3588185) {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.SSTR16, 3588185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Puts the two scalar fields first and clients last, unlike the property declaration
            // order, and builds a new list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false),
                    new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.SSTR16, 3588185, false, false),
                    new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.STRUCT, 4949512, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list field is described by an XmlElement with unqualified form plus a
            // ListAttribute naming its element type, while the scalars below get XmlAttribute; a
            // matched id asked for another kind returns null at once.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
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
                case 5:
                    if (fieldId == 3588185) {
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
            // Reached only through a case break, when the digit matched but the exact id did not,
            // or when no case matched.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract in place of DataContract;
            // the root element name keeps its JobManager_ prefix.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
