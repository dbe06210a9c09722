/*
 * Defines a group record holding a list of Clients and five scalar values: a ulong flag, int
 * activity and Id, and string name and description. GetServerListResp creates instances of it as
 * elements of its groups list. As in the other message classes, each property setter raises a
 * public specified flag, and the CSMessageBase overrides get, set and describe each value by an
 * integer field id, first bucketed by its last decimal digit and then compared exactly. The
 * clients list is handled apart from the scalars: getFieldValue substitutes an empty list for
 * null, getElementInstance creates new Clients elements, and its descriptor and attributes mark it
 * as an XML element list rather than an XML attribute.
 */
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false, so both
    /// places must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ServerGroup", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerGroup : CSMessageBase
    {
        /// <summary>
        /// The list stays null until it is assigned; this class never creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<Clients> clientsField;
        
        /// <summary>
        /// flag is unsigned 64-bit, while activity and Id are signed 32-bit. setFieldValue unboxes
        /// to exactly these types.
        /// </summary>
        private ulong flagField;
        
        private int activityField;
        
        private string nameField;
        
        private string descriptionField;
        
        private int IdField;

        /// <summary>
        /// Each flag starts false and is raised by its property setter. Nothing in this class
        /// lowers one again.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool flagFieldSpecified = false;

        public bool activityFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool IdFieldSpecified = false;
        
        /// <summary>
        /// The list is serialized as repeated "clients" elements without a namespace prefix. The
        /// setter stores the given reference without copying it and marks the list as set even when
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.Clients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Clients> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports clientsFieldSpecified. The setter is empty, so assigning here has no effect.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// A 64-bit XML attribute. Assigning 0 still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; only the flag setter changes flagFieldSpecified.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// activity is signed, so negative values are stored as they are and counted as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports activityFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isactivitySet
        {
            get
            {
                return this.activityFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// A null name is stored and still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// As with name, null is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Capitalized unlike the other properties; getNameToFieldId and the descriptors use the
        /// exact spelling "Id".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports IdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isIdSet
        {
            get
            {
                return this.IdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// return Cdef for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on every call from the class name, the namespace and a
            // fixed integer that differs from the other message classes here.
            return new XmlManagedMsg.Cdef("ServerGroup", "EVGuiDataContract", (int)218104861);
        }

        /// <summary>
        /// Get value
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <param name="fieldValue">retrieved value, list for content fields</param>
        /// <returns>true if value retrieved</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: flag 3145580 goes to 0, clients 4949512 to 2, activity
            // 4977423 and Id 2363 to 3, description 3507196 to 6 and name 3373707 to 7. Ids ending
            // in 1, 4, 5, 8 or 9, or negative ids, return false.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 3145580) // flag
                {
                    // The boxed ulong is written out even when flag was never set; the flag return
                    // tells the two cases apart.
                    fieldValue = (ulong)flag;
                    return flagFieldSpecified;
                }

                break;
                case 2:
                if (fieldId == 4949512) // clients
                {
                    // A null list yields a new empty list and false, even when the flag is true.
                    // For example, clients = null raises the flag, yet this branch still reports
                    // the list as absent.
                    if(clients == null) {
                        fieldValue = new System.Collections.Generic.List<Clients>();
                        return false;
                    }                    
                    else
                    {
                        // The stored list is returned by reference, so a caller that changes it
                        // also changes this group's clients.
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                }

                break;
                case 3:
                if (fieldId == 4977423) // activity
                {
                    fieldValue = (int)activity;
                    return activityFieldSpecified;
                }

                // Id 2363 also ends in 3, so it is checked after activity within the same bucket.
                if (fieldId == 2363) // Id
                {
                    fieldValue = (int)Id;
                    return IdFieldSpecified;
                }

                break;
                case 6:
                if (fieldId == 3507196) // description
                {
                    // description can be null and is returned as it is, together with its flag.
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }

                break;
                case 7:
                if (fieldId == 3373707) // name
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }

                break;

            }
            // Unmatched ids leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// Set value
        /// </summary>
        /// <param name="fieldId">id of field to set</param>
        /// <param name="fieldValue">value, list for content fields</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Routes the same way as getFieldValue, and every assignment also raises the field's
            // flag through its property.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 3145580) // flag
                {
                    // (ulong) unboxing accepts only a boxed ulong; a boxed long, uint or int
                    // throws InvalidCastException.
                    this.flag = (ulong)fieldValue;
                    break;
                }

                break;
                case 2:
                if (fieldId == 4949512) // clients
                {
                    // The object must be a List<Clients> or null. Null is stored and still marks
                    // clients as set, and a list is kept by reference.
                    this.clients = (System.Collections.Generic.List<Clients>)fieldValue;
                    break;
                }

                break;
                case 3:
                if (fieldId == 4977423) // activity
                {
                    // Accepts only a boxed int; null or another numeric type throws.
                    this.activity = (int)fieldValue;
                    break;
                }

                if (fieldId == 2363) // Id
                {
                    this.Id = (int)fieldValue;
                    break;
                }

                break;
                case 6:
                if (fieldId == 3507196) // description
                {
                    // Any string, or null, is accepted; a non-string object throws
                    // InvalidCastException.
                    this.description = (string)fieldValue;
                    break;
                }

                break;
                case 7:
                if (fieldId == 3373707) // name
                {
                    this.name = (string)fieldValue;
                    break;
                }

                // Ids that match no field are ignored.
                break;

            }
        }

        /// <summary>
        /// Get instance of element for specified field
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <returns>instance</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the clients id yields an object; every scalar case simply breaks to the null
            // return.
            switch (fieldId % 10)
            {
                case 0:
                //Field flag is value type
                break;

                case 2:
                if (fieldId == 4949512) // clients
                {
                    // A new Clients is created on each call, for the caller to fill and add to the
                    // list.
                    return new Clients();
                }

                break;
                case 3:
                //Field activity is value type
                //Field Id is value type
                break;

                case 6:
                //Field description is value type
                break;

                case 7:
                //Field name is value type

            break;

            }
            // null for every scalar field and for unknown ids.
            return null;
        }

        /// <summary>
        /// For a field name, return named enumerator
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>enumerator</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "id" returns 0 rather than 2363; null also
            // returns 0.
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "flag":
                    return 3145580;
                case "activity":
                    return 4977423;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "Id":
                    return 2363;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// return Fdef for field
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match returns a new descriptor. flag is tagged uint64, activity and Id int32,
            // name and description estr, and clients obj.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 3145580) // flag
                {
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.uint64, (uint)3145580, false, false);
                }

            break;
                case 2:
                if (fieldId == 4949512) // clients
                {
                    // clients is the only descriptor in this class whose first boolean is true,
                    // matching its list type.
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.obj, (uint)4949512, true, false);
                }

            break;
                case 3:
                if (fieldId == 4977423) // activity
                {
                    return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.int32, (uint)4977423, false, false);
                }

                // Reached only when the id in bucket 3 was not activity.
                if (fieldId == 2363) // Id
                {
                    return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.int32, (uint)2363, false, false);
                }

            break;
                case 6:
                if (fieldId == 3507196) // description
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.estr, (uint)3507196, false, false);
                }

            break;
                case 7:
                if (fieldId == 3373707) // name
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.estr, (uint)3373707, false, false);
                }

            break;

            }

            // Unknown ids return null.
            return null;
        }
        
        /// <summary>
        /// Create list of all fields, primitive and content
        /// </summary>
        /// <returns>list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built per call. It places clients last, unlike the declaration order
            // and getNameToFieldId, which list it first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.uint64, (uint)3145580, false, false),
                new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.int32, (uint)4977423, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.estr, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.estr, (uint)3507196, false, false),
                new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.int32, (uint)2363, false, false),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.obj, (uint)4949512, true, false)
            };

        }

        /// <summary>
        /// Get attribute for field
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attribute or null if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer XmlAttributeAttribute and IMWSDataMember. clients instead
            // answers XmlElementAttribute, ListAttribute and IMWSDataMember. Each answer is a new
            // instance, and any other pairing returns null.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 3145580) // flag
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

            break;
                case 2:
                // Asking for XmlAttributeAttribute on clients reaches default and returns null,
                // because the list is serialized as elements.
                if (fieldId == 4949512) // clients
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            // Must match the element name and the unqualified form declared on the
                            // clients property.
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clients");
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

            break;
                case 3:
                if (fieldId == 4977423) // activity
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                // Id shares bucket 3 with activity and gives the same attribute answers.
                if (fieldId == 2363) // Id
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

            break;
                case 6:
                if (fieldId == 3507196) // description
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

            break;
                case 7:
                if (fieldId == 3373707) // name
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

            break;

            }
            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName">attribute name requested</param>
        /// <returns>attribute or null if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes as new objects; any other kind returns
            // null.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Must stay equal to the XmlRootAttribute declared on ServerGroup.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ServerGroup") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
