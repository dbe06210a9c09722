/*
 * Carries one smart folder filter as three XML-attribute values: an integer id, a label and a
 * property type, each with its own Specified flag. The CSMessageBase overrides expose these three
 * values by integer field id, using the same last-digit dispatch as the other messages. Because
 * every field is a value type, unset fields read as their defaults rather than null.
 */
namespace AppDataContract
{
    using System.Xml;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;

    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderFilter : CSMessageBase
    {
        /// <summary>
        /// Reads 0 when never assigned. filterIDFieldSpecified is the only way to tell that apart
        /// from an explicit 0.
        /// </summary>
        private int filterIDField;
        /// <summary>
        /// Public, so it can be raised or lowered without going through filterID.
        /// </summary>
        public bool filterIDFieldSpecified;
        private SmartFolderFilterLabel labelField;
        public bool labelFieldSpecified;
        private SmartFolderPropType typeField;
        public bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterID
        {
            get
            {
                return this.filterIDField;
            }
            // Raises the flag on every assignment, including an assignment of 0.
            set
            {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; only the filterID
        /// setter or the public field change it.
        /// </summary>
        public bool isfilterIDSet
        {
            set
            {
            }
            get
            {
                return this.filterIDFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderFilterLabel label
        {
            get
            {
                return this.labelField;
            }
            // Raises labelFieldSpecified on every assignment, including the enum's default value.
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes solely from labelFieldSpecified.
        /// </summary>
        public bool islabelSet
        {
            set
            {
            }
            get
            {
                return this.labelFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderPropType type
        {
            get
            {
                return this.typeField;
            }
            // Raises typeFieldSpecified on every assignment, including the enum's default value.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes solely from typeFieldSpecified.
        /// </summary>
        public bool istypeSet
        {
            set
            {
            }
            get
            {
                return this.typeFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the same class name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderFilter", "AppDataContract", 0x1EB30DCF);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. No null
        /// substitution is needed, since all three fields are value types. Unset fields therefore
        /// come back as 0 or the enum default with a false result. Unknown ids leave fieldValue
        /// untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            while (true)
            {
                // Examples: 0x368F3A is 3575610, which gives 0 (type). 0x1F7EF4 is 2064116, which
                // gives 6 (label). 0x3D693 is 251539, which gives 9 (filterID).
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 0x368F3A:
                                    {
                                        fieldValue = this.type;
                                        return Boolean.Parse(this.typeFieldSpecified.ToString());
                                    }
                            }
                            break;
                        }

                    case 6:
                        {
                            switch (fieldId)
                            {
                                case 0x1F7EF4:
                                    {
                                        fieldValue = this.label;
                                        return Boolean.Parse(this.labelFieldSpecified.ToString());
                                    }
                            }
                            break;
                        }

                    case 9:
                        {
                            switch (fieldId)
                            {
                                case 0x3D693:
                                    {
                                        fieldValue = this.filterID;
                                        return Boolean.Parse(this.filterIDFieldSpecified.ToString());
                                    }
                            }
                            break;
                        }
                }
                break;
            }

            // Reached for unknown ids, including the 0 returned by getNameToFieldId for unknown
            // names.
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue through the public properties, so a recognised id also raises its
        /// flag. Null or a boxed value of an incompatible type throws instead of being ignored. An
        /// id that matches nothing leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            while (true)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            if (fieldId != 0x368F3A)
                            {
                                // Leaves the switch; the outer break then ends the method with
                                // nothing written.
                                break;
                            }
                            this.type = ((SmartFolderPropType)fieldValue);
                            return;
                        }

                    case 6:
                        {
                            if (fieldId != 0x1F7EF4)
                            {
                                break;
                            }
                            this.label = ((SmartFolderFilterLabel)fieldValue);
                            return;
                        }

                    case 9:
                        {
                            if (fieldId == 0x3D693)
                            {
                                this.filterID = ((int)fieldValue);
                                return;
                            }
                        }
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, since this class has no list field needing element instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to field id; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterID":
                    {
                        return 0x3D693;
                    }
                case "label":
                    {
                        return 0x1F7EF4;
                    }
                case "type":
                    {
                        return 0x368F3A;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the id, or null. Both enum fields
        /// pass true as the fifth argument; the int field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId != 0x368F3A)
                        {
                            break;
                        }
                        return new Fdef("type", PrimitiveType._enum, 0x368F3A, false, true);
                    }

                case 6:
                    {
                        if (fieldId != 0x1F7EF4)
                        {
                            break;
                        }
                        return new Fdef("label", PrimitiveType._enum, 0x1F7EF4, false, true);
                    }

                case 9:
                    {
                        if (fieldId == 0x3D693)
                        {
                            return new Fdef("filterID", PrimitiveType._int, 0x3D693, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Built fresh on each call, in declaration order, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("filterID", PrimitiveType._int, 0x3D693, false, false),
                new Fdef("label", PrimitiveType._enum, 0x1F7EF4, false, true),
                new Fdef("type", PrimitiveType._enum, 0x368F3A, false, true)
            };
        }

        /// <summary>
        /// All three fields map as XML attributes, so each answers only XmlAttribute and
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId != 0x368F3A)
                        {
                            break;
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId != 0x1F7EF4)
                        {
                            break;
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId != 0x3D693)
                        {
                            break;
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute matching the class
        /// declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
