namespace BMRDataContract
{
    #region using directives

    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    #endregion using directives

    /// <summary>
    /// CV_WinPEDriverInfo message
    /// CV_WinPEDriverInfo xml schema
    ///     <xsd:complexType name="CV_WinPEDriverInfo">
    ///         <xsd:sequence>
    ///         </xsd:sequence>
    ///     </xsd:complexType>
    /// </summary>
    [System.Serializable]                                           // indicates that instances of this class may be serialized.
    [XmlRootAttribute("BMR_CV_WinPEDriverInfo", Namespace = "", IsNullable = false)]              // override serious list name and namespace "" (this is the global namespace)
    [System.Runtime.Serialization.DataContract]
    public class CV_WinPEDriverInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for x_FolderName. It is read only through the property, so every write
        /// also goes through the code that marks the field as set.
        /// </summary>
        private string x_FolderNameField;

        /// <summary>
        /// Becomes true the first time x_FolderName is assigned, even when the value is null, and
        /// nothing in this class resets it. getFieldValue reports this flag, so a generic reader
        /// can tell "never set" apart from "set to null".
        /// </summary>
        public bool x_FolderNameFieldSpecified;

        /// <summary>
        /// Backing store for x_DriverType. An unset value reads as 0, so only
        /// x_DriverTypeFieldSpecified shows whether 0 was actually sent.
        /// </summary>
        private uint x_DriverTypeField;

        /// <summary>
        /// Set by the x_DriverType setter and never cleared here. It is returned from getFieldValue
        /// as the presence result for field 6421961.
        /// </summary>
        public bool x_DriverTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string x_FolderName
        {
            // Returns the stored value whether or not it was ever set. Callers that care about
            // presence must check isx_FolderNameSet.
            get
            {
                return this.x_FolderNameField;
            }
            set
            {
                // The value is stored before the flag is raised. A null value still raises the
                // flag.
                this.x_FolderNameField = value;
                this.x_FolderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_FolderNameSet
        /// </summary>
        public bool isx_FolderNameSet
        {
            // Read-only view of x_FolderNameFieldSpecified, so callers can test presence without
            // touching the public flag field.
            get
            {
                return this.x_FolderNameFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be raised by assigning
            // x_FolderName. This keeps serializers that need a settable property from clearing
            // presence.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint x_DriverType
        {
            // An unset driver type reads as 0. Use isx_DriverTypeSet to tell an explicit 0 from an
            // absent value.
            get
            {
                return this.x_DriverTypeField;
            }
            set
            {
                // Assigning any uint, 0 included, marks the field as present.
                this.x_DriverTypeField = value;
                this.x_DriverTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_DriverTypeSet
        /// </summary>
        public bool isx_DriverTypeSet
        {
            // Read-only view of x_DriverTypeFieldSpecified.
            get
            {
                return this.x_DriverTypeFieldSpecified;
            }
            // The setter ignores its value, so presence can only be raised through x_DriverType.
            set
            {
            }
        }

        #region MsgBase methods
        /// <summary>
        /// The getClassDef method.
        /// </summary>
        /// <returns>The <see cref="XmlManagedMsg.Cdef"/></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id must stay distinct from the ids of the other message classes,
            // which use the neighbouring values 33554507 and 33554508. The name and namespace must
            // match this class so the serializer can resolve it.
            return new XmlManagedMsg.Cdef("CV_WinPEDriverInfo", "BMRDataContract", 33554506);
        }
        /// <summary>
        /// The The getFieldValue(int fieldId, ref object fieldValue) method.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are grouped first by the last decimal digit of their id, then matched
            // exactly. For example, 9951840 % 10 = 0 and 6421961 % 10 = 1. A negative id gives a
            // negative remainder in C#, so it falls to the default and returns false.
            switch (fieldId % 10)
            {
                case 0:  // fields that end in 0
                    switch (fieldId)
                    {
                        case 9951840: // x_FolderName
                            {
                                // fieldValue is written even when the field was never set, giving
                                // null or the default. The return value, not fieldValue, tells the
                                // caller whether the field is present.
                                fieldValue = x_FolderName;

                                return x_FolderNameFieldSpecified;
                            }
                        default:
                            // An unknown id in a known bucket leaves fieldValue untouched and
                            // reports the field as absent.
                            return false;
                    }
                case 1:  // fields that end in 1
                    switch (fieldId)
                    {
                        case 6421961: // x_DriverType
                            {
                                // The uint is boxed into fieldValue. An unset field yields 0 with
                                // a false result.
                                fieldValue = x_DriverType;

                                return x_DriverTypeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:  // last digit is out of bounds
                    // Ids whose last digit is neither 0 nor 1 match no field of this message.
                    return false; // field not found
            }
        }

        /// <summary>
        /// The setFieldValue method.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucket-then-exact-id dispatch must use the same ids as getFieldValue,
            // getFieldDef and getNameToFieldId, or a value written here could not be read back by
            // id.
            switch (fieldId % 10)
            {
                case 0:  // fields that end in 0
                    switch (fieldId)
                    {
                        case 9951840: // x_FolderName
                            {
                                // Goes through the property, so presence is marked. A null value
                                // is accepted and still counts as set. A non-string value throws
                                // InvalidCastException.
                                x_FolderName = (string)fieldValue;

                                break;
                            }
                    }
                    // An id that matches no field is silently ignored. No exception is raised and
                    // no presence flag changes.
                    break;
                case 1:  // fields that end in 1
                    switch (fieldId)
                    {
                        case 6421961: // x_DriverType
                            {
                                // Unboxing requires a boxed uint exactly. A boxed int or long
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                x_DriverType = (uint)fieldValue;

                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// The method is used to get an element instance for any non-primitive message type enclosed in a list
        /// such as List<CSHeaderInfo> or List<CV_Machine> 
        /// </summary>
        /// <param name="fieldId">field id to be used to retrieve the element instance</param>
        /// <returns> an element instance that can be used as a template to match types for reflection</returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither field holds a list of messages, so no element template exists for any id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The getNameToFieldId method.
        /// </summary>
        /// <param name="fieldName">The fieldName<see cref="string"/></param>
        /// <returns>The <see cref="int"/></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps property names, case-sensitively, to the ids used by the other lookup methods.
            switch (fieldName)
            {
                case "x_FolderName":
                    {
                        return 9951840;
                    }
                case "x_DriverType":
                    {
                        return 6421961;
                    }
                default:
                    {
                        // 0 means "no such field". No field of this class has id 0, so passing 0
                        // on to the other methods finds nothing.
                        return 0;
                    }
            }
        }

        /// <summary>
        /// The getFieldDef method.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="XmlManagedMsg.Fdef"/></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Field definitions must agree with getAllFields. The same name, type and id are given
            // in both places.
            switch (fieldId % 10)
            {
                case 0:  // fields that end in 0
                    {
                        switch (fieldId)
                        {
                            case 9951840: // x_FolderName
                                {
                                    // The fourth argument is false because this is a single
                                    // string, not a list of messages.
                                    return new XmlManagedMsg.Fdef("x_FolderName", XmlManagedMsg.PrimitiveType.String, 9951840, false, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 0
                    }
                case 1:  // fields that end in 1
                    {
                        switch (fieldId)
                        {
                            case 6421961: // x_DriverType
                                {
                                    return new XmlManagedMsg.Fdef("x_DriverType", XmlManagedMsg.PrimitiveType.UInt32, 6421961, false, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 1
                    }
                default:
                    // Unknown ids give null rather than throwing, so callers must check for null.
                    return null; //fieldId not found in message
            }
        }

        /// <summary>
        /// The getAllFields method.
        /// </summary>
        /// <returns>The <see cref="List{Fdef}"/></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists every field with the same definitions as getFieldDef. A field added to this
            // class must be added here and to every switch above.
            return new List<XmlManagedMsg.Fdef>()
            {
                             new XmlManagedMsg.Fdef("x_FolderName", XmlManagedMsg.PrimitiveType.String, 9951840, false, false),
                             new XmlManagedMsg.Fdef("x_DriverType", XmlManagedMsg.PrimitiveType.UInt32, 6421961, false, false),
            };
        }

        /// <summary>
        /// Gets the attribute for the specified field.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/> of the desired element</param>
        /// <param name="attributeName">The attributeName<see cref="XmlManagedMsg.AttributeEnum"/> valid attribute for the
        /// field element</param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns only the attributes declared on the property: an XML attribute and a data
            // member. Any other attribute kind, or an unknown id, yields null.
            switch (fieldId % 10)
            {
                case 0:  // field id ends in 0
                    switch (fieldId)
                    {
                        case 9951840: // attributes forx_FolderName
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            // Matches the XmlAttribute() on x_FolderName, so the
                                            // value is written as an XML attribute, not a child
                                            // element.
                                            return new XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null; // desired field did not have an attribute of the passed attributeName
                                        }
                                }
                            } // 9951840
                    } // switch (fieldId)
                    // Reached only for an id ending in 0 that is not 9951840. The method then
                    // falls through to the final null.
                    break; // field id ends in 0
                case 1:  // field id ends in 1
                    switch (fieldId)
                    {
                        case 6421961: // attributes forx_DriverType
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null; // desired field did not have an attribute of the passed attributeName
                                        }
                                }
                            } // 6421961
                    } // switch (fieldId)
                    break; // field id ends in 1
            }
            // Shared exit for ids that match no field, including ids whose last digit has no
            // bucket.
            return null; // fieldId not found
        }

        /// <summary>
        /// The getClassAttribute method.
        /// </summary>
        /// <param name="attributeName">The attributeName<see cref="XmlManagedMsg.AttributeEnum"/></param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes so generic code can rebuild them without
            // reflection.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name must stay "BMR_CV_WinPEDriverInfo" to match the
                        // XmlRootAttribute on the class. Otherwise documents written one way would
                        // not read back the other.
                        XmlRootAttribute attribute = new XmlRootAttribute("BMR_CV_WinPEDriverInfo");
                        // Empty namespace means the root element is in no XML namespace, matching
                        // the class attribute.
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        #endregion MsgBase interface
    } // CV_WinPEDriverInfo  
}
