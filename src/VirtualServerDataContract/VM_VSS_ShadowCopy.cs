/*
 * Holds one shadow copy record as ten optional values, nine strings and one int, and tracks for
 * each one whether it has been given. Each value has a private backing field and a public
 * Specified flag, and its property setter turns that flag on. Besides the XmlSerializer and
 * DataContract attributes on the class, it overrides the CSMessageBase hooks. These give each
 * value a fixed numeric id, map a name to that id, get and set values by id, and describe fields
 * and attributes by id. Every id-based method first branches on fieldId % 10 and then compares the
 * exact id. The ids in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute therefore have to stay identical.
 */
#pragma warning disable 1591


namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// XmlRoot makes the element name VirtualServer_VM_VSS_ShadowCopy with an empty namespace and
    /// IsNullable false. getClassAttribute builds the same values by hand, so a change to one
    /// should be repeated in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowCopy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VM_VSS_ShadowCopy : CSMessageBase
    {

        /// <summary>
        /// Backing field for ServiceMachine; it is paired with the flag below, and every other
        /// value follows the same field-plus-flag layout.
        /// </summary>
        private string ServiceMachineField;

        /// <summary>
        /// Public and writable, so a caller can set it back to false to make the value count as
        /// unset again. getFieldValue returns this flag rather than testing the string for null, so
        /// ServiceMachine = null still reports as set.
        /// </summary>
        public bool ServiceMachineFieldSpecified = false;

        private string DeviceObjectPathField;

        public bool DeviceObjectPathFieldSpecified = false;

        private string SourceVolumeNameField;

        public bool SourceVolumeNameFieldSpecified = false;

        private string ExposedNameField;

        public bool ExposedNameFieldSpecified = false;

        /// <summary>
        /// The only int value; an untouched instance reads 0 here, so only isReservedInt1Set can
        /// tell an explicit 0 from no value at all.
        /// </summary>
        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified = false;

        private string SSIDField;

        public bool SSIDFieldSpecified = false;

        private string SourceVolumePathField;

        public bool SourceVolumePathFieldSpecified = false;

        private string ShadowCopyIDField;

        public bool ShadowCopyIDFieldSpecified = false;

        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified = false;

        private string SourceMachineField;

        public bool SourceMachineFieldSpecified = false;

        /// <summary>
        /// Every data property has this shape: XmlAttribute writes it as an attribute of the root
        /// element, DataMember puts it in the data contract, and the setter marks its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ServiceMachine
        {
            get
            {
                return this.ServiceMachineField;
            }
            // Any assignment marks the field specified, including null or a repeat of the current
            // value; nothing in this property ever turns the flag off.
            set
            {
                this.ServiceMachineField = value;
                this.ServiceMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of ServiceMachineFieldSpecified. The setter body is empty, so an
        /// assignment compiles but is discarded. Every isXSet property below behaves the same way,
        /// and only the data property or the public flag changes the state.
        /// </summary>
        public bool isServiceMachineSet
        {
            get
            {
                return ServiceMachineFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string DeviceObjectPath
        {
            get
            {
                return this.DeviceObjectPathField;
            }
            set
            {
                this.DeviceObjectPathField = value;
                this.DeviceObjectPathFieldSpecified = true;
            }
        }

        public bool isDeviceObjectPathSet
        {
            get
            {
                return DeviceObjectPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string SourceVolumeName
        {
            get
            {
                return this.SourceVolumeNameField;
            }
            set
            {
                this.SourceVolumeNameField = value;
                this.SourceVolumeNameFieldSpecified = true;
            }
        }

        public bool isSourceVolumeNameSet
        {
            get
            {
                return SourceVolumeNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ExposedName
        {
            get
            {
                return this.ExposedNameField;
            }
            set
            {
                this.ExposedNameField = value;
                this.ExposedNameFieldSpecified = true;
            }
        }

        public bool isExposedNameSet
        {
            get
            {
                return ExposedNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still sets the flag, which is what separates a supplied 0 from the default 0
        /// of a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set
        {
            get
            {
                return ReservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string SSID
        {
            get
            {
                return this.SSIDField;
            }
            set
            {
                this.SSIDField = value;
                this.SSIDFieldSpecified = true;
            }
        }

        public bool isSSIDSet
        {
            get
            {
                return SSIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string SourceVolumePath
        {
            get
            {
                return this.SourceVolumePathField;
            }
            set
            {
                this.SourceVolumePathField = value;
                this.SourceVolumePathFieldSpecified = true;
            }
        }

        public bool isSourceVolumePathSet
        {
            get
            {
                return SourceVolumePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ShadowCopyID
        {
            get
            {
                return this.ShadowCopyIDField;
            }
            set
            {
                this.ShadowCopyIDField = value;
                this.ShadowCopyIDFieldSpecified = true;
            }
        }

        public bool isShadowCopyIDSet
        {
            get
            {
                return ShadowCopyIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set
        {
            get
            {
                return ReservedStr1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string SourceMachine
        {
            get
            {
                return this.SourceMachineField;
            }
            set
            {
                this.SourceMachineField = value;
                this.SourceMachineFieldSpecified = true;
            }
        }

        public bool isSourceMachineSet
        {
            get
            {
                return SourceMachineFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the type to the message layer by class name, namespace and a fixed number.
        /// The two strings repeat the class and namespace names declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VM_VSS_ShadowCopy", "VirtualServerDataContract", 449147398);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag.
        /// The remainder picks a small group, and the exact id is then compared within it. For
        /// example, 10260250 % 10 is 0, so it is found in case 0 on the first comparison. The value
        /// is written even when its flag is false, so an unset field yields null or 0 and only the
        /// return value shows it was never given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainders in use are 0, 2, 4, 6, 7 and 9; ids ending in 1, 3, 5 or 8 go
            // straight to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Three ids share remainder 0 (10260250, 8816520, 7561100) and are told
                        // apart only by these exact comparisons.
                        if (fieldId == 10260250)
                        {
                            fieldValue = this.DeviceObjectPath;
                            // The flag is returned, not a null test, so a string explicitly set to
                            // null still reports true here.
                            return this.DeviceObjectPathFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 8816520)
                            {
                                fieldValue = this.ReservedStr1;
                                return this.ReservedStr1FieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 7561100)
                                {
                                    fieldValue = this.SourceMachine;
                                    return this.SourceMachineFieldSpecified;
                                }
                                else
                                {
                                    // An id that lands in a used group but matches none of its ids
                                    // returns false and leaves fieldValue as the caller passed it.
                                    return false;
                                }
                            }
                        }
                    }
                case 2:
                    {
                        if (fieldId == 16178162)
                        {
                            fieldValue = this.ServiceMachine;
                            return this.ServiceMachineFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 5643104)
                        {
                            fieldValue = this.SourceVolumeName;
                            return this.SourceVolumeNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Group 6 holds three ids: 8512906, 5702906 and 6164656; only the first is the int
                // field.
                case 6:
                    {
                        if (fieldId == 8512906)
                        {
                            // The int is boxed into the object, so callers must unbox it as int,
                            // not read it as a string.
                            fieldValue = this.ReservedInt1;
                            return this.ReservedInt1FieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 5702906)
                            {
                                fieldValue = this.SourceVolumePath;
                                return this.SourceVolumePathFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 6164656)
                                {
                                    fieldValue = this.ShadowCopyID;
                                    return this.ShadowCopyIDFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2554747)
                        {
                            fieldValue = this.SSID;
                            return this.SSIDFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 1076139)
                        {
                            fieldValue = this.ExposedName;
                            return this.ExposedNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Also catches negative ids: C# keeps the sign of the remainder, so -5 % 10 is -5,
                // which matches no case.
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes through the public properties, so each matched id also turns its Specified flag
        /// on. The cast must fit the field: string ids accept a string or null. For 8512906 the
        /// object is unboxed to int, so null throws NullReferenceException and a string throws
        /// InvalidCastException. An unmatched id changes nothing and raises nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The grouping mirrors getFieldValue; each exact match does one property
                // assignment and then breaks out of the switch.
                case 0:
                    {
                        if (fieldId == 10260250)
                        {
                            this.DeviceObjectPath = (string)fieldValue;
                            break;
                        }
                        else
                        {
                            if (fieldId == 8816520)
                            {
                                this.ReservedStr1 = (string)fieldValue;
                                break;
                            }
                            else
                            {
                                if (fieldId == 7561100)
                                {
                                    this.SourceMachine = (string)fieldValue;
                                    break;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                case 2:
                    {
                        if (fieldId == 16178162)
                        {
                            this.ServiceMachine = (string)fieldValue;
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 5643104)
                        {
                            this.SourceVolumeName = (string)fieldValue;
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 8512906)
                        {
                            // Unboxing needs a boxed int exactly; a boxed long or short fails this
                            // cast even when the number would fit.
                            this.ReservedInt1 = (int)fieldValue;
                            break;
                        }
                        else
                        {
                            if (fieldId == 5702906)
                            {
                                this.SourceVolumePath = (string)fieldValue;
                                break;
                            }
                            else
                            {
                                if (fieldId == 6164656)
                                {
                                    this.ShadowCopyID = (string)fieldValue;
                                    break;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2554747)
                        {
                            this.SSID = (string)fieldValue;
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 1076139)
                        {
                            this.ExposedName = (string)fieldValue;
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                default:
                    {
                        break;
                    }
            }
        }
        /// <summary>
        /// No value in this class is a list, so every id, including this class's own ids, 0 and
        /// negatives, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; "ssid" or a name with
        /// surrounding spaces returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ServiceMachine":
                    {
                        return 16178162;
                    }
                case "DeviceObjectPath":
                    {
                        return 10260250;
                    }
                case "SourceVolumeName":
                    {
                        return 5643104;
                    }
                case "ExposedName":
                    {
                        return 1076139;
                    }
                case "ReservedInt1":
                    {
                        return 8512906;
                    }
                case "SSID":
                    {
                        return 2554747;
                    }
                case "SourceVolumePath":
                    {
                        return 5702906;
                    }
                case "ShadowCopyID":
                    {
                        return 6164656;
                    }
                case "ReservedStr1":
                    {
                        return 8816520;
                    }
                case "SourceMachine":
                    {
                        return 7561100;
                    }
                // 0 is not any field's id. Passed to the other methods it gives remainder 0,
                // matches none of the three ids in that group, and so reads as unset, writes
                // nothing and has no definition.
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef holding name, value type and id for a known id, or null for anything
        /// else. The fourth constructor argument is false for every field of this class, while the
        /// list field of VM_VSS_ShadowSet passes true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same remainder grouping as getFieldValue; a used remainder with an unknown id
            // returns null, just as the default branch does.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10260250)
                        {
                            return new Fdef("DeviceObjectPath", PrimitiveType.STRING, 10260250, false, false);
                        }
                        else
                        {
                            if (fieldId == 8816520)
                            {
                                return new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false);
                            }
                            else
                            {
                                if (fieldId == 7561100)
                                {
                                    return new Fdef("SourceMachine", PrimitiveType.STRING, 7561100, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 2:
                    {
                        if (fieldId == 16178162)
                        {
                            return new Fdef("ServiceMachine", PrimitiveType.STRING, 16178162, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 5643104)
                        {
                            return new Fdef("SourceVolumeName", PrimitiveType.STRING, 5643104, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 8512906)
                        {
                            // The only INT definition here; every other field is declared STRING,
                            // matching the property types.
                            return new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false);
                        }
                        else
                        {
                            if (fieldId == 5702906)
                            {
                                return new Fdef("SourceVolumePath", PrimitiveType.STRING, 5702906, false, false);
                            }
                            else
                            {
                                if (fieldId == 6164656)
                                {
                                    return new Fdef("ShadowCopyID", PrimitiveType.STRING, 6164656, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2554747)
                        {
                            return new Fdef("SSID", PrimitiveType.STRING, 2554747, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 1076139)
                        {
                            return new Fdef("ExposedName", PrimitiveType.STRING, 1076139, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same Fdef values
        /// getFieldDef returns one at a time. A new field has to be added here as well as in every
        /// id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var ret = new List<Fdef>();
            ret.Add(new Fdef("ServiceMachine", PrimitiveType.STRING, 16178162, false, false));
            ret.Add(new Fdef("DeviceObjectPath", PrimitiveType.STRING, 10260250, false, false));
            ret.Add(new Fdef("SourceVolumeName", PrimitiveType.STRING, 5643104, false, false));
            ret.Add(new Fdef("ExposedName", PrimitiveType.STRING, 1076139, false, false));
            ret.Add(new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false));
            ret.Add(new Fdef("SSID", PrimitiveType.STRING, 2554747, false, false));
            ret.Add(new Fdef("SourceVolumePath", PrimitiveType.STRING, 5702906, false, false));
            ret.Add(new Fdef("ShadowCopyID", PrimitiveType.STRING, 6164656, false, false));
            ret.Add(new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false));
            ret.Add(new Fdef("SourceMachine", PrimitiveType.STRING, 7561100, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes each field carries. For each of the ten ids,
        /// XML_ATTRIBUTE gives an XmlAttributeAttribute and IMW_DATAMEMBER gives an IMWSDataMember.
        /// Any other kind asked for a known id returns null from the inner switch. An unknown id
        /// breaks out of the outer switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10260250)
                        {
                            switch (attributeName)
                            {
                                // Created without a name, so the XML attribute name falls back to
                                // the property name, as with the declared XmlAttribute.
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 8816520)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMW_DATAMEMBER:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                if (fieldId == 7561100)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMW_DATAMEMBER:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    // This break leaves the outer switch, not the method, so
                                    // control continues to the return null after the switch.
                                    break;
                                }
                            }
                        }
                    }
                case 2:
                    {
                        if (fieldId == 16178162)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 5643104)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 8512906)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 5702906)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMW_DATAMEMBER:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                if (fieldId == 6164656)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMW_DATAMEMBER:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2554747)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 1076139)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Reached both for unknown ids in a used group and for remainders with no case, since
            // this switch has no default branch.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: SERIALIZABLE and XML_ROOT give fresh attribute
        /// objects, IMW_DATACONTRACT gives an IMWSDataContract, and every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT:
                    {
                        // The name, the empty namespace and IsNullable false match the XmlRoot on
                        // the class declaration, so both describe the same root element.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowCopy") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        // IMW_DATACONTRACT is tested inside default instead of as its own case;
                        // the result is the same as a separate case.
                        if (attributeName == AttributeEnum.IMW_DATACONTRACT)
                        {
                            return new IMWSDataContract();
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
        }
    }
}
#pragma warning restore 1591
