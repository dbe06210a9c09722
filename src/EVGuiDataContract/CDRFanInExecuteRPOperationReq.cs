/*
 * Defines a request message with four scalar values, each reachable through a typed property or
 * through an integer field id by the methods it overrides from CSMessageBase. Every property
 * setter also raises a public flag for that value, and getFieldValue returns this flag, so a value
 * explicitly set to 0 or false can be told apart from one never set. The id-based methods first
 * sort an id into a bucket by its last decimal digit and then compare it exactly. getNameToFieldId
 * produces those ids from field names. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and class attributes that are declared on the
 * properties and the type.
 */
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// getClassAttribute builds the same root name, empty namespace and IsNullable=false in code,
    /// so a change here must be repeated there to keep the two descriptions equal.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInExecuteRPOperationReq", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDRFanInExecuteRPOperationReq : CSMessageBase
    {
        /// <summary>
        /// These backing fields keep their defaults (0, false, null) until assigned, and the
        /// getters return them whether or not they were set, so callers should check the matching
        /// flag.
        /// </summary>
        private uint operationIdField;
        
        private bool writeableField;
        
        private uint rpidField;
        
        private string mpointField;

        /// <summary>
        /// The flags are public and start false. In this class only the property setters raise
        /// them, and nothing here clears them again, so once set a value stays reported as present.
        /// </summary>
        public bool operationIdFieldSpecified = false;

        public bool writeableFieldSpecified = false;

        public bool rpidFieldSpecified = false;

        public bool mpointFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning 0 still marks the value as specified, because
        /// the setter raises the flag unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether operationId was assigned. The setter body is empty, so
        /// assigning this property has no effect; only the operationId setter or a direct write to
        /// the public field changes the flag.
        /// </summary>
        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Like the other properties, a false assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool writeable
        {
            get
            {
                return this.writeableField;
            }
            set
            {
                this.writeableField = value;
                this.writeableFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag is changed only through writeable.
        /// </summary>
        public bool iswriteableSet
        {
            get
            {
                return this.writeableFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Setting rpid to any value, including 0, raises rpidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rpid
        {
            get
            {
                return this.rpidField;
            }
            set
            {
                this.rpidField = value;
                this.rpidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports rpidFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isrpidSet
        {
            get
            {
                return this.rpidFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// A null assignment is stored and still marks mpoint as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mpoint
        {
            get
            {
                return this.mpointField;
            }
            set
            {
                this.mpointField = value;
                this.mpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mpointFieldSpecified; the setter does nothing.
        /// </summary>
        public bool ismpointSet
        {
            get
            {
                return this.mpointFieldSpecified;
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
            // Each call returns a new descriptor built from the class name, the namespace and a
            // fixed integer that differs from the ones used by the other message classes in this
            // namespace.
            return new XmlManagedMsg.Cdef("CDRFanInExecuteRPOperationReq", "EVGuiDataContract", (int)218104859);
        }

        /// <summary>
        /// Get value
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <param name="fieldValue">retrieved value, list for content fields</param>
        /// <returns>true if value retrieved</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full id is compared afterward:
            // 12263650 % 10 = 0 goes to case 0. A negative id gives a negative remainder in C# (-5
            // % 10 = -5), which matches no case, so the method returns false.
            switch (fieldId % 10)
            {
                case 0:
                // fieldValue is written before the flag is returned, so an unset operationId still
                // passes back a boxed 0 together with false.
                if (fieldId == 12263650) // operationId
                {
                    fieldValue = (uint)operationId;
                    return operationIdFieldSpecified;
                }

                break;
                // Both 3507161 and 6197571 end in 1, so this bucket checks them one after the
                // other.
                case 1:
                if (fieldId == 3507161) // rpid
                {
                    fieldValue = (uint)rpid;
                    return rpidFieldSpecified;
                }

                if (fieldId == 6197571) // mpoint
                {
                    fieldValue = mpoint;
                    return mpointFieldSpecified;
                }

                break;
                // 3335609 ends in 9 and is the only id in this bucket.
                case 9:
                if (fieldId == 3335609) // writeable
                {
                    fieldValue = (bool)writeable;
                    return writeableFieldSpecified;
                }

                break;

            }
            // An id that matches nothing, including the 0 that getNameToFieldId returns for an
            // unknown name, leaves fieldValue exactly as the caller passed it and returns false.
            return false;
        }

        /// <summary>
        /// Set value
        /// </summary>
        /// <param name="fieldId">id of field to set</param>
        /// <param name="fieldValue">value, list for content fields</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The id is routed the same way as in getFieldValue. Each assignment goes through a
            // property setter, so it also raises the specified flag.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 12263650) // operationId
                {
                    // Unboxing with (uint) needs a boxed uint exactly: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException. The inner break
                    // leaves the switch.
                    this.operationId = (uint)fieldValue;
                    break;
                }

                break;
                case 1:
                if (fieldId == 3507161) // rpid
                {
                    this.rpid = (uint)fieldValue;
                    break;
                }

                if (fieldId == 6197571) // mpoint
                {
                    // A string cast accepts null, so null is stored and mpoint is still marked as
                    // set.
                    this.mpoint = (string)fieldValue;
                    break;
                }

                break;
                case 9:
                if (fieldId == 3335609) // writeable
                {
                    this.writeable = (bool)fieldValue;
                    break;
                }

                // Ids that match no field are ignored without any error.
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
            // Only case 0 exists, and it contains no return, so every id, known or not, produces
            // null.
            switch (fieldId % 10)
            {
                case 0:
                //Field operationId is value type
                //Field writeable is value type
                //Field rpid is value type
                //Field mpoint is value type

            break;

            }
            return null;
        }

        /// <summary>
        /// For a field name, return named enumerator
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>enumerator</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. A null or unknown name falls to default
            // and returns 0, and 0 matches no field id in the other methods.
            switch (fieldName)
            {
                case "operationId":
                    return 12263650;
                case "writeable":
                    return 3335609;
                case "rpid":
                    return 3507161;
                case "mpoint":
                    return 6197571;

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
            // Ids are routed by last digit as in getFieldValue. Each match returns a new Fdef
            // holding the field name, its primitive type tag, the id as uint and two false flags.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 12263650) // operationId
                {
                    return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.uint32, (uint)12263650, false, false);
                }

            break;
                case 1:
                if (fieldId == 3507161) // rpid
                {
                    return new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.uint32, (uint)3507161, false, false);
                }

                if (fieldId == 6197571) // mpoint
                {
                    // mpoint uses the estr tag; the other fields here use numeric or bool tags.
                    return new XmlManagedMsg.Fdef("mpoint", XmlManagedMsg.PrimitiveType.estr, (uint)6197571, false, false);
                }

            break;
                case 9:
                if (fieldId == 3335609) // writeable
                {
                    return new XmlManagedMsg.Fdef("writeable", XmlManagedMsg.PrimitiveType.@bool, (uint)3335609, false, false);
                }

            break;

            }

            // Returns null for an id outside the four known fields.
            return null;
        }
        
        /// <summary>
        /// Create list of all fields, primitive and content
        /// </summary>
        /// <returns>list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller that changes it does not change the
            // definitions. It holds the same four descriptors that getFieldDef returns one at a
            // time, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.uint32, (uint)12263650, false, false),
                new XmlManagedMsg.Fdef("writeable", XmlManagedMsg.PrimitiveType.@bool, (uint)3335609, false, false),
                new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.uint32, (uint)3507161, false, false),
                new XmlManagedMsg.Fdef("mpoint", XmlManagedMsg.PrimitiveType.estr, (uint)6197571, false, false)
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
            // Each of the four fields is a plain XML attribute, so only XmlAttributeAttribute and
            // IMWSDataMember are answered, each as a new instance. Any other attribute kind, such
            // as XmlElementAttribute, returns null.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 12263650) // operationId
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

            // This break is reached only when an id in bucket 0 is not operationId.
            break;
                case 1:
                if (fieldId == 3507161) // rpid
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

                if (fieldId == 6197571) // mpoint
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
                case 9:
                if (fieldId == 3335609) // writeable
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
            // An unknown id falls through to null.
            return null;
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName">attribute name requested</param>
        /// <returns>attribute or null if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the three class-level attributes as new instances. Any other kind
            // requested returns null.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // These values must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInExecuteRPOperationReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
