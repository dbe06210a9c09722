/*
 * Holds seven firewall and tunnel settings as a message type built on CSMessageBase: three
 * integers and four booleans, each paired with a flag that records whether it has been assigned.
 * Each property setter stores the value and raises its flag, and the is...Set properties report
 * that flag. The base-class overrides let generic code reach the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field's name,
 * primitive type and serialization attributes. Each method repeats the names and ids on its own,
 * so all of them must be kept in step when a field is added or renamed.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract
{

    /// <summary>
    /// The root element name EVGui_FirewallOptions and the empty namespace given here are repeated
    /// by hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_FirewallOptions")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FirewallOptions: CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Each value field is followed by a public flag that stays false until the matching
        /// property setter runs. Because the flags are public fields, code can also set or clear
        /// them directly. getFieldValue then reports the field as set or unset without the value
        /// changing.
        /// </summary>
        private int tunnelconnectionPortField;
        public bool tunnelconnectionPortFieldSpecified;
        private bool foreceSSLField;
        public bool foreceSSLFieldSpecified;
        private int tunnelInitSecondsField;
        public bool tunnelInitSecondsFieldSpecified;
        private bool lockdownField;
        public bool lockdownFieldSpecified;
        private bool bindOpenPortsOnlyField;
        public bool bindOpenPortsOnlyFieldSpecified;
        private bool isDMZField;
        public bool isDMZFieldSpecified;
        private int keepAliveSecondsField;
        public bool keepAliveSecondsFieldSpecified;
        #endregion Fields
        #region Properties
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the value as specified even when it
        /// assigns the default 0, so an explicit 0 can be told apart from a port that was never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tunnelconnectionPort
        {
            get
            {
                return this.tunnelconnectionPortField;
            }
            // Any int is accepted, including zero and negative numbers; there is no range check
            // before the value is stored.
            set
            {
                this.tunnelconnectionPortField = value;
                this.tunnelconnectionPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tunnelconnectionPort has been assigned through its setter or by writing
        /// the public flag field.
        /// </summary>
        public bool istunnelconnectionPortSet
        {
            get
            {
                return this.tunnelconnectionPortFieldSpecified;
            }
            // Assignments are accepted and discarded, so the flag can never be changed through
            // this property; the same holds for every is...Set property in this class.
            set { }
        }

        /// <summary>
        /// Boolean fields follow the same pattern. Setting false still raises
        /// foreceSSLFieldSpecified, so getFieldValue then returns true and hands back a false
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool foreceSSL
        {
            get
            {
                return this.foreceSSLField;
            }
            set
            {
                this.foreceSSLField = value;
                this.foreceSSLFieldSpecified = true;
            }
        }

        public bool isforeceSSLSet
        {
            get
            {
                return this.foreceSSLFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tunnelInitSeconds
        {
            get
            {
                return this.tunnelInitSecondsField;
            }
            set
            {
                this.tunnelInitSecondsField = value;
                this.tunnelInitSecondsFieldSpecified = true;
            }
        }

        public bool istunnelInitSecondsSet
        {
            get
            {
                return this.tunnelInitSecondsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lockdown
        {
            get
            {
                return this.lockdownField;
            }
            set
            {
                this.lockdownField = value;
                this.lockdownFieldSpecified = true;
            }
        }

        public bool islockdownSet
        {
            get
            {
                return this.lockdownFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bindOpenPortsOnly
        {
            get
            {
                return this.bindOpenPortsOnlyField;
            }
            set
            {
                this.bindOpenPortsOnlyField = value;
                this.bindOpenPortsOnlyFieldSpecified = true;
            }
        }

        public bool isbindOpenPortsOnlySet
        {
            get
            {
                return this.bindOpenPortsOnlyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDMZ
        {
            get
            {
                return this.isDMZField;
            }
            set
            {
                this.isDMZField = value;
                this.isDMZFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set naming pattern applied to the property isDMZ produces the name isisDMZSet.
        /// </summary>
        public bool isisDMZSet
        {
            get
            {
                return this.isDMZFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keepAliveSeconds
        {
            get
            {
                return this.keepAliveSecondsField;
            }
            // As with the other integer settings, zero and negative values are stored unchecked
            // and mark the field as specified.
            set
            {
                this.keepAliveSecondsField = value;
                this.keepAliveSecondsFieldSpecified = true;
            }
        }

        public bool iskeepAliveSecondsSet
        {
            get
            {
                return this.keepAliveSecondsFieldSpecified;
            }
            set { }
        }
        #endregion Properties


        #region Base Class overrides
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id, which is used exactly as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallOptions", "EVGuiDataContract", 220576094);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then compares the full id. fieldValue
        /// receives the boxed current value, and the return value is the field's specified flag,
        /// not whether the id was found. For example, 1677591 % 10 = 1, so case 1 matches; if
        /// keepAliveSeconds was never set, fieldValue becomes 0 and the method returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids that end in the same digit share a case and are told apart by the if checks. A
            // negative id gives a negative remainder in C#, so it matches no case and falls
            // through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1677591)
                    {
                        fieldValue = this.keepAliveSeconds;
                        return this.keepAliveSecondsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6287815)
                    {
                        fieldValue = this.tunnelInitSeconds;
                        return this.tunnelInitSecondsFieldSpecified;
                    }
                    // Both 6287815 and 16577415 end in 5, so this second comparison is what
                    // separates isDMZ from tunnelInitSeconds.
                    if (fieldId == 16577415)
                    {
                        fieldValue = this.isDMZ;
                        return this.isDMZFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6867726)
                    {
                        fieldValue = this.foreceSSL;
                        return this.foreceSSLFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13982797)
                    {
                        fieldValue = this.lockdown;
                        return this.lockdownFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11642599)
                    {
                        fieldValue = this.tunnelconnectionPort;
                        return this.tunnelconnectionPortFieldSpecified;
                    }
                    // 11642599 and 11384439 both leave remainder 9 and share this case, so the
                    // full comparisons decide between tunnelconnectionPort and bindOpenPortsOnly.
                    if (fieldId == 11384439)
                    {
                        fieldValue = this.bindOpenPortsOnly;
                        return this.bindOpenPortsOnlyFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and for ids whose last digit matches a case but whose full
            // value does not. In both cases fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// specified flag. The casts are unboxing conversions: fieldValue must be a boxed Int32 or
        /// Boolean of exactly the field's type. A boxed Int64, a string or null throws instead of
        /// being converted. Unknown ids are ignored without error and change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1677591)
                    {
                        this.keepAliveSeconds = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6287815)
                    {
                        this.tunnelInitSeconds = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 16577415)
                    {
                        this.isDMZ = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6867726)
                    {
                        this.foreceSSL = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13982797)
                    {
                        this.lockdown = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11642599)
                    {
                        this.tunnelconnectionPort = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 11384439)
                    {
                        this.bindOpenPortsOnly = (Boolean)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, including the seven known
        /// ones.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including null
        /// or a name with different casing, gives 0. Since 0 % 10 = 0 matches no case in the
        /// id-based methods, passing that 0 on makes them report that nothing was found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tunnelconnectionPort": return 11642599;
                case "foreceSSL": return 6867726;
                case "tunnelInitSeconds": return 6287815;
                case "lockdown": return 13982797;
                case "bindOpenPortsOnly": return 11384439;
                case "isDMZ": return 16577415;
                case "keepAliveSeconds": return 1677591;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive type and the same id. The
        /// three integer fields are typed Int and the four booleans Bool, and the two trailing
        /// false arguments are the same for every field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1677591)
                    {
                        return new XmlManagedMsg.Fdef("keepAliveSeconds", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Int, 1677591, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6287815)
                    {
                        return new XmlManagedMsg.Fdef("tunnelInitSeconds", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Int, 6287815, false, false);
                    }
                    if (fieldId == 16577415)
                    {
                        return new XmlManagedMsg.Fdef("isDMZ", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 16577415, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6867726)
                    {
                        return new XmlManagedMsg.Fdef("foreceSSL", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 6867726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13982797)
                    {
                        return new XmlManagedMsg.Fdef("lockdown", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 13982797, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11642599)
                    {
                        return new XmlManagedMsg.Fdef("tunnelconnectionPort", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Int, 11642599, false, false);
                    }
                    if (fieldId == 11384439)
                    {
                        return new XmlManagedMsg.Fdef("bindOpenPortsOnly", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 11384439, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all seven descriptors in property declaration order, each built the same way as
        /// the getFieldDef result for that id. A new list is created on each call, so a caller that
        /// changes it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
    {
      new XmlManagedMsg.Fdef("tunnelconnectionPort", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Int, 11642599, false, false),
      new XmlManagedMsg.Fdef("foreceSSL", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 6867726, false, false),
      new XmlManagedMsg.Fdef("tunnelInitSeconds", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Int, 6287815, false, false),
      new XmlManagedMsg.Fdef("lockdown", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 13982797, false, false),
      new XmlManagedMsg.Fdef("bindOpenPortsOnly", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 11384439, false, false),
      new XmlManagedMsg.Fdef("isDMZ", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Bool, 16577415, false, false),
      new XmlManagedMsg.Fdef("keepAliveSeconds", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_Int, 1677591, false, false)
      };
        }

        /// <summary>
        /// All seven fields are XML attributes, so each known id answers XmlAttribute and
        /// IMWSDataMember with a newly created attribute object. Any other attribute kind, such as
        /// XmlElement, gives null, and so do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1677591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6287815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16577415)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6867726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13982797)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11642599)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11384439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level settings on request: Serializable, and XmlRoot with the same
        /// element name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FirewallOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // The default label comes before the IMWSDataContract case, but C# matches case
                // labels by value, not by position. IMWSDataContract therefore still returns its
                // attribute, and only other kinds fall through to null.
                default:
                    return null;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
        }
        #endregion // End of Base Class overrides
        #region Constructors and Destructor
        /// <summary>
        /// Leaves every value at its default (0 or false) and every specified flag false, so a new
        /// instance reports all seven fields as unset until a setter runs.
        /// </summary>
        public FirewallOptions() : base()
        {
        }
        #endregion
    } // End of class FirewallOptions
} // End of namespace EVGuiDataContract
