/*
 * Holds a request message with three optional values: an InstanceEntity reference, an int and a
 * bool. Each value has a public Specified flag that its property setter turns on. The
 * CSMessageBase overrides let generic code work on the message by numeric field id instead of by
 * property. A caller gets an id from getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, or describes the field with getFieldDef, getAllFields and getFieldAttribute.
 * Every id-based method picks a case from the id's last decimal digit and then checks the exact
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;


namespace CalviTec
{
    /// <summary>
    /// The three attributes here are the ones getClassAttribute rebuilds on request, so a change to
    /// either place must be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DGUpgradeRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DGUpgradeRequest : CSMessageBase
    {
        /// <summary>
        /// Holds whatever reference was assigned, without copying it, so later changes made through
        /// that reference show up in this message.
        /// </summary>
        private InstanceEntity instanceField;

        /// <summary>
        /// Is set to true by the instance setter, including when null is assigned, and no member of
        /// this class sets it back to false. Writing it directly is the only way to change it
        /// without the setter.
        /// </summary>
        public bool instanceFieldSpecified;

        private int dgPolicyField;

        public bool dgPolicyFieldSpecified;

        private bool useInstanceFlagField;

        public bool useInstanceFlagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports instanceFieldSpecified. The setter discards its value, so assigning
        /// this property changes nothing.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dgPolicy
        {
            get
            {
                return this.dgPolicyField;
            }
            set
            {
                this.dgPolicyField = value;
                this.dgPolicyFieldSpecified = true;
            }
        }

        public bool isdgPolicySet
        {
            get
            {
                return this.dgPolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useInstanceFlag
        {
            get
            {
                return this.useInstanceFlagField;
            }
            set
            {
                this.useInstanceFlagField = value;
                this.useInstanceFlagFieldSpecified = true;
            }
        }

        public bool isuseInstanceFlagSet
        {
            get
            {
                return this.useInstanceFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the fixed
        /// number given here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DGUpgradeRequest", "CalviTec", (uint)(0x16CECC36));
        } // getClassDef()

        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Takes the id's last digit, then compares the exact id. For example, 6942613 % 10 is
            // 3, so case 3 runs, the id matches and dgPolicy is read. An id such as 6942603 also
            // reaches case 3 but fails the exact check, so false is returned and fieldValue is
            // left as it came in.
            switch (fieldId % 10)
            {
                // uint dgPolicy
                case 3:
                    if (fieldId == 6942613) // dgPolicy, uint
                    {
                        fieldValue = dgPolicy;
                        // fieldValue is filled even when the field was never set, so an unset
                        // dgPolicy yields 0 with a false result. Callers must check the return
                        // value, not the value alone.
                        return dgPolicyFieldSpecified;
                    }
                    return false;

                // bool useInstanceFlag
                case 6:
                    if (fieldId == 6798536) // useInstanceFlag, bool
                    {
                        fieldValue = useInstanceFlag;
                        return useInstanceFlagFieldSpecified;
                    }
                    return false;

                // class instance
                case 9:
                    if (fieldId == 1479829) // instance, class
                    {
                        // A null instance gives the caller a new empty InstanceEntity and a false
                        // result, even when instanceFieldSpecified is true after a null was
                        // assigned. This caller therefore never receives null for this field.
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        } // getFieldValue()

        /// <summary>
        /// Writes go through the property setters, so every matched id also turns on that field's
        /// Specified flag. An unknown id falls out of the switch and the call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                // uint dgPolicy
                case 3:
                    if (fieldId == 6942613) // dgPolicy, uint
                    {
                        // This cast unboxes, so fieldValue must be a boxed int. A boxed uint or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        dgPolicy = (int)fieldValue;
                    }
                    break;

                // bool useInstanceFlag
                case 6:
                    if (fieldId == 6798536) // useInstanceFlag, bool
                    {
                        useInstanceFlag = (bool)fieldValue;
                    }
                    break;

                // class instance
                case 9:
                    if (fieldId == 1479829) // instance, class
                    {
                        // A null value is accepted: it stores null and marks the field as
                        // specified. An object of any other type throws InvalidCastException.
                        instance = (InstanceEntity)fieldValue;
                    }
                    break;

            }
        } // setFieldValue();

        /// <summary>
        /// The switch has only a default case, so this returns null for every id, including that of
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        } // getElementInstance()

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, and because 0 % 10 is 0
        /// and no case 0 exists here, the id-based methods then return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "dgPolicy":
                    return 6942613;
                case "useInstanceFlag":
                    return 6798536;
                default :
                    return 0;
            }
        } // getNameToFieldId

        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue and returns a new Fdef.
        /// The last two arguments are false for all three fields. Any id that does not match breaks
        /// out and reaches the null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // uint dgPolicy
                case 3:
                    if (fieldId == 6942613) // dgPolicy, uint
                    {
                        return new XmlManagedMsg.Fdef("dgPolicy",
                                                      XmlManagedMsg.PrimitiveType.TUInt,
                                                      6942613,
                                                      false,
                                                      false);
                    }
                    break;

                // bool useInstanceFlag
                case 6:
                    if (fieldId == 6798536) // useInstanceFlag, bool
                    {
                        return new XmlManagedMsg.Fdef("useInstanceFlag",
                                                      XmlManagedMsg.PrimitiveType.TBool,
                                                      6798536,
                                                      false,
                                                      false);
                    }
                    break;

                // class instance
                case 9:
                    if (fieldId == 1479829) // instance, class
                    {
                        return new XmlManagedMsg.Fdef("instance",
                                                      XmlManagedMsg.PrimitiveType.TClass,
                                                      1479829,
                                                      false,
                                                      false);
                    }
                    break;

            }  // switch

            return null;
        } // getFieldDef()

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// Its three entries match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retLst = new List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("dgPolicy", XmlManagedMsg.PrimitiveType.TUInt, 6942613, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("useInstanceFlag", XmlManagedMsg.PrimitiveType.TBool, 6798536, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TClass, 1479829, false, false));
            return retLst;
        } // getAllFields()

        /// <summary>
        /// Returns a new attribute object that matches the one declared on the property. Asking for
        /// a kind that the property does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // uint dgPolicy
                case 3:
                    if (fieldId == 6942613) // dgPolicy, uint
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // bool useInstanceFlag
                case 6:
                    if (fieldId == 6798536) // useInstanceFlag, bool
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // class instance
                case 9:
                    if (fieldId == 1479829) // instance, class
                    {
                        switch (attributeName)
                        {
                            // instance is an element, not an XML attribute, so only XmlElement is
                            // answered here, with unqualified form like the property. An
                            // XmlAttribute request for this field returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                       {
                                           Form =  XmlSchemaForm.Unqualified
                                       };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }  // switch

            return null;
        } // getFieldAttribute()

        /// <summary>
        /// Rebuilds the three class-level attributes on demand. XmlRoot carries the same root name,
        /// an empty namespace and IsNullable false as the declaration above. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_DGUpgradeRequest")
                           {
                               Namespace = "",
                               IsNullable = false
                           };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        } // getClassAttribute()
    } // DGUpgradeRequest
} // CalviTec
