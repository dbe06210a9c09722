/*
 * A message model with four optional members: a class-typed delay time, an activity-type string
 * and two booleans. Each member has a public flag that its property setter raises. The members are
 * exposed twice: through XML and data-contract attributes for serializers, and through the integer
 * field-id API overridden from CSMessageBase. In that API, getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Those
 * dispatchers switch first on the id's last decimal digit and then on the full id, so each id must
 * be listed under the bucket matching its last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These three class attributes are built again as instances by getClassAttribute (its
    /// data-contract case returns IMWSDataContract), so the two places describe the same root name,
    /// namespace and nullability.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_ActivityControlOptionsProp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ActivityControlOptionsProp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue never hands this null to a caller and
        /// substitutes a new empty instance instead.
        /// </summary>
        private ActivityControlTileDelayTime delayTimeField;

        /// <summary>
        /// Raised by the delayTime setter and never lowered by any code in this class; being a
        /// public field, outside code can still write it directly.
        /// </summary>
        public bool delayTimeFieldSpecified;

        private string activityTypeField;

        public bool activityTypeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only the paired flag tells an explicit false apart from a
        /// value that was never set.
        /// </summary>
        private bool enableAfterADelayField;

        public bool enableAfterADelayFieldSpecified;

        private bool enableActivityTypeField;

        public bool enableActivityTypeFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ActivityControlTileDelayTime delayTime
        {
            get
            {
                return this.delayTimeField;
            }
            set
            {
                // The flag is raised whatever the value, so assigning null still marks delayTime
                // as specified.
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        } // delayTime

        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag is
        /// changed only through the delayTime setter or the public field.
        /// </summary>
        public bool isdelayTimeSet
        {
            get
            {
                return this.delayTimeFieldSpecified;
            }
            set
            {
            }
        } // isdelayTimeSet

        /// <summary>
        /// Serialized as an XML attribute, unlike delayTime, which becomes a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string activityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                // As with the other setters, a null string still raises the flag.
                this.activityTypeFieldSpecified = true;
            }
        } // activityType

        public bool isactivityTypeSet
        {
            get
            {
                return this.activityTypeFieldSpecified;
            }
            set
            {
            }
        } // isactivityTypeSet

        [XmlAttribute()]
        [DataMember()]
        public bool enableAfterADelay
        {
            get
            {
                return this.enableAfterADelayField;
            }
            set
            {
                this.enableAfterADelayField = value;
                this.enableAfterADelayFieldSpecified = true;
            }
        } // enableAfterADelay

        /// <summary>
        /// Reports whether enableAfterADelay was assigned, not its value; false here with a false
        /// value means never set.
        /// </summary>
        public bool isenableAfterADelaySet
        {
            get
            {
                return this.enableAfterADelayFieldSpecified;
            }
            set
            {
            }
        } // isenableAfterADelaySet

        [XmlAttribute()]
        [DataMember()]
        public bool enableActivityType
        {
            get
            {
                return this.enableActivityTypeField;
            }
            set
            {
                this.enableActivityTypeField = value;
                this.enableActivityTypeFieldSpecified = true;
            }
        } // enableActivityType

        /// <summary>
        /// Like the other is…Set properties, its setter ignores assignments.
        /// </summary>
        public bool isenableActivityTypeSet
        {
            get
            {
                return this.enableActivityTypeFieldSpecified;
            }
            set
            {
            }
        } // isenableActivityTypeSet

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActivityControlOptionsProp", "PrireVio", 2024839955);
        } // getClassDef

        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's flag, so a
        /// caller gets both the value and whether it was set. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Decimal modulus gives the last digit for positive ids; 1431273 % 10 is 3, so it
            // lands in case 3. Round changes nothing because the remainder is already whole. A
            // negative or zero id matches no bucket and falls to the default.
            switch (((int)Math.Round(fieldId % 10m)))
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1431273:
                                {
                                    fieldValue = this.activityType;
                                    return this.activityTypeFieldSpecified;
                                } // 1431273
                            default:
                                {
                                    return false;
                                }
                        }

                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10878235:
                                {
                                    fieldValue = this.enableAfterADelay;
                                    return this.enableAfterADelayFieldSpecified;
                                } // 10878235
                            default:
                                {
                                    return false;
                                }
                        }

                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 657136:
                                {
                                    // When delayTime is null, the method returns a fresh empty
                                    // instance and false, even if the flag was raised by assigning
                                    // null. Callers therefore never receive null for this id.
                                    if (this.delayTime == null)
                                    {
                                        fieldValue = new ActivityControlTileDelayTime();
                                        return false;
                                    }
                                    fieldValue = this.delayTime;
                                    return this.delayTimeFieldSpecified;
                                } // 657136
                            case 15934476:
                                {
                                    // The bool is boxed into the object reference; the returned
                                    // flag, not the value, says whether it was set.
                                    fieldValue = this.enableActivityType;
                                    return this.enableActivityTypeFieldSpecified;
                                } // 15934476
                            default:
                                {
                                    return false;
                                }
                        }

                    }
                default:
                    {
                        return false;
                    }
            }
        } // getFieldValue

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the member's
        /// flag. An unknown id is ignored without error. A value of the wrong type throws on the
        /// cast, and a null value for either bool id throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)Math.Round(fieldId % 10m)))
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1431273:
                                {
                                    // A null value casts to a null string, leaving activityType
                                    // null but marked as specified.
                                    this.activityType = (string)(fieldValue);
                                    break;
                                }
                        }

                        break;
                    } // 1431273
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10878235:
                                {
                                    this.enableAfterADelay = (bool)(fieldValue);
                                    break;
                                }
                        }

                        break;
                    } // 10878235
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 657136:
                                {
                                    // A null value is accepted here, which stores null and raises
                                    // the flag; getFieldValue then still reports this member as
                                    // unset.
                                    this.delayTime = (ActivityControlTileDelayTime)(fieldValue);
                                    break;
                                }
                            case 15934476:
                                {
                                    this.enableActivityType = (bool)(fieldValue);
                                    break;
                                }
                        }

                        break;
                    } // 15934476
            }
        } // setFieldValue

        /// <summary>
        /// Returns null for every id, including the class-typed delayTime id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        } // getElementInstance

        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name returns 0, and 0 % 10
        /// is 0, which matches no bucket. So the 0 id reads as unset, has no definition or
        /// attributes, and is ignored by setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "delayTime":
                    {
                        // 657136 ends in 6, which is why it shares the case 6 bucket with 15934476
                        // in every dispatcher.
                        return 657136;
                    } // fieldID_delayTime
                case "activityType":
                    {
                        return 1431273;
                    } // fieldID_activityType
                case "enableAfterADelay":
                    {
                        return 10878235;
                    } // fieldID_enableAfterADelay
                case "enableActivityType":
                    {
                        return 15934476;
                    } // fieldID_enableActivityType
                default:
                    {
                        return 0;
                    }
            }
        } // getNameToFieldId

        /// <summary>
        /// Builds a new Fdef per call with the member's name, type kind and id, plus two false
        /// flags; an unknown id, or a known digit with an unlisted id, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((int)Math.Round(fieldId % 10m)))
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1431273:
                                {
                                    return new Fdef("activityType", PrimitiveType.String, 1431273, false, false);
                                } // 1431273
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10878235:
                                {
                                    return new Fdef("enableAfterADelay", PrimitiveType.Bool, 10878235, false, false);
                                } // 10878235
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 657136:
                                {
                                    // Cls marks the one class-typed member; the other three are
                                    // described as String or Bool.
                                    return new Fdef("delayTime", PrimitiveType.Cls, 657136, false, false);
                                } // 657136
                            case 15934476:
                                {
                                    return new Fdef("enableActivityType", PrimitiveType.Bool, 15934476, false, false);
                                } // 15934476
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                default:
                    {
                        return null;
                    }
            }
        } // getFieldDef

        /// <summary>
        /// Returns a new list on each call, with the ids and types used in getFieldDef but in a
        /// different order: activityType, enableAfterADelay, enableActivityType, then delayTime.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ new Fdef("activityType", PrimitiveType.String, 1431273, false, false), new Fdef("enableAfterADelay", PrimitiveType.Bool, 10878235, false, false), new Fdef("enableActivityType", PrimitiveType.Bool, 15934476, false, false), new Fdef("delayTime", PrimitiveType.Cls, 657136, false, false) };
        } // getAllFields

        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries, or
        /// IMWSDataMember for the data-member request. A request that does not fit the member falls
        /// through the breaks to the null at the end. For example, asking xmlElement of 1431273, or
        /// xmlAttribute of 657136, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int)Math.Round(fieldId % 10m)))
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1431273:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                // Matches the XmlAttribute on the activityType
                                                // property.
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.imwsSvcDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }

                                    break;
                                } // 1431273
                        }

                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10878235:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.imwsSvcDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }

                                    break;
                                } // 10878235
                        }

                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 657136:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlElement:
                                            {
                                                // Only delayTime answers xmlElement, and with the
                                                // same unqualified form as its property attribute;
                                                // it answers no xmlAttribute request.
                                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.imwsSvcDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }

                                    break;
                                } // 657136
                            case 15934476:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.imwsSvcDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }

                                    break;
                                } // 15934476
                        }

                        break;
                    }
            }

            // default for the reference type Attribute is null, returned for every unknown id or
            // attribute kind.
            return default;
        } // getFieldAttribute

        /// <summary>
        /// Answers only three kinds, dotnetSerializable, xmlRoot and imwsSvcDataContract, each with
        /// a new instance; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dotnetSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        // Same root element name, empty namespace and non-nullable setting as the
                        // XmlRoot on the class.
                        return new XmlRootAttribute("CVModels_ActivityControlOptionsProp") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.imwsSvcDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }

            return default;
        } // getClassAttribute

    } // ActivityControlOptionsProp

} // PrireVio
