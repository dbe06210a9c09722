/*
 * Defines a request message with four unsigned values, each stored behind a property whose setter
 * also raises a public specified flag. The overrides of CSMessageBase let generic code get, set
 * and describe each value by an integer field id: the id is sorted into a bucket by its last
 * decimal digit and then compared exactly. getNameToFieldId turns field names into those ids.
 * getFieldDef and getAllFields describe the four fields as uint32, and getFieldAttribute and
 * getClassAttribute rebuild the same attributes that are declared on the properties and the type.
 * No field holds an object, so getElementInstance never creates anything.
 */
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// The root name EVGui_GetServerListReq, the empty namespace and IsNullable=false are repeated
    /// in getClassAttribute; keep both places the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListReq", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServerListReq : CSMessageBase
    {
        /// <summary>
        /// The fields are declared with capOperationType2 before capOperationType1. getAllFields
        /// keeps this order, while the id buckets order them the other way.
        /// </summary>
        private uint capOperationType2Field;
        
        private uint capOperationType1Field;
        
        private uint localeField;
        
        private uint userIdField;

        /// <summary>
        /// All flags start false. A flag turns true when its property is assigned, even with 0, and
        /// no code here resets it.
        /// </summary>
        public bool capOperationType2FieldSpecified = false;

        public bool capOperationType1FieldSpecified = false;

        public bool localeFieldSpecified = false;

        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, and any assignment marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint capOperationType2
        {
            get
            {
                return this.capOperationType2Field;
            }
            set
            {
                this.capOperationType2Field = value;
                this.capOperationType2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. The setter is empty, so assignments to this property change
        /// nothing.
        /// </summary>
        public bool iscapOperationType2Set
        {
            get
            {
                return this.capOperationType2FieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// The setter stores the value and raises capOperationType1FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint capOperationType1
        {
            get
            {
                return this.capOperationType1Field;
            }
            set
            {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored, as with the other is…Set properties.
        /// </summary>
        public bool iscapOperationType1Set
        {
            get
            {
                return this.capOperationType1FieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Setting locale, even to 0, marks it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects localeFieldSpecified only; writes are ignored.
        /// </summary>
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Any assignment to userId raises userIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports userIdFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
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
            // A new descriptor is built per call from the class name, the namespace and a fixed
            // integer that differs from those of the other classes in this namespace.
            return new XmlManagedMsg.Cdef("GetServerListReq", "EVGuiDataContract", (int)218104860);
        }

        /// <summary>
        /// Get value
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <param name="fieldValue">retrieved value, list for content fields</param>
        /// <returns>true if value retrieved</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The bucket is the last decimal digit: 3739522 goes to case 2 and 3739523 to case 3,
            // so the two capOperationType ids, which differ by one, land in neighbouring buckets.
            // Ids ending in any other digit, or negative ids, return false.
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 3739522) // capOperationType1
                {
                    // The value is copied out before the flag is returned, so an unset field still
                    // yields a boxed 0 along with false.
                    fieldValue = (uint)capOperationType1;
                    return capOperationType1FieldSpecified;
                }

                break;
                case 3:
                if (fieldId == 3739523) // capOperationType2
                {
                    fieldValue = (uint)capOperationType2;
                    return capOperationType2FieldSpecified;
                }

                break;
                case 4:
                // 9834074 and 2829894 both end in 4, so case 4 tests locale first and then userId.
                if (fieldId == 9834074) // locale
                {
                    fieldValue = (uint)locale;
                    return localeFieldSpecified;
                }

                if (fieldId == 2829894) // userId
                {
                    fieldValue = (uint)userId;
                    return userIdFieldSpecified;
                }

                break;

            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set value
        /// </summary>
        /// <param name="fieldId">id of field to set</param>
        /// <param name="fieldValue">value, list for content fields</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Routing matches getFieldValue. Going through the properties also raises each field's
            // specified flag.
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 3739522) // capOperationType1
                {
                    // (uint) unboxing accepts only a boxed uint: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.capOperationType1 = (uint)fieldValue;
                    break;
                }

                break;
                case 3:
                if (fieldId == 3739523) // capOperationType2
                {
                    this.capOperationType2 = (uint)fieldValue;
                    break;
                }

                break;
                case 4:
                if (fieldId == 9834074) // locale
                {
                    // locale and userId share bucket 4, and the inner breaks stop after the first
                    // match.
                    this.locale = (uint)fieldValue;
                    break;
                }

                if (fieldId == 2829894) // userId
                {
                    this.userId = (uint)fieldValue;
                    break;
                }

                // An unmatched id in any bucket is ignored without error.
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
            // Every case only breaks, so null is returned for all ids because none of the fields
            // holds an object.
            switch (fieldId % 10)
            {
                case 2:
                //Field capOperationType1 is value type
                break;

                case 3:
                //Field capOperationType2 is value type
                break;

                case 4:
                //Field locale is value type
                //Field userId is value type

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
            // This is an exact, case-sensitive match, so "capoperationtype1" returns 0. A null
            // name also reaches default and returns 0.
            switch (fieldName)
            {
                case "capOperationType2":
                    return 3739523;
                case "capOperationType1":
                    return 3739522;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;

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
            // Each known id returns a new uint32 descriptor carrying the name, the id cast to uint
            // and two false flags; any other id returns null.
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 3739522) // capOperationType1
                {
                    return new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.uint32, (uint)3739522, false, false);
                }

            break;
                case 3:
                if (fieldId == 3739523) // capOperationType2
                {
                    return new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.uint32, (uint)3739523, false, false);
                }

            break;
                case 4:
                if (fieldId == 9834074) // locale
                {
                    return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.uint32, (uint)9834074, false, false);
                }

                if (fieldId == 2829894) // userId
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, (uint)2829894, false, false);
                }

            break;

            }

            // Reached for ids outside the four fields or whose bucket has no match.
            return null;
        }
        
        /// <summary>
        /// Create list of all fields, primitive and content
        /// </summary>
        /// <returns>list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, in declaration order (capOperationType2 first),
            // not in id order. Its contents match what getFieldDef returns one field at a time.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.uint32, (uint)3739523, false, false),
                new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.uint32, (uint)3739522, false, false),
                new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.uint32, (uint)9834074, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, (uint)2829894, false, false)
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
            // All four fields are XML attributes, so XmlAttributeAttribute and IMWSDataMember are
            // the only kinds answered, each as a new object; any other kind returns null.
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 3739522) // capOperationType1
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
                case 3:
                if (fieldId == 3739523) // capOperationType2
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
                case 4:
                if (fieldId == 9834074) // locale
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

                // userId is tested only after the locale check has failed within bucket 4.
                if (fieldId == 2829894) // userId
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
            // Returns new instances of the three class-level attributes, and null for any other
            // kind.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
