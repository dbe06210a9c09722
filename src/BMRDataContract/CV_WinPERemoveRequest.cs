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
    /// CV_WinPERemoveRequest message
    /// CV_WinPERemoveRequest xml schema
    ///     <xsd:complexType name="CV_WinPERemoveRequest">
    ///         <xsd:sequence>
    ///         </xsd:sequence>
    ///     </xsd:complexType>
    /// </summary>
    [System.Serializable]                                           // indicates that instances of this class may be serialized.
    [XmlRootAttribute("BMR_CV_WinPERemoveRequest", Namespace = "", IsNullable = false)]              // override serious list name and namespace "" (this is the global namespace)
    [System.Runtime.Serialization.DataContract]
    public class CV_WinPERemoveRequest : CSMessageBase
    {
        /// <summary>
        /// Backing list of driver entries. It may be null when the list was never assigned or was
        /// assigned null.
        /// </summary>
        private List<CV_WinPEDriverInfo> x_driverListField;

        /// <summary>
        /// Raised by the x_driverList setter even when null is assigned, and never cleared here.
        /// </summary>
        public bool x_driverListFieldSpecified;

        /// <summary>
        /// Backing store for x_machineType. An unset value reads as 0.
        /// </summary>
        private uint x_machineTypeField;

        /// <summary>
        /// Raised by the x_machineType setter. It separates an explicit 0 from an absent value.
        /// </summary>
        public bool x_machineTypeFieldSpecified;
        /// <summary>
        /// Each list item is written as its own unqualified x_driverList element, not wrapped in a
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("x_driverList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_WinPEDriverInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CV_WinPEDriverInfo> x_driverList
        {
            // Returns the stored reference, so changes to the returned list change this message
            // without raising the presence flag.
            get
            {
                return this.x_driverListField;
            }
            set
            {
                // The list reference is stored as given, not copied. A caller that keeps it shares
                // it with this message.
                this.x_driverListField = value;
                this.x_driverListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_driverListSet
        /// </summary>
        public bool isx_driverListSet
        {
            get
            {
                return this.x_driverListFieldSpecified;
            }
            // The setter ignores its value, so presence is raised only by assigning x_driverList.
            set
            {
            }
        }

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
                // Any uint, 0 included, marks the field present.
                this.x_machineTypeField = value;
                this.x_machineTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the isx_machineTypeSet
        /// </summary>
        public bool isx_machineTypeSet
        {
            get
            {
                return this.x_machineTypeFieldSpecified;
            }
            // The setter ignores its value. Presence comes only from the x_machineType setter.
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
            // The class id 33554507 must differ from those of the neighbouring message classes.
            return new XmlManagedMsg.Cdef("CV_WinPERemoveRequest", "BMRDataContract", 33554507);
        }
        /// <summary>
        /// The The getFieldValue(int fieldId, ref object fieldValue) method.
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit: 5715674 % 10 = 4 and 9192205 % 10 = 5. Negative ids
            // fall to the default.
            switch (fieldId % 10)
            {
                case 4:  // fields that end in 4
                    switch (fieldId)
                    {
                        case 5715674: // x_machineType
                            {
                                fieldValue = x_machineType;

                                return x_machineTypeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:  // fields that end in 5
                    switch (fieldId)
                    {
                        case 9192205: // x_driverList
                            {
                                // A null list is reported as absent even if the presence flag is
                                // true. The caller gets an empty list so it can enumerate without
                                // a null check.
                                if (x_driverList == null)
                                {
                                    // This empty list is new on every call and is not stored in
                                    // the field. Items added to it never reach this message.
                                    fieldValue = new List<CV_WinPEDriverInfo>();
                                    return false;
                                }

                                // The live list is returned, not a copy. Changes made through
                                // fieldValue affect this message.
                                fieldValue = x_driverList;

                                return x_driverListFieldSpecified;
                            }
                        default:
                            return false;
                    }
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
            // Must use the same ids as getFieldValue and getNameToFieldId so that values written
            // by id can be read back by id.
            switch (fieldId % 10)
            {
                case 4:  // fields that end in 4
                    switch (fieldId)
                    {
                        case 5715674: // x_machineType
                            {
                                // Needs a boxed uint exactly. Other numeric boxes throw
                                // InvalidCastException, and null throws NullReferenceException.
                                x_machineType = (uint)fieldValue;

                                break;
                            }
                    }
                    break;
                case 5:  // fields that end in 5
                    switch (fieldId)
                    {
                        case 9192205: // x_driverList
                            {
                                // A null value is accepted and marks the list present.
                                // getFieldValue will still report it as absent because the list is
                                // null. Any other type throws InvalidCastException.
                                x_driverList = (List<CV_WinPEDriverInfo>)fieldValue;

                                break;
                            }
                    }
                    // Ids that match no field are ignored without error.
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
            // Only the driver list has an element template. Every other id yields null.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 9192205:
                                // A new, empty instance is returned on each call, so callers can
                                // fill it without affecting other elements.
                                return new CV_WinPEDriverInfo();
                            default:
                                return null;
                        }
                    }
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
            // Case-sensitive map from property names to field ids. The ids must match every switch
            // in this class.
            switch (fieldName)
            {
                case "x_driverList":
                    {
                        return 9192205;
                    }
                case "x_machineType":
                    {
                        return 5715674;
                    }
                default:
                    {
                        // 0 marks an unknown name. No field here has id 0.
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
            switch (fieldId % 10)
            {
                case 4:  // fields that end in 4
                    {
                        switch (fieldId)
                        {
                            case 5715674: // x_machineType
                                {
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
                            case 9192205: // x_driverList
                                {
                                    // The fourth argument is true only for this field, marking it
                                    // as a list of messages whose element type getElementInstance
                                    // supplies.
                                    return new XmlManagedMsg.Fdef("x_driverList", XmlManagedMsg.PrimitiveType.ListOfMsgBase, 9192205, true, false);
                                }
                            default:
                                {
                                    return null; //fieldid not found in message
                                }
                        } // 5
                    }
                default:
                    return null; //fieldId not found in message
            }
        }

        /// <summary>
        /// The getAllFields method.
        /// </summary>
        /// <returns>The <see cref="List{Fdef}"/></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Must list the same definitions as getFieldDef. A new field belongs in both places
            // and in every switch.
            return new List<XmlManagedMsg.Fdef>()
            {
                             new XmlManagedMsg.Fdef("x_machineType", XmlManagedMsg.PrimitiveType.UInt32, 5715674, false, false),
                             new XmlManagedMsg.Fdef("x_driverList", XmlManagedMsg.PrimitiveType.ListOfMsgBase, 9192205, true, false),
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
            // Returns only the attributes declared on each property. Other attribute kinds or
            // unknown ids yield null.
            switch (fieldId % 10)
            {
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
                    break; // field id ends in 4
                case 5:  // field id ends in 5
                    switch (fieldId)
                    {
                        case 9192205: // attributes forx_driverList
                            {
                                switch (attributeName)
                                {
                                    // Only the list field answers to XmlElement. The scalar field
                                    // answers to XmlAttribute instead.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            XmlElementAttribute attribute = new XmlElementAttribute("x_driverList");
                                            // Unqualified form keeps the list elements out of any
                                            // namespace, matching the property attribute.
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            return new XmlManagedMsg.ListAttribute("BMRMsg.CV_WinPEDriverInfo");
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
                            } // 9192205
                    } // switch (fieldId)
                    // Reached for an id ending in 5 that is not 9192205. The method then falls
                    // through to the final null.
                    break; // field id ends in 5
            }
            // Shared exit for ids that match no field.
            return null; // fieldId not found
        }

        /// <summary>
        /// The getClassAttribute method.
        /// </summary>
        /// <param name="attributeName">The attributeName<see cref="XmlManagedMsg.AttributeEnum"/></param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Must match the class XmlRootAttribute name exactly so root elements
                        // round-trip.
                        XmlRootAttribute attribute = new XmlRootAttribute("BMR_CV_WinPERemoveRequest");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        // Also serves as the exit when the root attribute is rebuilt. A
                        // non-nullable root means a null message is not written as an xsi:nil root
                        // element.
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
    } // CV_WinPERemoveRequest  
}
