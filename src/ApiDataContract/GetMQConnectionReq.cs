/*
 * Defines a request message holding a client entity and a persistent-connection flag, each stored
 * in a private field and paired with a public Specified flag that the property setter raises. The
 * message is shaped for XML and data-contract serialization by attributes, and it also answers
 * CSMessageBase's id-based accessors. getNameToFieldId turns a member name into a numeric field
 * id. That id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each of
 * which switches on the id's last decimal digit before comparing the whole id. The Specified flags
 * are what tell a caller whether a value was supplied or is only a default.
 */
namespace ApiDataContract
{
    #region derived class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMQConnectionReq", Namespace = "", IsNullable = false)]
    public class GetMQConnectionReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for client; it stays null until the client setter runs.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Raised by the client setter and by no other member shown, so it records that an
        /// assignment happened. Assigning null also leaves it true.
        /// </summary>
        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for isPersistentConn; a bool defaults to false, so this flag alone cannot
        /// tell an explicit false from an absent value.
        /// </summary>
        private bool isPersistentConnField;

        /// <summary>
        /// Becomes true on any assignment to isPersistentConn, including assigning false, which
        /// separates an explicit false from the default.
        /// </summary>
        public bool isPersistentConnFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                clientField = value;
                // Marking the field present here means any path that assigns the property,
                // including setFieldValue, is reported as supplied afterwards.
                clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientFieldSpecified; the setter discards its value, so the flag
        /// changes only through the client property.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike client.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isPersistentConn
        {
            get
            {
                return isPersistentConnField;
            }
            set
            {
                isPersistentConnField = value;
                // Raised together with the value so getFieldValue reports the field as supplied.
                isPersistentConnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes isPersistentConnFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isisPersistentConnSet
        {
            get
            {
                return isPersistentConnFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class descriptor: the type name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMQConnectionReq", "ApiDataContract", 1992733606);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether that member was supplied.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the search before the full id is compared. For example,
            // 3151405 % 10 = 5 and 1242059 % 10 = 9; any other id with one of those digits still
            // fails the equality check.
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 3151405)
                    {
                        fieldValue = this.isPersistentConn;
                        // A default false is still copied out, so callers must test the return
                        // value instead of the copied bool.
                        return isPersistentConnFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // When client is null, the caller gets an empty ClientEntity and false.
                        // This holds even if null was assigned and clientFieldSpecified is true.
                        if (this.client != null)
                        {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect; ids that match no member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 3151405)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.isPersistentConn = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The cast accepts null, which stores null but still marks client as
                        // specified.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns null for every id, because this message has no list member whose items need
        /// creating.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id, with a case-sensitive match on the exact property
        /// name; an unknown name yields 0, whose last digit matches no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "isPersistentConn":
                    return 3151405;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the descriptor for one field: name, primitive kind (BOOL or STRUCT here) and id.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 3151405)
                    {
                        return new XmlManagedMsg.Fdef("isPersistentConn", XmlManagedMsg.PrimitiveType.BOOL, 3151405, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists the descriptors of both members, with isPersistentConn first, independent of the
        /// order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isPersistentConn", XmlManagedMsg.PrimitiveType.BOOL, 3151405,  false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059,  false, false)
            };
        }
        /// <summary>
        /// Rebuilds on request the serialization attributes declared on a property:
        /// isPersistentConn answers XMLATTRIBUTE and client answers XMLELEMENT with unqualified
        /// form. Both answer IMWSMEMBER, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 3151405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes on request; the XMLROOT result carries the same
        /// root name, empty namespace and non-nullable setting as the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMQConnectionReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region constructor
        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public GetMQConnectionReq(){
        }

        #endregion
    }
    #endregion
}
