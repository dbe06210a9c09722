/*
 * Defines two request/response message pairs, each class storing its data in typed properties that
 * carry XML and data-contract attributes and also exposing the same data through overrides that
 * address fields by numeric id. Assigning a property stores the value and raises a public
 * specified flag. The id-based getter hands back the value together with that flag, while the
 * id-based setter routes a boxed value back through the property so the flag is raised the same
 * way. Names reach the id methods through getNameToFieldId, and every id method branches first on
 * fieldId % 10 and then on the full id. Descriptor, attribute and list-item objects are built
 * fresh on every call.
 */
namespace CalviTec
{
    /// <summary>
    /// Request message with two XML-attribute fields, clientId and isCiMemberServers, each paired
    /// with a flag that records whether it was assigned. Generic code can reach the same fields by
    /// name, by numeric id or through metadata via the overrides below. The class attribute lookup
    /// also supplies a stored procedure name for this request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365OneDriveV2MemberServerReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for clientId. It reads as 0 until assigned, so a 0 here can't be told from
        /// an unset value without the flag below.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Raised by the clientId setter and never cleared by this class. getFieldValue returns it
        /// as its result. Because the field is public, outside code can also change it directly
        /// without touching the value.
        /// </summary>
        public System.Boolean clientIdFieldSpecified;
        /// <summary>
        /// Backing value for isCiMemberServers. It reads as false until assigned.
        /// </summary>
        private System.Boolean isCiMemberServersField;
        /// <summary>
        /// Flag paired with isCiMemberServers. Its setter raises it, and getFieldValue reports it
        /// as the field's presence.
        /// </summary>
        public System.Boolean isCiMemberServersFieldSpecified;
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
                // Any value, including 0, counts as an assignment. The next line marks the field
                // as specified, which is what later makes getFieldValue report it as present.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the clientId flag for reading. Its setter body is empty, so assignments to this
        /// property are discarded. The flag changes only through clientId or the public field. It
        /// has no DataMember attribute, so the DataContract serializer leaves it out.
        /// </summary>
        public System.Boolean isclientIdSet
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
        public System.Boolean isCiMemberServers
        {
            get
            {
                return this.isCiMemberServersField;
            }
            set
            {
                // An explicit false still raises the flag. A caller who set false and one who
                // never set the field therefore differ only in isCiMemberServersFieldSpecified.
                this.isCiMemberServersField = value;
                this.isCiMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isclientIdSet for isCiMemberServers. The setter body is empty, so writes to this
        /// property have no effect on the flag.
        /// </summary>
        public System.Boolean isisCiMemberServersSet
        {
            get
            {
                return this.isCiMemberServersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the type name, the namespace
        /// string and a fixed numeric identifier that is passed through unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2MemberServerReq", "CalviTec", 384166113);
        }

        /// <summary>
        /// Finds a field by numeric id in two steps: fieldId % 10 picks a bucket, then the full id
        /// is matched inside it. For 5632070 the remainder is 0, so isCiMemberServers is returned.
        /// For 2438726 the remainder is 6, so clientId is returned. For a matching id, fieldValue
        /// is written even when the field was never set, and the return value is the specified
        /// flag. Callers must check that result before trusting the value.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id whose last digit has no bucket here, such as 2438721 with remainder 1, falls
            // through to the final return false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5632070:
                            {
                                fieldValue = this.isCiMemberServers;
                                return this.isCiMemberServersFieldSpecified;
                            }
                        // Another id ending in 0 lands here and reports absent without writing
                        // fieldValue. This includes the 0 that getNameToFieldId returns for
                        // unknown names.
                        default:
                            {
                                return false;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                fieldValue = this.clientId;
                                return this.clientIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same last-digit bucket and full-id match as getFieldValue, then assigns through
        /// the property so the specified flag is raised as a direct assignment would raise it. Ids
        /// not listed are ignored with no error. The casts are unboxing casts: null throws
        /// NullReferenceException, and a boxed long passed for clientId throws
        /// InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5632070:
                            {
                                this.isCiMemberServers = (System.Boolean)fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                this.clientId = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This request has no list-typed fields, so there is no item type to create. The switch
        /// has only a default branch, and every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. Any
        /// other name, such as "ClientId", yields 0. Passing that 0 on to the id-based methods
        /// finds nothing, because 0 % 10 is 0 and 0 matches no inner case.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "isCiMemberServers":
                    return 5632070;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, using the same bucket routing as
        /// getFieldValue. The name, primitive type and id match the corresponding getAllFields
        /// entry. Unknown ids return null, so callers must check before use.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5632070:
                            {
                                return new XmlManagedMsg.Fdef("isCiMemberServers", XmlManagedMsg.PrimitiveType.PelveVelSFBool, 5632070u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msg_int32, 2438726u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may reorder or change it without affecting
        /// later calls. The fourth Fdef argument is false for both fields here. In this namespace
        /// it is true only for the list-typed fields of the response classes.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msg_int32, 2438726u, false, false),
                new XmlManagedMsg.Fdef("isCiMemberServers", XmlManagedMsg.PrimitiveType.PelveVelSFBool, 5632070u, false, false)
            };
        }

        /// <summary>
        /// Answers attribute queries for one field by building a new attribute that matches what
        /// the property declaration carries. Both fields are XML attributes, so XmlAttribute and
        /// the data-member marker are answered.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5632070:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                // Any other attribute kind for a known field, such as XmlElement,
                                // breaks out of both switches and reaches the final return null.
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, rebuilding the attribute on every call.
        /// Besides Serializable and an XmlRoot matching the declaration's root name and settings,
        /// it answers StoredProcedure with a procedure name. Only the two request classes here
        /// answer that query. Attribute kinds not listed return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetOffice365OneDriveV2MemberServer" };
            };
            return null;
        }
    }

    /// <summary>
    /// Response message holding an error code and an error message as XML attributes, plus a nested
    /// subclient entity and a list of client entities as child elements. Each member has a
    /// specified flag raised by its setter, and the class uses the same id-based accessors as the
    /// request. getElementInstance supplies new ClientEntity items while memberServers is being
    /// filled element by element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365OneDriveV2MemberServerResp : CSMessageBase
    {
        /// <summary>
        /// Nested object reference. It stays null until assigned, and getFieldValue substitutes a
        /// new empty instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        public System.Boolean subclientEntityFieldSpecified;
        /// <summary>
        /// Error text. It may hold null even when its flag is raised, because the setter accepts
        /// any string.
        /// </summary>
        private string errorMessageField;
        public System.Boolean errorMessageFieldSpecified;
        /// <summary>
        /// Error code, 0 until assigned. Only errorCodeFieldSpecified tells an explicit 0 from an
        /// absent value.
        /// </summary>
        private int errorCodeField;
        public System.Boolean errorCodeFieldSpecified;
        /// <summary>
        /// List of member server entities. The class never creates it, so it stays null until a
        /// caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServersField;
        public System.Boolean memberServersFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                // The reference is stored as given, so later changes to that object show through
                // this property. Assigning null still raises the flag below.
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read access to the subclientEntity flag. The empty setter discards assignments.
        /// </summary>
        public System.Boolean issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // A null message is accepted and still marks the field as specified.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public System.Boolean iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Setting 0 marks the field as specified, so a reported 0 is distinguishable from
                // a missing code only through this flag.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public System.Boolean iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list property, XmlSerializer writes each
        /// item as a repeated memberServers element directly under the root, with no wrapping
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                // Stores the caller's list instance itself. Items added to that list later become
                // part of this message.
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public System.Boolean ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new class descriptor carrying the type name, namespace string and a fixed
        /// identifier that differs from the request's.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2MemberServerResp", "CalviTec", 383202285);
        }

        /// <summary>
        /// Bucket routing by last digit: 10268693 % 10 is 3 (errorCode), 12053727 % 10 is 7
        /// (errorMessage). Both 8052174 and 2065814 end in 4, so that bucket holds two cases told
        /// apart by the full id. For the two reference fields, a null value is replaced in
        /// fieldValue by a new empty object or list and false is returned. Callers therefore always
        /// receive a non-null instance but must still check the result.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            {
                                // The null test comes before the flag, so a subclientEntity
                                // explicitly set to null reads as absent even though its flag is
                                // true. The placeholder object is not stored on the message.
                                if (this.subclientEntity == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.subclientEntity;
                                    return this.subclientEntityFieldSpecified;
                                }
                            }
                        case 2065814:
                            {
                                // The empty list handed back is a new object that is not stored on
                                // the message. Adding items to it does not populate memberServers.
                                if (this.memberServers == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.memberServers;
                                    return this.memberServersFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                // No null substitution applies to this string. fieldValue can be
                                // null while the return value is true.
                                fieldValue = this.errorMessage;
                                return this.errorMessageFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each flag is raised. A null for either reference
        /// field passes the cast, is stored and marks the field as specified. errorCode needs a
        /// boxed int, so null there throws NullReferenceException. Ids that match no case are
        /// ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                this.errorCode = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            {
                                this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                break;
                            }
                        case 2065814:
                            {
                                // The cast fails with InvalidCastException for any other
                                // collection type, including a List of a different element type.
                                this.memberServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                this.errorMessage = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item object for list-typed fields so a generic reader can fill one
        /// element at a time. Only memberServers (2065814) is a list, so it gets a new
        /// ClientEntity. Every other id returns null, including subclientEntity's 8052174 in the
        /// same bucket.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2065814:
                            {
                                return new CvEntitiesDataContract.ClientEntity();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown names return 0, and 0 % 10 is 0, a bucket this
        /// class lacks, so getFieldValue given that id returns false without writing fieldValue.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subclientEntity":
                    return 8052174;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "memberServers":
                    return 2065814;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// subclientEntity and memberServers share the msg_classRef type. The fourth argument is
        /// true only for memberServers, the single list-typed field, and that is the only
        /// difference between their descriptors apart from name and id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.msg_int32, 10268693u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            {
                                return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.msg_classRef, 8052174u, false, false);
                            }
                        case 2065814:
                            {
                                return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.msg_classRef, 2065814u, true, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.msg_string, 12053727u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order differs from declaration order: errorMessage and errorCode come first, then
        /// subclientEntity, then memberServers. Code walking this list meets fields in that order.
        /// A new list is built on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.msg_string, 12053727u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.msg_int32, 10268693u, false, false),
                new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.msg_classRef, 8052174u, false, false),
                new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.msg_classRef, 2065814u, true, false)
            };
        }

        /// <summary>
        /// The two attribute fields answer XmlAttribute. subclientEntity answers XmlElement with
        /// only the unqualified form, so the serializer uses the property name. memberServers
        /// additionally answers List and passes its element name explicitly. Unhandled kinds break
        /// out to the final return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        case 2065814:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There is no StoredProcedure case, so that query returns null for this response, unlike
        /// the two request classes.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }

    /// <summary>
    /// Request message with two integer XML-attribute fields, instanceType and forLicensing, each
    /// with a specified flag raised by its setter. It uses the same numeric-id accessors as the
    /// other classes, and its class attribute lookup names a stored procedure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetV2CloudAppsPseudoClientsReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for instanceType, 0 until assigned.
        /// </summary>
        private int instanceTypeField;
        public System.Boolean instanceTypeFieldSpecified;
        /// <summary>
        /// Typed as int rather than bool, so any integer can be stored. The class places no range
        /// on it.
        /// </summary>
        private int forLicensingField;
        public System.Boolean forLicensingFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                // Any integer, including 0 or a negative value, is accepted and marks the field as
                // specified.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the instanceType flag. The empty setter discards writes.
        /// </summary>
        public System.Boolean isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forLicensing
        {
            get
            {
                return this.forLicensingField;
            }
            set
            {
                // Like instanceType, assigning 0 raises the flag, so 0 set explicitly and an unset
                // value differ only in forLicensingFieldSpecified.
                this.forLicensingField = value;
                this.forLicensingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the forLicensing flag. Writes through this property have no effect.
        /// </summary>
        public System.Boolean isforLicensingSet
        {
            get
            {
                return this.forLicensingFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new class descriptor with the type name, namespace string and a fixed
        /// identifier.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetV2CloudAppsPseudoClientsReq", "CalviTec", 384436745);
        }

        /// <summary>
        /// 542063 % 10 is 3 and selects instanceType. 16284149 % 10 is 9 and selects forLicensing.
        /// Both are value types, so fieldValue receives 0 for an unset field, and the returned flag
        /// is the only sign that the value is real.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            {
                                fieldValue = this.instanceType;
                                return this.instanceTypeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16284149:
                            {
                                fieldValue = this.forLicensing;
                                return this.forLicensingFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both cases unbox to int, so fieldValue must be a boxed int. Null throws
        /// NullReferenceException, and a boxed short or long throws InvalidCastException. Unmatched
        /// ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            {
                                this.instanceType = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16284149:
                            {
                                this.forLicensing = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list-typed fields here, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name yields 0, which has no bucket in this class
        /// because neither id ends in 0.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "instanceType":
                    return 542063;
                case "forLicensing":
                    return 16284149;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new msg_int32 descriptor for either known id, routed by the same last-digit
        /// bucket. It returns null otherwise.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            {
                                return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.msg_int32, 542063u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16284149:
                            {
                                return new XmlManagedMsg.Fdef("forLicensing", XmlManagedMsg.PrimitiveType.msg_int32, 16284149u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list per call. Neither entry is flagged as a list, since the fourth
        /// argument is false for both.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.msg_int32, 542063u, false, false),
                new XmlManagedMsg.Fdef("forLicensing", XmlManagedMsg.PrimitiveType.msg_int32, 16284149u, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and the data-member marker are
        /// answered. Other kinds and unknown ids return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16284149:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers StoredProcedure with this request's procedure name, alongside Serializable and
        /// an XmlRoot matching the declaration. Kinds not listed return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetV2CloudAppsPseudoClients" };
            };
            return null;
        }
    }

    /// <summary>
    /// Response message carrying a list of pseudo-client instance entities as repeated child
    /// elements, plus an error code and an error message as XML attributes. Each member has a
    /// specified flag raised by its setter, with the same numeric-id accessors as the other
    /// classes. getElementInstance supplies new InstanceEntity items for the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetV2CloudAppsPseudoClientsResp : CSMessageBase
    {
        /// <summary>
        /// Null until a caller assigns a list. The class never creates one itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> pseudoClientsField;
        public System.Boolean pseudoClientsFieldSpecified;
        /// <summary>
        /// Error text. Null can be stored and still counts as specified.
        /// </summary>
        private string errorMessageField;
        public System.Boolean errorMessageFieldSpecified;
        /// <summary>
        /// Error code, 0 until assigned.
        /// </summary>
        private int errorCodeField;
        public System.Boolean errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.InstanceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> pseudoClients
        {
            get
            {
                return this.pseudoClientsField;
            }
            set
            {
                // The caller's list is stored as given, so later changes to it are visible through
                // this property. Null is accepted and still raises the flag.
                this.pseudoClientsField = value;
                this.pseudoClientsFieldSpecified = true;
            }
        }

        public System.Boolean ispseudoClientsSet
        {
            get
            {
                return this.pseudoClientsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Stores any string, null included, and marks it as specified.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public System.Boolean iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Setting 0 raises the flag, so an explicit 0 is distinguishable from an absent
                // code only through errorCodeFieldSpecified.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public System.Boolean iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new class descriptor with the type name, namespace string and this class's own
        /// identifier.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetV2CloudAppsPseudoClientsResp", "CalviTec", 374814661);
        }

        /// <summary>
        /// Routing example: 13453930 % 10 is 0 (pseudoClients), 10268693 % 10 is 3 (errorCode), and
        /// 12053727 % 10 is 7 (errorMessage). errorCode and errorMessage use the same ids as in the
        /// other response class, so a given name maps to one id in both. Value fields are written
        /// even when unset. The returned flag tells whether they were assigned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13453930:
                            {
                                // A null list is reported as absent, even if it was set to null
                                // explicitly. The caller receives a new empty list that is not
                                // stored on the message.
                                if (this.pseudoClients == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.pseudoClients;
                                    return this.pseudoClientsFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                // fieldValue may be null here while the return value is true,
                                // because the string gets no placeholder.
                                fieldValue = this.errorMessage;
                                return this.errorMessageFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each flag is raised. A null list passes the cast and
        /// marks pseudoClients as specified. errorCode requires a boxed int. Ids matching no case
        /// are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13453930:
                            {
                                this.pseudoClients = (System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>)fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                this.errorCode = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                this.errorMessage = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a generic reader a new InstanceEntity for each pseudoClients item, the only
        /// list-typed field here. Any other id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13453930:
                            {
                                return new CvEntitiesDataContract.InstanceEntity();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. An unknown name returns 0, which does fall into bucket 0 here but
        /// matches no full id, so getFieldValue still returns false without writing fieldValue.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "pseudoClients":
                    return 13453930;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for pseudoClients, the single list-typed field. Both
        /// scalar fields pass false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13453930:
                            {
                                return new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.msg_classRef, 13453930u, true, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.msg_int32, 10268693u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.msg_string, 12053727u, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order is errorMessage, errorCode, then pseudoClients, unlike declaration order. A new
        /// list is built per call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.msg_string, 12053727u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.msg_int32, 10268693u, false, false),
                new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.msg_classRef, 13453930u, true, false)
            };
        }

        /// <summary>
        /// pseudoClients answers XmlElement with its explicit element name, List and the
        /// data-member marker. The two scalar fields answer XmlAttribute and the data-member
        /// marker. Unhandled kinds and unknown ids return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13453930:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("pseudoClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity");
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                };
                                break;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like the other response class, this has no StoredProcedure case, so only Serializable,
        /// XmlRoot and the data-contract marker are answered, and every other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }
}
