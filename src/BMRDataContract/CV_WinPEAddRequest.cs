/*
 * Defines a serializable request message that carries six optional scalar values: two strings, a
 * third string, two booleans and one unsigned integer. Each value has a public "specified" flag
 * that its property setter raises. The values are reachable in two ways: as properties serialized
 * as XML attributes, and by integer field id through the CSMessageBase overrides. The id-based
 * methods first dispatch on the id's last decimal digit and then on the exact id. getNameToFieldId
 * hands out the ids that the other lookups accept, while getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and class-level attributes as
 * objects built at call time.
 */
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
    /// CV_WinPEAddRequest message
    /// CV_WinPEAddRequest xml schema
    ///     <xsd:complexType name="CV_WinPEAddRequest">
    ///         <xsd:sequence>
    ///         </xsd:sequence>
    ///     </xsd:complexType>
    /// </summary>
    [System.Serializable]                                           // indicates that instances of this class may be serialized.
    [XmlRootAttribute("BMR_CV_WinPEAddRequest", Namespace = "", IsNullable = false)]              // override serious list name and namespace "" (this is the global namespace)
    [System.Runtime.Serialization.DataContract]
    public class CV_WinPEAddRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for x_userName; it stays null until assigned and is read through the
        /// property by getFieldValue.
        /// </summary>
        private string x_userNameField;

        /// <summary>
        /// Raised by the x_userName setter, even when null is assigned. getFieldValue returns this
        /// flag as its result, so a field that was never assigned reports false while still handing
        /// back null. The flag is public, so code elsewhere can also write it directly.
        /// </summary>
        public bool x_userNameFieldSpecified;

        /// <summary>
        /// Backing store for x_driverFilePath; it stays null until assigned.
        /// </summary>
        private string x_driverFilePathField;

        /// <summary>
        /// Raised by the x_driverFilePath setter; nothing in this class lowers it again once it is
        /// raised.
        /// </summary>
        public bool x_driverFilePathFieldSpecified;

        /// <summary>
        /// Backing value for x_Unc. It defaults to false, which looks the same as an explicit false
        /// except through x_UncFieldSpecified.
        /// </summary>
        private bool x_UncField;

        /// <summary>
        /// Separates an assigned x_Unc, including an assigned false, from the untouched default.
        /// </summary>
        public bool x_UncFieldSpecified;

        /// <summary>
        /// Backing value for x_loginFailed, false by default, so only its flag shows whether it was
        /// ever set.
        /// </summary>
        private bool x_loginFailedField;

        /// <summary>
        /// Raised by the x_loginFailed setter and returned by getFieldValue for id 7858111.
        /// </summary>
        public bool x_loginFailedFieldSpecified;

        /// <summary>
        /// Backing value for x_machineType. As a uint it defaults to 0 and holds 0 through
        /// 4294967295, so it cannot carry a negative number.
        /// </summary>
        private uint x_machineTypeField;

        /// <summary>
        /// Lets a caller tell an assigned 0 apart from the default 0 of x_machineType.
        /// </summary>
        public bool x_machineTypeFieldSpecified;

        /// <summary>
        /// Backing store for x_passWord; it stays null until assigned.
        /// </summary>
        private string x_passWordField;

        /// <summary>
        /// Raised by the x_passWord setter and returned by getFieldValue for id 5072546.
        /// </summary>
        public bool x_passWordFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter both stores the value
        /// and raises the flag, so every assignment marks the field as present, whether it comes
        /// from code or from setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                this.x_userNameField = value;
                // Raised for any value, null and empty string included, so "specified" means
                // "assigned", not "non-empty".
                this.x_userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_userNameSet
        /// </summary>
        public bool isx_userNameSet
        {
            // Mirrors x_userNameFieldSpecified, so it turns true once x_userName has been
            // assigned.
            get
            {
                return this.x_userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as x_userName: the value is kept in x_driverFilePathField, and any
        /// assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string x_driverFilePath
        {
            get
            {
                return this.x_driverFilePathField;
            }
            set
            {
                this.x_driverFilePathField = value;
                // Raised after the store for every assignment, null included.
                this.x_driverFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_driverFilePathSet
        /// </summary>
        public bool isx_driverFilePathSet
        {
            // Mirrors x_driverFilePathFieldSpecified.
            get
            {
                return this.x_driverFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute. Assigning false still raises x_UncFieldSpecified, so an explicit
        /// false is recorded as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool x_Unc
        {
            get
            {
                return this.x_UncField;
            }
            set
            {
                this.x_UncField = value;
                // Keeps the flag in step with the value on every assignment through this property.
                this.x_UncFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_UncSet
        /// </summary>
        public bool isx_UncSet
        {
            // Mirrors x_UncFieldSpecified.
            get
            {
                return this.x_UncFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute. As with x_Unc, only the flag separates an assigned false from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool x_loginFailed
        {
            get
            {
                return this.x_loginFailedField;
            }
            set
            {
                this.x_loginFailedField = value;
                // Raised on every assignment, including the one made by setFieldValue for id
                // 7858111.
                this.x_loginFailedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_loginFailedSet
        /// </summary>
        public bool isx_loginFailedSet
        {
            get
            {
                return this.x_loginFailedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned integer XML attribute. Assigning 0 still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint x_machineType
        {
            get
            {
                return this.x_machineTypeField;
            }
            set
            {
                this.x_machineTypeField = value;
                // Raised on every assignment, so a later read through getFieldValue for id 5715674
                // returns true.
                this.x_machineTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_machineTypeSet
        /// </summary>
        public bool isx_machineTypeSet
        {
            // Mirrors x_machineTypeFieldSpecified.
            get
            {
                return this.x_machineTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute that follows the same store-then-flag pattern as the other
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string x_passWord
        {
            get
            {
                return this.x_passWordField;
            }
            set
            {
                this.x_passWordField = value;
                // Raised for null as well as for non-null values.
                this.x_passWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_passWordSet
        /// </summary>
        public bool isx_passWordSet
        {
            // Mirrors x_passWordFieldSpecified.
            get
            {
                return this.x_passWordFieldSpecified;
            }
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
            // Allocates a new Cdef on every call from the class name, the namespace name and a
            // numeric constant; nothing is cached.
            return new XmlManagedMsg.Cdef("CV_WinPEAddRequest", "BMRDataContract", 33554508);
        }
        /// <summary>
        /// The The getFieldValue(int fieldId, ref object fieldValue) method.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
            // matched inside it. For example, 7858111 % 10 is 1, so it enters case 1 and matches
            // x_loginFailed. Both 8614576 and 5072546 end in 6 and share case 6. A negative id
            // gives a negative remainder in C# (-5 % 10 is -5), so it reaches the default and
            // returns false.
            switch (fieldId % 10)
            {
                case 1:  // fields that end in 1
                    switch (fieldId)
                    {
                        case 7858111: // x_loginFailed
                            {
                                // fieldValue is assigned before the flag is returned, so the
                                // caller receives the boxed stored value (false if never set) even
                                // when the method returns false.
                                fieldValue = x_loginFailed;

                                return x_loginFailedFieldSpecified;
                            }
                        default:
                            // An id that ends in 1 but is not x_loginFailed's leaves fieldValue
                            // exactly as the caller passed it.
                            return false;
                    }
                case 3:  // fields that end in 3
                    switch (fieldId)
                    {
                        case 13074563: // x_Unc
                            {
                                fieldValue = x_Unc;

                                return x_UncFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:  // fields that end in 4
                    switch (fieldId)
                    {
                        case 5715674: // x_machineType
                            {
                                // The value is boxed as a uint, so a caller unboxing it must use
                                // uint exactly; unboxing to int throws InvalidCastException.
                                fieldValue = x_machineType;

                                return x_machineTypeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:  // fields that end in 5
                    switch (fieldId)
                    {
                        case 15545565: // x_userName
                            {
                                // Hands back null when x_userName was never assigned, paired with
                                // a false result.
                                fieldValue = x_userName;

                                return x_userNameFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:  // fields that end in 6
                    switch (fieldId)
                    {
                        case 8614576: // x_driverFilePath
                            {
                                fieldValue = x_driverFilePath;

                                return x_driverFilePathFieldSpecified;
                            }
                        // Second field in the digit-6 bucket, which is checked only after 8614576
                        // fails to match.
                        case 5072546: // x_passWord
                            {
                                fieldValue = x_passWord;

                                return x_passWordFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // Ids ending in 0, 2, 7, 8 or 9 have no fields in this message, and fieldValue
                // keeps whatever the caller passed in.
                default:  // last digit is out of bounds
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
            // Uses the same digit-then-id dispatch as getFieldValue, but an unknown id is dropped
            // silently and nothing is returned, so the caller cannot tell that the write had no
            // effect.
            switch (fieldId % 10)
            {
                case 1:  // fields that end in 1
                    switch (fieldId)
                    {
                        case 7858111: // x_loginFailed
                            {
                                // Unboxing cast: fieldValue must be a boxed bool. Null throws
                                // NullReferenceException and any other type throws
                                // InvalidCastException. Assigning through the property raises
                                // x_loginFailedFieldSpecified.
                                x_loginFailed = (bool)fieldValue;

                                // This break leaves only the inner switch; the break below then
                                // ends the outer one.
                                break;
                            }
                    }
                    break;
                case 3:  // fields that end in 3
                    switch (fieldId)
                    {
                        case 13074563: // x_Unc
                            {
                                // Same unboxing rule as x_loginFailed: only a boxed bool is
                                // accepted.
                                x_Unc = (bool)fieldValue;

                                break;
                            }
                    }
                    break;
                case 4:  // fields that end in 4
                    switch (fieldId)
                    {
                        case 5715674: // x_machineType
                            {
                                // The unbox must be exactly uint: a boxed int such as 5 throws
                                // InvalidCastException even though the value fits. A caller
                                // converting a parsed number must produce a uint first.
                                x_machineType = (uint)fieldValue;

                                break;
                            }
                    }
                    break;
                case 5:  // fields that end in 5
                    switch (fieldId)
                    {
                        case 15545565: // x_userName
                            {
                                // A reference cast, so null is accepted, stored and still marks
                                // x_userName as specified; a non-string object throws
                                // InvalidCastException.
                                x_userName = (string)fieldValue;

                                break;
                            }
                    }
                    break;
                case 6:  // fields that end in 6
                    switch (fieldId)
                    {
                        case 8614576: // x_driverFilePath
                            {
                                // Same reference-cast rules as x_userName: null is stored and
                                // flagged, and a non-string object throws.
                                x_driverFilePath = (string)fieldValue;

                                break;
                            }
                        case 5072546: // x_passWord
                            {
                                // Same reference-cast rules; the field shares bucket 6 with
                                // x_driverFilePath and is reached only on an exact id match.
                                x_passWord = (string)fieldValue;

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
            // This message has no list-valued fields, so every id reaches the default and null is
            // returned. Element templates are only produced for fields that hold lists of
            // messages.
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
            // Case-sensitive exact match on the property names. It returns the ids that
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. A null or
            // unknown name returns 0, which ends in 0, a digit none of those methods handles, so 0
            // passed back to them lands on their not-found paths.
            switch (fieldName)
            {
                case "x_userName":
                    {
                        return 15545565;
                    }
                case "x_driverFilePath":
                    {
                        return 8614576;
                    }
                case "x_Unc":
                    {
                        return 13074563;
                    }
                case "x_loginFailed":
                    {
                        return 7858111;
                    }
                case "x_machineType":
                    {
                        return 5715674;
                    }
                case "x_passWord":
                    {
                        return 5072546;
                    }
                default:
                    {
                        // The zero result for an unknown name, as described above.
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
            // Builds a fresh descriptor for one field using the same digit dispatch, and returns
            // null for unknown ids. The name, primitive type and id here match what getAllFields
            // lists. When a field is added, its entries here, in getAllFields, in getNameToFieldId
            // and in the value accessors must all agree.
            switch (fieldId % 10)
            {
                case 1:  // fields that end in 1
                    {
                        switch (fieldId)
                        {
                            case 7858111: // x_loginFailed
                                {
                                    // Described as Bool, which matches the bool property and the
                                    // bool unbox in setFieldValue.
                                    return new XmlManagedMsg.Fdef("x_loginFailed", XmlManagedMsg.PrimitiveType.Bool, 7858111, false, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 1
                    }
                case 3:  // fields that end in 3
                    {
                        switch (fieldId)
                        {
                            case 13074563: // x_Unc
                                {
                                    return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Bool, 13074563, false, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 3
                    }
                case 4:  // fields that end in 4
                    {
                        switch (fieldId)
                        {
                            case 5715674: // x_machineType
                                {
                                    // Described as UInt32, which matches the uint property and the
                                    // uint unbox in setFieldValue.
                                    return new XmlManagedMsg.Fdef("x_machineType", XmlManagedMsg.PrimitiveType.UInt32, 5715674, false, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 4
                    }
                case 5:  // fields that end in 5
                    {
                        switch (fieldId)
                        {
                            case 15545565: // x_userName
                                {
                                    // Described as String, like x_driverFilePath and x_passWord.
                                    return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 5
                    }
                case 6:  // fields that end in 6
                    {
                        switch (fieldId)
                        {
                            case 8614576: // x_driverFilePath
                                {
                                    return new XmlManagedMsg.Fdef("x_driverFilePath", XmlManagedMsg.PrimitiveType.String, 8614576, false, false);
                                }
                            case 5072546: // x_passWord
                                {
                                    return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 6
                    }
                default:
                    // Reached for final digits with no fields here, and for negative ids.
                    return null; //fieldId not found in message
            }
        }

        /// <summary>
        /// The getAllFields method.
        /// </summary>
        /// <returns>The <see cref="List{Fdef}"/></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all six fields in property declaration order, each built with the same
            // arguments getFieldDef uses for that id. A new list is allocated on every call.
            return new List<XmlManagedMsg.Fdef>()
            {
                             new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false),
                             new XmlManagedMsg.Fdef("x_driverFilePath", XmlManagedMsg.PrimitiveType.String, 8614576, false, false),
                             new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Bool, 13074563, false, false),
                             new XmlManagedMsg.Fdef("x_loginFailed", XmlManagedMsg.PrimitiveType.Bool, 7858111, false, false),
                             new XmlManagedMsg.Fdef("x_machineType", XmlManagedMsg.PrimitiveType.UInt32, 5715674, false, false),
                             new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false),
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
            // Rebuilds, per field, attribute objects that correspond to the property's declared
            // XmlAttribute and DataMember. The data-member request is answered with
            // XmlManagedMsg.IMWSDataMember, not the System.Runtime.Serialization type. Unlike
            // getFieldDef, an unmatched id breaks out of the switch and reaches the final return
            // null.
            switch (fieldId % 10)
            {
                case 1:  // field id ends in 1
                    switch (fieldId)
                    {
                        case 7858111: // attributes forx_loginFailed
                            {
                                switch (attributeName)
                                {
                                    // Every field in this message is an XML attribute, so a
                                    // request for XmlElement or List falls to the default and
                                    // returns null.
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
                            } // 7858111
                    } // switch (fieldId)
                    // Reached only when the id ends in 1 but is not x_loginFailed's, because a
                    // matched id always returns from the inner attribute switch.
                    break; // field id ends in 1
                case 3:  // field id ends in 3
                    switch (fieldId)
                    {
                        case 13074563: // attributes forx_Unc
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
                            } // 13074563
                    } // switch (fieldId)
                    // Reached only for ids ending in 3 other than x_Unc's.
                    break; // field id ends in 3
                case 4:  // field id ends in 4
                    switch (fieldId)
                    {
                        case 5715674: // attributes forx_machineType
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
                            } // 5715674
                    } // switch (fieldId)
                    // Reached only for ids ending in 4 other than x_machineType's.
                    break; // field id ends in 4
                case 5:  // field id ends in 5
                    switch (fieldId)
                    {
                        case 15545565: // attributes forx_userName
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
                            } // 15545565
                    } // switch (fieldId)
                    // Reached only for ids ending in 5 other than x_userName's.
                    break; // field id ends in 5
                case 6:  // field id ends in 6
                    switch (fieldId)
                    {
                        case 8614576: // attributes forx_driverFilePath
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
                            } // 8614576
                        // Second field in bucket 6; it answers the same two attribute kinds as
                        // every other field here.
                        case 5072546: // attributes forx_passWord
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
                            } // 5072546
                    } // switch (fieldId)
                    // Reached only for ids ending in 6 that match neither field.
                    break; // field id ends in 6
            }
            // The shared not-found result for every unmatched digit or id.
            return null; // fieldId not found
        }

        /// <summary>
        /// The getClassAttribute method.
        /// </summary>
        /// <param name="attributeName">The attributeName<see cref="XmlManagedMsg.AttributeEnum"/></param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that correspond to the class-level declarations. Any
            // other name, such as XmlElement, returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Recreates the same root name, empty namespace and IsNullable false as
                        // the XmlRootAttribute on the class. Code that reads attributes through
                        // this method and code that uses the declared attribute therefore see the
                        // same root element, so the two must be changed together.
                        XmlRootAttribute attribute = new XmlRootAttribute("BMR_CV_WinPEAddRequest");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        // Returned for the data-contract request in place of
                        // System.Runtime.Serialization.DataContractAttribute, which is what the
                        // class itself is declared with.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        #endregion MsgBase interface
    } // CV_WinPEAddRequest
}
