/*
 * CvRMCounters is a message that carries eight integer counters. Each counter has a private
 * backing value and a public presence flag, and its property setter writes both. The overrides of
 * the CSMessageBase methods expose the counters by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by taking the id's last decimal digit and then checking the exact
 * id. getAllFields, getClassDef and getClassAttribute describe the whole type, repeating in code
 * the names and attributes declared on the class and its properties.
 */
namespace ResourceManagerDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CvRMCounters", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CvRMCounters : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing value for noOfMxableStreams. It starts at 0, and its presence flag starts false,
        /// so a fresh instance reports no counter as present.
        /// </summary>
        private int noOfMxableStreamsField;

        /// <summary>
        /// Presence flag. The property setter sets it to true, and nothing in this class sets it
        /// back to false. Because it is a public field, other code can change it directly without
        /// touching the value.
        /// </summary>
        public bool noOfMxableStreamsFieldSpecified;

        /// <summary>
        /// Backing value and flag for noOfInterruptableStreams. They follow the same pairing rule
        /// as the pair above.
        /// </summary>
        private int noOfInterruptableStreamsField;

        public bool noOfInterruptableStreamsFieldSpecified;

        /// <summary>
        /// Backing value and flag for noOfAvailStreams. They follow the same pairing rule.
        /// </summary>
        private int noOfAvailStreamsField;

        public bool noOfAvailStreamsFieldSpecified;

        /// <summary>
        /// Backing value and flag for noOfMagneticMX. They follow the same pairing rule.
        /// </summary>
        private int noOfMagneticMXField;

        public bool noOfMagneticMXFieldSpecified;

        /// <summary>
        /// Backing value and flag for noOfActiveStreams. They follow the same pairing rule.
        /// </summary>
        private int noOfActiveStreamsField;

        public bool noOfActiveStreamsFieldSpecified;

        /// <summary>
        /// Backing value and flag for noOfStreamsReserved. They follow the same pairing rule.
        /// </summary>
        private int noOfStreamsReservedField;

        public bool noOfStreamsReservedFieldSpecified;

        /// <summary>
        /// Backing value and flag for hasJobInterrupted. It is an int, not a bool, and it is
        /// declared as XS_INT in getFieldDef.
        /// </summary>
        private int hasJobInterruptedField;

        public bool hasJobInterruptedFieldSpecified;

        /// <summary>
        /// Backing value and flag for noTotalAvailable. They follow the same pairing rule.
        /// </summary>
        private int noTotalAvailableField;

        public bool noTotalAvailableFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfMxableStreams
        {
            // The getter returns the stored value even when the flag is false. In that case a
            // caller gets 0 and cannot tell it apart from an explicit 0 without checking the flag.
            get
            {
                return this.noOfMxableStreamsField;
            }
            set
            {
                // Every assignment marks the field as present, including an assignment of 0. This
                // is how an explicit zero is told apart from a counter that was never set.
                this.noOfMxableStreamsField = value;
                this.noOfMxableStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether noOfMxableStreams has been assigned. It reads the public flag, so a
        /// direct write to that field changes what it returns.
        /// </summary>
        public bool isnoOfMxableStreamsSet
        {
            get
            {
                return this.noOfMxableStreamsFieldSpecified;
            }
            // The setter is empty, so assigning this property changes nothing. The flag can change
            // only through the value setter or a direct write to the field.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfInterruptableStreams
        {
            get
            {
                return this.noOfInterruptableStreamsField;
            }
            set
            {
                // The value and flag are written together, as for the first counter.
                this.noOfInterruptableStreamsField = value;
                this.noOfInterruptableStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the flag for noOfInterruptableStreams. Assignments to it are discarded.
        /// </summary>
        public bool isnoOfInterruptableStreamsSet
        {
            get
            {
                return this.noOfInterruptableStreamsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfAvailStreams
        {
            get
            {
                return this.noOfAvailStreamsField;
            }
            set
            {
                // The value and flag are written together.
                this.noOfAvailStreamsField = value;
                this.noOfAvailStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the flag for noOfAvailStreams. Assignments to it are discarded.
        /// </summary>
        public bool isnoOfAvailStreamsSet
        {
            get
            {
                return this.noOfAvailStreamsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfMagneticMX
        {
            get
            {
                return this.noOfMagneticMXField;
            }
            set
            {
                // The value and flag are written together.
                this.noOfMagneticMXField = value;
                this.noOfMagneticMXFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the flag for noOfMagneticMX. Assignments to it are discarded.
        /// </summary>
        public bool isnoOfMagneticMXSet
        {
            get
            {
                return this.noOfMagneticMXFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfActiveStreams
        {
            get
            {
                return this.noOfActiveStreamsField;
            }
            set
            {
                // The value and flag are written together.
                this.noOfActiveStreamsField = value;
                this.noOfActiveStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the flag for noOfActiveStreams. Assignments to it are discarded.
        /// </summary>
        public bool isnoOfActiveStreamsSet
        {
            get
            {
                return this.noOfActiveStreamsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsReserved
        {
            get
            {
                return this.noOfStreamsReservedField;
            }
            set
            {
                // The value and flag are written together.
                this.noOfStreamsReservedField = value;
                this.noOfStreamsReservedFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the flag for noOfStreamsReserved. Assignments to it are discarded.
        /// </summary>
        public bool isnoOfStreamsReservedSet
        {
            get
            {
                return this.noOfStreamsReservedFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hasJobInterrupted
        {
            get
            {
                return this.hasJobInterruptedField;
            }
            set
            {
                // The value and flag are written together. Any int is accepted, not just 0 or 1.
                this.hasJobInterruptedField = value;
                this.hasJobInterruptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the flag for hasJobInterrupted. Assignments to it are discarded.
        /// </summary>
        public bool ishasJobInterruptedSet
        {
            get
            {
                return this.hasJobInterruptedFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noTotalAvailable
        {
            get
            {
                return this.noTotalAvailableField;
            }
            set
            {
                // The value and flag are written together.
                this.noTotalAvailableField = value;
                this.noTotalAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the flag for noTotalAvailable. Assignments to it are discarded.
        /// </summary>
        public bool isnoTotalAvailableSet
        {
            get
            {
                return this.noTotalAvailableFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// This builds a new class definition on every call from the class name, its namespace and
        /// a fixed numeric id. Callers that compare definitions must compare their contents, not
        /// their references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvRMCounters", "ResourceManagerDataContract", 520093716);
        }

        /// <summary>
        /// This looks up a field by id. The method's return value is the field's presence flag, not
        /// whether the id was found. For a known but unset field, fieldValue still receives the
        /// boxed value (0) and the method returns false. For an unknown id, fieldValue is left as
        /// it was and the method returns false, so false alone does not tell the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and the exact id is then checked. For
            // example, 8846102 % 10 = 2, which selects case 2. A negative id gives a negative
            // remainder, such as -5 % 10 = -5, so it matches no case.
            int index = fieldId % 10;
            switch (index)
            {
                // Two ids end in 2, namely 8846102 and 4146062, so this case tests both before
                // giving up. No field id ends in 0, 1 or 6.
                case 2:
                    if (fieldId == 8846102)
                    {
                        fieldValue = noOfMxableStreams;
                        return noOfMxableStreamsFieldSpecified;
                    }
                    if (fieldId == 4146062)
                    {
                        fieldValue = noOfInterruptableStreams;
                        return noOfInterruptableStreamsFieldSpecified;
                    }
                    // The digit matched but neither id did, so nothing is written to fieldValue.
                    return false;
                case 3:
                    if (fieldId == 11901603)
                    {
                        fieldValue = noOfStreamsReserved;
                        return noOfStreamsReservedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15541404)
                    {
                        fieldValue = noOfAvailStreams;
                        return noOfAvailStreamsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1588095)
                    {
                        fieldValue = hasJobInterrupted;
                        return hasJobInterruptedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7851637)
                    {
                        fieldValue = noOfActiveStreams;
                        return noOfActiveStreamsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3960838)
                    {
                        fieldValue = noTotalAvailable;
                        return noTotalAvailableFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8823879)
                    {
                        fieldValue = noOfMagneticMX;
                        return noOfMagneticMXFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// This writes through the property setters, so a successful call also marks the field as
        /// present. The cast unboxes, so fieldValue must be a boxed int. A boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException. An unknown id
        /// returns without doing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    // The exact id is checked first, because 4146062 shares the same last digit.
                    if (fieldId == 8846102)
                    {
                        noOfMxableStreams = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4146062)
                    {
                        noOfInterruptableStreams = (int)fieldValue;
                        return;
                    }
                    // Neither id in case 2 matched, so the method ends without changing any field.
                    break;
                case 3:
                    if (fieldId == 11901603)
                    {
                        noOfStreamsReserved = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15541404)
                    {
                        noOfAvailStreams = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1588095)
                    {
                        hasJobInterrupted = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7851637)
                    {
                        noOfActiveStreams = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3960838)
                    {
                        noTotalAvailable = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8823879)
                    {
                        noOfMagneticMX = (int)fieldValue;
                        return;
                    }
                    // After any break, control reaches the end of the method with no field changed
                    // and no error.
                    break;
            }
        }
        /// <summary>
        /// No case handles any id, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive. Any other name, including null,
        /// returns 0. Because 0 % 10 is 0 and no case handles 0, passing that result on to the
        /// id-based methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids must stay the same as the ones tested in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields. Changing one in only some
                // places would break lookups for that field.
                case "noOfMxableStreams":
                    return 8846102;
                case "noOfInterruptableStreams":
                    return 4146062;
                case "noOfAvailStreams":
                    return 15541404;
                case "noOfMagneticMX":
                    return 8823879;
                case "noOfActiveStreams":
                    return 7851637;
                case "noOfStreamsReserved":
                    return 11901603;
                case "hasJobInterrupted":
                    return 1588095;
                case "noTotalAvailable":
                    return 3960838;
            }
            return 0;
        }
        
        /// <summary>
        /// This returns a new definition holding the field's name, its XS_INT type, its id and two
        /// false flags. The type is XS_INT because every counter here is an int. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 8846102)
                    {
                        // This entry carries the same values as the matching entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("noOfMxableStreams", XmlManagedMsg.PrimitiveType.XS_INT, 8846102, false, false);
                    }
                    if (fieldId == 4146062)
                    {
                        return new XmlManagedMsg.Fdef("noOfInterruptableStreams", XmlManagedMsg.PrimitiveType.XS_INT, 4146062, false, false);
                    }
                    // When neither id in case 2 matches, the method falls through to the final
                    // return of null.
                    break;
                case 3:
                    if (fieldId == 11901603)
                    {
                        return new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.XS_INT, 11901603, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15541404)
                    {
                        return new XmlManagedMsg.Fdef("noOfAvailStreams", XmlManagedMsg.PrimitiveType.XS_INT, 15541404, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1588095)
                    {
                        return new XmlManagedMsg.Fdef("hasJobInterrupted", XmlManagedMsg.PrimitiveType.XS_INT, 1588095, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7851637)
                    {
                        return new XmlManagedMsg.Fdef("noOfActiveStreams", XmlManagedMsg.PrimitiveType.XS_INT, 7851637, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3960838)
                    {
                        return new XmlManagedMsg.Fdef("noTotalAvailable", XmlManagedMsg.PrimitiveType.XS_INT, 3960838, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8823879)
                    {
                        return new XmlManagedMsg.Fdef("noOfMagneticMX", XmlManagedMsg.PrimitiveType.XS_INT, 8823879, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for last digits 0, 1 and 6.
            return null;
        }

        /// <summary>
        /// This builds a new list of eight definitions on every call, so callers can change it
        /// without affecting later calls. The entries follow the order in which the properties are
        /// declared, not the order of their ids or their last digits.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type and id that getFieldDef returns for the same
            // field.
            result.Add(new XmlManagedMsg.Fdef("noOfMxableStreams", XmlManagedMsg.PrimitiveType.XS_INT, 8846102, false, false));
            result.Add(new XmlManagedMsg.Fdef("noOfInterruptableStreams", XmlManagedMsg.PrimitiveType.XS_INT, 4146062, false, false));
            result.Add(new XmlManagedMsg.Fdef("noOfAvailStreams", XmlManagedMsg.PrimitiveType.XS_INT, 15541404, false, false));
            result.Add(new XmlManagedMsg.Fdef("noOfMagneticMX", XmlManagedMsg.PrimitiveType.XS_INT, 8823879, false, false));
            result.Add(new XmlManagedMsg.Fdef("noOfActiveStreams", XmlManagedMsg.PrimitiveType.XS_INT, 7851637, false, false));
            result.Add(new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.XS_INT, 11901603, false, false));
            result.Add(new XmlManagedMsg.Fdef("hasJobInterrupted", XmlManagedMsg.PrimitiveType.XS_INT, 1588095, false, false));
            result.Add(new XmlManagedMsg.Fdef("noTotalAvailable", XmlManagedMsg.PrimitiveType.XS_INT, 3960838, false, false));
            return result;
        }

        /// <summary>
        /// This rebuilds a property's attributes from its id. An XmlAttributeAttribute request
        /// gives a new XmlAttributeAttribute, matching the [XmlAttribute] on every counter
        /// property. A DataMemberAttribute request gives a new IMWSDataMember, not
        /// System.Runtime.Serialization.DataMemberAttribute. Any other attribute name, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 8846102)
                    {
                        // An attribute name with no case reaches default and breaks out of the
                        // inner switch only. Control then goes on to the check for the next id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    // This is reached when the first id did not match, or when it matched but the
                    // attribute name had no case. In the second situation this id cannot match
                    // either, so the result is null.
                    if (fieldId == 4146062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    // This ends case 2 and leads to the final return of null.
                    break;
                case 3:
                    if (fieldId == 11901603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15541404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1588095)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7851637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3960838)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8823879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached for any id or attribute name that the cases above do not handle.
            return null;
        }

        /// <summary>
        /// This rebuilds the class-level attributes shown on the declaration. SerializableAttribute
        /// gives a new SerializableAttribute, and DataContractAttribute gives an IMWSDataContract.
        /// Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute ser = new System.SerializableAttribute();
                    return ser;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false match the
                    // XmlRootAttribute on the class. If the declaration changes, this block must
                    // change with it or the two descriptions will differ.
                    System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CvRMCounters");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                    return attr4;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                    return attr2;
            }
            return null;
        }
    }
}
