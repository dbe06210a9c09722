/*
 * Defines a request and a response message for creating a client on an object server. Each one
 * exposes its fields as ordinary properties and also through id-based accessors for a generic
 * message layer. The request carries a pseudoObjServerClient entity, a memberServers list and an
 * objServerType enum attribute, while the response carries only pseudoObjServerClient. Every
 * setter raises a matching FieldSpecified flag, which getFieldValue returns. Each id-based method
 * switches on fieldId % 10 and then checks the full id, so getNameToFieldId, getFieldDef and
 * getAllFields must agree on ids.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Object server can manage only connection objects where itself is the serer side.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Ida_ObjectServerCreateClientReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectServerCreateClientReq : CSMessageBase
    {
        #region Members

        /// <summary>
        /// Stays null until pseudoObjServerClient is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity pseudoObjServerClientField;

        /// <summary>
        /// The pseudoObjServerClient setter raises this flag, including when it assigns null. The
        /// class never clears it.
        /// </summary>
        public bool pseudoObjServerClientFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity pseudoObjServerClient
        {
            get { return pseudoObjServerClientField; }
            set
            {
                pseudoObjServerClientField = value;
                pseudoObjServerClientFieldSpecified = true;
            }
        }

        public bool ispseudoObjServerClientSet
        {
            get { return pseudoObjServerClientFieldSpecified; }
            // Writes are ignored. Presence changes only through the property setter or the public
            // flag field.
            set { }
        }

        /// <summary>
        /// Backing list for memberServers. It is null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> memberServersField;

        /// <summary>
        /// The memberServers setter raises this flag, and an assigned empty list still counts as
        /// specified.
        /// </summary>
        public bool memberServersFieldSpecified;

        [XmlElement("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> memberServers
        {
            get { return memberServersField; }
            set
            {
                memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet
        {
            get { return memberServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the enum's default value until set, and getFieldValue still returns that default
        /// while objServerTypeFieldSpecified is false.
        /// </summary>
        private ObjectServerType objServerTypeField;

        public bool objServerTypeFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ObjectServerType objServerType
        {
            get { return objServerTypeField; }
            set
            {
                objServerTypeField = value;
                // Raising the flag here keeps a value explicitly set to the enum default
                // distinguishable from one that was never set.
                objServerTypeFieldSpecified = true;
            }
        }

        public bool isobjServerTypeSet
        {
            get { return objServerTypeFieldSpecified; }
            // Assignments are dropped.
            set { }
        }

        #endregion // Members

        #region IDCMsgFactory

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerCreateClientReq", "CalviTec", 0x16E2AB55);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit. 0x7FD974 is 8378740 and goes to case 0,
            // 0x1F8596 is 2065814 and goes to case 4, and 0xE2D9E7 is 14866919 and goes to case 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x7FD974)
                    {
                        // The enum is returned boxed whether or not it was set. Only the return
                        // value tells the caller which.
                        fieldValue = objServerType;
                        return this.objServerTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0x1F8596)
                    {
						// A null list becomes a new empty list and false, so callers can iterate
						// without checking for null.
						if(memberServers == null)
						{
							fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
                        fieldValue = memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0xE2D9E7)
                    {
						// A null entity is replaced by a new default ClientEntity and false. This
						// placeholder is handed to the caller only and is not stored back into the
						// message.
						if(pseudoObjServerClient == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
                        fieldValue = pseudoObjServerClient;
                        return this.pseudoObjServerClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x7FD974)
                    {
                        // Unboxing null or a value of another type throws here. A valid value
                        // marks objServerType specified through the setter.
                        objServerType = (ObjectServerType)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 0x1F8596)
                    {
                        // Stores the caller's list reference itself, so later changes to that list
                        // show in the message.
                        memberServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 0xE2D9E7)
                    {
                        // A null value is stored and marks the field specified, but getFieldValue
                        // still returns false for it because it checks for null first.
                        pseudoObjServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Only the list field has an element factory. Each call returns a new
                    // ClientEntity meant to become one item of memberServers.
                    if (fieldId == 0x1F8596)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pseudoObjServerClient":
                    return 0xE2D9E7;
                case "memberServers":
                    return 0x1F8596;
                case "objServerType":
                    return 0x7FD974;
            }
            // Unknown names return 0. Since 0 % 10 is 0, the other methods reach case 0 but fail
            // the 0x7FD974 check, so they return false or null, or do nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x7FD974) // objServerType
                    {
                        // The fifth argument is true only for the enum field, and the fourth only
                        // for the list field, in every message shown here.
                        return new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.prim_enum, 0x7FD974, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 0x1F8596) // memberServers
                    {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.prim_dc, 0x1F8596, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0xE2D9E7) // pseudoObjServerClient
                    {
                        return new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.prim_dc, 0xE2D9E7, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list. Its entries must match what getFieldDef returns for the
            // same ids.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.prim_enum, 0x7FD974, false, true),
                new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.prim_dc, 0xE2D9E7, false, false),
                new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.prim_dc, 0x1F8596, true, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x7FD974:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Attribute kinds that do not apply to objServerType, such as
                            // XmlElementAttribute, return null here instead of falling through to
                            // another field.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x1F8596:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name matches the property's XmlElement,
                                    // so XmlSerializer writes each list item as a repeated
                                    // memberServers element with no wrapper.
                                    return new System.Xml.Serialization.XmlElementAttribute("memberServers")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0xE2D9E7:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so the serializer uses the member
                                    // name pseudoObjServerClient.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; ;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCreateClientReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds not listed return null.
            return null;
        }

        #endregion // IDCMsgFactory
    }

    /// <summary>
    /// Object server can manage only connection objects where itself is the serer side.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Ida_ObjectServerCreateClientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectServerCreateClientResp : CSMessageBase
    {
        #region Members

        /// <summary>
        /// Same shape as the request's field. It stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity pseudoObjServerClientField;

        /// <summary>
        /// Raised by the setter on every assignment, null included.
        /// </summary>
        public bool pseudoObjServerClientFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity pseudoObjServerClient
        {
            get { return pseudoObjServerClientField; }
            set
            {
                pseudoObjServerClientField = value;
                pseudoObjServerClientFieldSpecified = true;
            }
        }

        public bool ispseudoObjServerClientSet
        {
            get { return pseudoObjServerClientFieldSpecified; }
            // Writes are ignored.
            set { }
        }

        #endregion // Members

        #region IDCMsgFactory

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerCreateClientResp", "CalviTec", 0x1672BFF9);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only id 0xE2D9E7 (14866919, case 9) is known. Any other id returns false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0xE2D9E7)
                    {
						// A null entity yields a new default ClientEntity and false, and the
						// message itself stays null.
						if(pseudoObjServerClient == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
                        fieldValue = pseudoObjServerClient;
                        return this.pseudoObjServerClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0xE2D9E7)
                    {
                        // Needs a ClientEntity or null. Any other type throws
                        // InvalidCastException.
                        pseudoObjServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // The single field is not a list, so no element instance exists for any id.
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pseudoObjServerClient":
                    return 0xE2D9E7;
            }
            // Unknown names give 0, which no id here matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0xE2D9E7) // pseudoObjServerClient
                    {
                        // Both flag arguments are false, as for the request's
                        // pseudoObjServerClient definition.
                        return new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.prim_dc, 0xE2D9E7, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.prim_dc, 0xE2D9E7, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0xE2D9E7:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so the member name is used as the
                                    // XML element name.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; ;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCreateClientResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds not listed return null.
            return null;
        }

        #endregion // IDCMsgFactory
    }
}
