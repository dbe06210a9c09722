/*
 * Holds a volume string and the two reserved values shared with the other messages in this
 * namespace as a serializable message, with each property setter raising a public Specified flag.
 * The CSMessageBase overrides expose the three fields by numeric id, sorting ids by their last
 * decimal digit before an exact comparison. They answer schema questions with fresh Fdef and
 * attribute objects. getNameToFieldId, the id switches, getAllFields and getClassAttribute repeat
 * the same names, ids and attributes, so a field change has to be made in each of them.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root element name and empty namespace from literals, so both
    /// places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VM_VSS_Volume : CSMessageBase {
        
        private string VolumeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
                // Raised on every assignment, null included, and never cleared by this class.
                this.VolumeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag, not a null check on Volume, when asked for id 1037114.
        /// </summary>
        public bool VolumeFieldSpecified;
        
        public bool isVolumeSet {
            get {
                return VolumeFieldSpecified;
            }
            // Assignments are discarded; only the Volume setter or the public flag field changes
            // presence.
            set {
            }
        }
        
        /// <summary>
        /// Starts at 0 like any int, so ReservedInt1FieldSpecified is the only way to tell a stored
        /// 0 from an unset value.
        /// </summary>
        private int ReservedInt1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool ReservedInt1FieldSpecified;
        
        public bool isReservedInt1Set {
            get {
                return ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool ReservedStr1FieldSpecified;
        
        public bool isReservedStr1Set {
            get {
                return ReservedStr1FieldSpecified;
            }
            set {
            }
        }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new descriptor per call with the class name, namespace name and a fixed number.
        return new XmlManagedMsg.Cdef("VM_VSS_Volume", "VirtualServerDataContract", 447651051);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The last decimal digit picks the bucket and an exact test picks the field: 1037114 % 10
        // is 4, reaching the Volume check, while 1037104 also ends in 4 but fails it. Negative ids
        // give negative remainders and match no case.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    fieldValue = this.ReservedStr1;
                    return this.ReservedStr1FieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1037114)
                {
                    fieldValue = this.Volume;
                    return this.VolumeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8512906)
                {
                    fieldValue = this.ReservedInt1;
                    // ReservedInt1 is boxed; an unset field still yields a boxed 0, paired with a
                    // false result.
                    return this.ReservedInt1FieldSpecified;
                }
                break;
        }

        // Unknown ids return false and leave fieldValue untouched.
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Assigns through the properties, so a match raises the field's Specified flag; a null
        // string is accepted and still counts as set, and unknown ids change nothing.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    this.ReservedStr1 = (string)fieldValue;
                }

                break;
            case 4:
                if (fieldId == 1037114)
                {
                    this.Volume = (string)fieldValue;
                }

                break;
            case 6:
                if (fieldId == 8512906)
                {
                    // Requires a boxed int exactly; any other boxed type throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.ReservedInt1 = (int)fieldValue;
                }

                break;
        }
    }

    // No array return types.
    public override System.Object getElementInstance(int fieldId)
    {
        fieldId = fieldId % 10;
        // With no cases, each of the three ids, like any other, reaches the null return.
        switch (fieldId)
        {
        }

        // Invalid field id.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Case-sensitive property names; any other name, or null, falls to the default and gets 0,
        // which no field uses.
        switch (fieldName)
        {
            case "Volume":
                return 1037114;
            case "ReservedInt1":
                return 8512906;
            case "ReservedStr1":
                return 8816520;
            default:
                break;
        }

        return 0;
    }

    // Static type informations.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef for the three ids; MsgString and MsgInt here have to agree with the
        // casts in setFieldValue.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.MsgString, 8816520, false, false);
                }
 
                break;
            case 4:
                if (fieldId == 1037114)
                {
                    return new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.MsgString, 1037114, false, false);
                }
 
                break;
            case 6:
                if (fieldId == 8512906)
                {
                    return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.MsgInt, 8512906, false, false);
                }
 
                break;
        }

        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list per call in property declaration order, holding the same three descriptors
        // getFieldDef returns singly.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.MsgString, 1037114, false, false),
            new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.MsgInt, 8512906, false, false),
            new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.MsgString, 8816520, false, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // All three fields answer alike: a new XmlAttributeAttribute matching the property
        // attribute, a new IMWSDataMember, or null for other attribute names; unknown ids reach
        // the final null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 4:
                if (fieldId == 1037114)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 8512906)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Class-level counterpart of getFieldAttribute: new attributes for three supported names,
        // null otherwise.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.BindableSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.BindableXmlRootAttribute:
                // Has to match the XmlRoot attribute on the class in element name, namespace and
                // IsNullable.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.BindableSoapContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
