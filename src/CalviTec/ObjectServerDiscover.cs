/*
 * Defines a request and response pair for listing object-server entities. The request names an
 * objServerType, and the response returns memberServers, a list of ClientEntity. Both classes
 * follow the same pattern: a property setter raises a public FieldSpecified flag, and the id-based
 * overrides switch on fieldId % 10 and then on the full id to read, write, build list elements for
 * and describe each field. getFieldValue returns the enum even when it is unset, but replaces a
 * null list with a new empty one and reports false.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// This Message designed for discovering entities of specified type.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Ida_ObjectServerDiscoverReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectServerDiscoverReq : CSMessageBase
    {
        #region Members

        /// <summary>
        /// Holds the enum's default value until it is set.
        /// </summary>
        private ObjectServerType objServerTypeField;

        /// <summary>
        /// Raised by the objServerType setter. As a public field, it can also be cleared directly.
        /// </summary>
        public bool objServerTypeFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ObjectServerType objServerType
        {
            get { return objServerTypeField; }
            set
            {
                objServerTypeField = value;
                // Raising the flag lets a caller tell an explicit default value apart from one
                // never set.
                objServerTypeFieldSpecified = true;
            }
        }

        public bool isobjServerTypeSet
        {
            get { return objServerTypeFieldSpecified; }
            // Writes are ignored.
            set { }
        }

        #endregion // Members

        #region IDCMsgFactory

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerDiscoverReq", "CalviTec", 0x16AF2F13);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x7FD974 is 8378740, so case 0 handles it. Negative ids give a negative remainder
            // and match no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x7FD974)
                    {
                        // The enum is boxed and returned even when unset. The return value carries
                        // whether it was specified.
                        fieldValue = objServerType;
                        return this.objServerTypeFieldSpecified;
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
                        // Unboxing throws for null or for a value of an unrelated type. A valid
                        // value marks the field specified through the setter.
                        objServerType = (ObjectServerType)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 exists but builds nothing, because the enum field has no elements.
                    // Every id returns null.
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "objServerType":
                    return 0x7FD974;
            }
            // Unknown names return 0. That reaches case 0 in the other methods but fails the
            // full-id check there.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x7FD974) // objServerType
                    {
                        // The fifth argument is true here, as it is for every enum field in these
                        // messages.
                        return new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.prim_enum, 0x7FD974, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new single-entry list on each call, matching getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.prim_enum, 0x7FD974, false, true),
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
                            // Attribute kinds that do not apply to this field return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerDiscoverReq")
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
    /// In response memberServers field will hold list of all entities of this type.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Ida_ObjectServerDiscoverResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectServerDiscoverResp : CSMessageBase
    {
        #region Members

        /// <summary>
        /// Null until the response is filled in.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> memberServersField;

        /// <summary>
        /// Raised by the setter, so a reply whose list holds zero entities still reports the field
        /// as present and is returned with true.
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

        #endregion // Members

        #region IDCMsgFactory

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerDiscoverResp", "CalviTec", 0x1636B3FB);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x1F8596 is 2065814, so case 4 handles it.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0x1F8596)
                    {
						// A null list becomes a new empty list and false, so callers can iterate
						// without a null check.
						if(memberServers == null)
						{
							fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
                        fieldValue = memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0x1F8596)
                    {
                        // Stores the caller's list reference. A null value marks the field
                        // specified, but getFieldValue still reports it absent.
                        memberServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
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
                    // Every call returns a new ClientEntity, one per list item the caller needs to
                    // fill.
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
                case "memberServers":
                    return 0x1F8596;
            }
            // Unknown names give 0, which matches no id here.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0x1F8596) // memberServers
                    {
                        // Same definition as the request's memberServers, with the list flag set.
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.prim_dc, 0x1F8596, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.prim_dc, 0x1F8596, true, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x1F8596:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name matches the property's XmlElement,
                                    // so each entity is written as a repeated memberServers
                                    // element.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerDiscoverResp")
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
