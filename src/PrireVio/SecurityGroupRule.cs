/*
 * Holds one security group rule as a message object: access, direction, priority, an isDefault
 * flag, a name, and source and destination IP and port ranges, each kept both as a single string
 * and as a list of strings. Every value property setter also raises a public *FieldSpecified flag,
 * and the matching is*Set property reads that flag back, so an explicitly assigned default can be
 * told apart from a field never touched. The CSMessageBase overrides let generic code work on
 * fields by number: getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick the field by id % 10 and then by exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole, and the attribute
 * methods answer with the same attribute kinds that decorate the class and its properties.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element is CVModels_SecurityGroupRule with an empty namespace, and IsNullable
    /// false keeps a null root from being written as a nil element; getClassAttribute returns
    /// matching attribute objects for these.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_SecurityGroupRule", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SecurityGroupRule : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool flag declared just after it; the
        /// property setter writes both, and the getter returns the field alone.
        /// </summary>
        private SecurityGroupRuleAccess accessField;

        /// <summary>
        /// Set to true by the access setter; nothing in this class sets it back to false, but being
        /// a public field, outside code can write it directly and so change what isaccessSet and
        /// getFieldValue report.
        /// </summary>
        public bool accessFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out a fresh empty list in that
        /// case rather than null.
        /// </summary>
        private System.Collections.Generic.List<string> destinationIPRangesField;

        public bool destinationIPRangesFieldSpecified;

        /// <summary>
        /// Defaults to 0, so without priorityFieldSpecified a stored 0 cannot be told apart from a
        /// priority never given.
        /// </summary>
        private int priorityField;

        public bool priorityFieldSpecified;

        /// <summary>
        /// The list form is stored apart from the single-string sourcePortRange; nothing in this
        /// class keeps the two in step.
        /// </summary>
        private System.Collections.Generic.List<string> sourcePortRangesField;

        public bool sourcePortRangesFieldSpecified;

        /// <summary>
        /// Defaults to false; the flag below is what separates an explicit false from an unset
        /// value.
        /// </summary>
        private bool isDefaultField;

        public bool isDefaultFieldSpecified;

        /// <summary>
        /// Single-string counterpart of sourcePortRanges, written as an XML attribute rather than
        /// as elements.
        /// </summary>
        private string sourcePortRangeField;

        public bool sourcePortRangeFieldSpecified;

        private System.Collections.Generic.List<string> destinationPortRangesField;

        public bool destinationPortRangesFieldSpecified;

        private string destinationPortRangeField;

        public bool destinationPortRangeFieldSpecified;

        /// <summary>
        /// Used as the rule's name attribute; no check on null or empty text is made when it is
        /// set.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private System.Collections.Generic.List<string> sourceIPRangesField;

        public bool sourceIPRangesFieldSpecified;

        private string destinationIPRangeField;

        public bool destinationIPRangeFieldSpecified;

        private string sourceIPRangeField;

        public bool sourceIPRangeFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until direction is assigned, so the flag is needed to know
        /// whether that value was chosen.
        /// </summary>
        private SecurityGroupRuleDirection directionField;

        public bool directionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element; getFieldAttribute answers XmlAttribute
        /// and DataMember for this field to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public SecurityGroupRuleAccess access
        {
            // Returns the stored value whether or not it was ever set; check isaccessSet to tell
            // the two apart.
            get
            {
                return this.accessField;
            }

            set
            {
                // Storing the value and raising the flag happen together, so even assigning the
                // default value marks the field as set.
                this.accessField = value;
                // This flag is what getFieldValue returns for the access id, so a caller sees true
                // only after this setter has run at least once.
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field access has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isaccessSet
        {
            // Reads the flag without looking at the stored value.
            get
            {
                return this.accessFieldSpecified;
            }

            // Any assignment here is discarded; the flag changes only through the access setter or
            // by writing accessFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as one unqualified element named destinationIPRanges per list entry; the
        /// List("String") attribute records the element type for the XmlManagedMsg layer.
        /// </summary>
        [XmlElement("destinationIPRanges", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> destinationIPRanges
        {
            // Returns null when no list has been assigned; only getFieldValue substitutes an empty
            // list.
            get
            {
                return this.destinationIPRangesField;
            }

            set
            {
                // The list reference is kept as given, so later changes to that list by the caller
                // show through this property.
                this.destinationIPRangesField = value;
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // unset, because it checks for null before the flag.
                this.destinationIPRangesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field destinationIPRanges has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isdestinationIPRangesSet
        {
            get
            {
                return this.destinationIPRangesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; as an int it has no null state, so isprioritySet is the
        /// only sign that it was supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int priority
        {
            get
            {
                return this.priorityField;
            }

            set
            {
                // Negative values and zero are stored unchanged; no range is enforced here.
                this.priorityField = value;
                // Set on every assignment, including one of 0, so isprioritySet turns true even
                // when the value stays the same.
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field priority has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Each entry becomes its own unqualified sourcePortRanges element when serialized.
        /// </summary>
        [XmlElement("sourcePortRanges", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> sourcePortRanges
        {
            get
            {
                return this.sourcePortRangesField;
            }

            set
            {
                // Stored by reference, so the caller and this object share the same list
                // afterwards.
                this.sourcePortRangesField = value;
                // Raised even for a null list; see the null check in getFieldValue for how that
                // case is reported.
                this.sourcePortRangesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field sourcePortRanges has been set explicitly by
        /// a setter.
        /// </summary>
        public bool issourcePortRangesSet
        {
            get
            {
                return this.sourcePortRangesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; an explicit false and a missing value are told apart only
        /// by isDefaultFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }

            set
            {
                // Assigning false still marks the field set, so isisDefaultSet becomes true.
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field isDefault has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }

            // Assignment is discarded; the flag follows only the isDefault setter.
            set
            {
            }
        }

        /// <summary>
        /// String attribute kept apart from the sourcePortRanges list; a null value is stored and
        /// still marks the field set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sourcePortRange
        {
            get
            {
                return this.sourcePortRangeField;
            }

            set
            {
                // No format check is made on the text, so any string, empty or not, is stored as
                // given.
                this.sourcePortRangeField = value;
                this.sourcePortRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field sourcePortRange has been set explicitly by
        /// a setter.
        /// </summary>
        public bool issourcePortRangeSet
        {
            get
            {
                return this.sourcePortRangeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified destinationPortRanges elements, one per entry.
        /// </summary>
        [XmlElement("destinationPortRanges", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> destinationPortRanges
        {
            get
            {
                return this.destinationPortRangesField;
            }

            set
            {
                // The list is kept by reference and is not copied.
                this.destinationPortRangesField = value;
                this.destinationPortRangesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field destinationPortRanges has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isdestinationPortRangesSet
        {
            get
            {
                return this.destinationPortRangesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Single-string counterpart of destinationPortRanges, written as an XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationPortRange
        {
            get
            {
                return this.destinationPortRangeField;
            }

            set
            {
                // The text is stored without any parsing or validation.
                this.destinationPortRangeField = value;
                this.destinationPortRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field destinationPortRange has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isdestinationPortRangeSet
        {
            get
            {
                return this.destinationPortRangeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as the name attribute; a null assigned here is stored and still raises
        /// nameFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                // No check on null or empty text is made before storing.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field name has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified sourceIPRanges elements; shares id remainder 2 with
        /// sourcePortRanges in the dispatch methods.
        /// </summary>
        [XmlElement("sourceIPRanges", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> sourceIPRanges
        {
            get
            {
                return this.sourceIPRangesField;
            }

            set
            {
                // Stored by reference; entries are not checked for address format.
                this.sourceIPRangesField = value;
                this.sourceIPRangesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field sourceIPRanges has been set explicitly by
        /// a setter.
        /// </summary>
        public bool issourceIPRangesSet
        {
            get
            {
                return this.sourceIPRangesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Single-string counterpart of destinationIPRanges, written as an XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationIPRange
        {
            get
            {
                return this.destinationIPRangeField;
            }

            set
            {
                // The text is stored as given, with no address parsing.
                this.destinationIPRangeField = value;
                this.destinationIPRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field destinationIPRange has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isdestinationIPRangeSet
        {
            get
            {
                return this.destinationIPRangeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Single-string counterpart of sourceIPRanges, written as an XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceIPRange
        {
            get
            {
                return this.sourceIPRangeField;
            }

            set
            {
                // Any string is accepted; a null still marks the field set.
                this.sourceIPRangeField = value;
                this.sourceIPRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field sourceIPRange has been set explicitly by
        /// a setter.
        /// </summary>
        public bool issourceIPRangeSet
        {
            get
            {
                return this.sourceIPRangeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; until set, the getter returns the enum's zero value with
        /// the flag still false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public SecurityGroupRuleDirection direction
        {
            get
            {
                return this.directionField;
            }

            set
            {
                // Assigning the zero value explicitly still raises directionFieldSpecified, so
                // isdirectionSet becomes true.
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field direction has been set explicitly by
        /// a setter.
        /// </summary>
        public bool isdirectionSet
        {
            get
            {
                return this.directionFieldSpecified;
            }

            // Assignment is discarded; only the direction setter or a direct write to
            // directionFieldSpecified changes the result.
            set
            {
            }
        }

        /// <summary>
        /// Get the ClassDef instance that supports reflection on the fields of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace and a fixed
            // number; the name given here is the bare class name, not the XML root name.
            return new XmlManagedMsg.Cdef("SecurityGroupRule", "PrireVio", 2020653723);
        }

        /// <summary>
        /// Get the field value of this instance for the field identified by the specified fieldId.
        /// Return false if the specified fieldValue is not set.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        /// <param name="fieldValue" lit="false">
        /// An object in which the field resides.
        /// </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting by the last decimal digit first narrows each lookup to one or two exact
            // comparisons; for example 8944036 % 10 is 6, so priority is found in case 6.
            switch (fieldId % 10)
            {
                // Both 2602340 (access) and 9539720 (destinationIPRange) end in 0, so both are
                // tried here in turn.
                case 0:
                    if ((fieldId == 2602340))
                    {
                        {
                            // The enum is boxed into fieldValue; the return value, not fieldValue,
                            // says whether it was set.
                            fieldValue = this.access;
                            // For a field never assigned this returns false while fieldValue still
                            // holds the enum's zero value.
                            return this.accessFieldSpecified;
                        }
                    }

                    if ((fieldId == 9539720))
                    {
                        {
                            fieldValue = this.destinationIPRange;
                            return this.destinationIPRangeFieldSpecified;
                        }
                    }

                    // An id ending in 0 that matches neither value leaves fieldValue unchanged and
                    // falls through to return false.
                    break;
                case 1:
                    if ((fieldId == 5406561))
                    {
                        {
                            // A null string is passed out as is; the return value alone shows
                            // whether it was set.
                            fieldValue = this.sourcePortRange;
                            return this.sourcePortRangeFieldSpecified;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 16608562))
                    {
                        {
                            // The null check runs before the flag is read, so a list explicitly
                            // set to null is reported exactly like one never set.
                            if ((this.sourcePortRanges == null))
                            {
                                // The caller gets a fresh empty list rather than null, but it is
                                // not stored back, so adding to it does not change this object.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is handed out, so changes made through
                                // fieldValue affect this object.
                                fieldValue = this.sourcePortRanges;
                                return this.sourcePortRangesFieldSpecified;
                            }
                        }
                    }

                    // 8407032 ends in 2 like sourcePortRanges' 16608562, so sourceIPRanges is
                    // checked second in this case.
                    if ((fieldId == 8407032))
                    {
                        {
                            if ((this.sourceIPRanges == null))
                            {
                                // As for the other lists, an unset or null list yields a new empty
                                // list and false.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sourceIPRanges;
                                return this.sourceIPRangesFieldSpecified;
                            }
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 10518763))
                    {
                        {
                            // destinationIPRanges is the only id ending in 3, so this single
                            // comparison covers the case.
                            if ((this.destinationIPRanges == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destinationIPRanges;
                                return this.destinationIPRangesFieldSpecified;
                            }
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        {
                            // The bool is boxed; an unset field gives false with a false return,
                            // which a caller must not read as an explicit false.
                            fieldValue = this.isDefault;
                            return this.isDefaultFieldSpecified;
                        }
                    }

                    // 4600795 shares remainder 5 with isDefault's 8723895, so sourceIPRange is
                    // tried after it.
                    if ((fieldId == 4600795))
                    {
                        {
                            fieldValue = this.sourceIPRange;
                            return this.sourceIPRangeFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        {
                            // If priority was never set, fieldValue receives a boxed 0 and the
                            // method returns false.
                            fieldValue = this.priority;
                            return this.priorityFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    // 15938917 % 10 is 7, the same case as name's 3373707, so both are checked
                    // here.
                    if ((fieldId == 15938917))
                    {
                        {
                            if ((this.destinationPortRanges == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destinationPortRanges;
                                return this.destinationPortRangesFieldSpecified;
                            }
                        }
                    }

                    if ((fieldId == 3373707))
                    {
                        {
                            // A null name is returned as null; the flag tells whether that null
                            // was assigned.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 3761358))
                    {
                        {
                            // destinationPortRange is the only id ending in 8.
                            fieldValue = this.destinationPortRange;
                            return this.destinationPortRangeFieldSpecified;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 10487679))
                    {
                        {
                            // direction is the only id ending in 9; the enum value is boxed into
                            // fieldValue.
                            fieldValue = this.direction;
                            return this.directionFieldSpecified;
                        }
                    }

                    break;
                // No id here ends in 4, and a negative fieldId gives a negative remainder in C#,
                // so both reach this branch.
                default:
                    break;
            }

            // Reached for any id not matched above; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the specified value into this object field.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue, and every
            // assignment goes through the property setter so the field's flag is raised.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        // The value must box the enum type; a value of another type makes the cast
                        // throw, and nothing is stored.
                        this.access = ((SecurityGroupRuleAccess)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9539720))
                    {
                        // A null passes the string cast, is stored, and still marks the field set.
                        this.destinationIPRange = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 5406561))
                    {
                        this.sourcePortRange = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 16608562))
                    {
                        // The value must be a List<string> or null; any other collection type
                        // makes the cast throw before the setter runs.
                        this.sourcePortRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8407032))
                    {
                        // A null list is accepted and marks sourceIPRanges as set, although
                        // getFieldValue will then report it unset.
                        this.sourceIPRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 10518763))
                    {
                        this.destinationIPRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        // Unboxing requires a boxed bool; null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4600795))
                    {
                        this.sourceIPRange = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        // The cast unboxes only an exact int, so a boxed long or short throws
                        // InvalidCastException even when its value would fit.
                        this.priority = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 15938917))
                    {
                        this.destinationPortRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3373707))
                    {
                        // Any string, including null, is stored through the name setter.
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 3761358))
                    {
                        this.destinationPortRange = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 10487679))
                    {
                        // The boxed value must be of the enum type; on a failed cast the field and
                        // its flag stay as they were.
                        this.direction = ((SecurityGroupRuleDirection)(fieldValue));
                        return;
                    }

                    break;
                // An unknown id, or one whose remainder has no case, is ignored without an error
                // and changes nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Return an instance of the element type of the collection identified by fieldId,
        /// or null if no instance is created for it.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases because none of this class's list fields hold message
            // elements; every list here holds strings.
            switch ((fieldId % 10))
            {
            }

            // So every fieldId, valid or not, yields null here.
            return default;
        }

        /// <summary>
        /// Return a positive integer that denotes the field identifier for the specified field
        /// name. Return zero if the class does not contain a field with the specified name.
        /// </summary>
        /// <param name="fieldName" lit="false">
        /// Name of the field
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "Name" does not match "name" and returns 0,
            // and a null name also falls to the default branch.
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "destinationIPRanges":
                    return 10518763;
                case "priority":
                    return 8944036;
                case "sourcePortRanges":
                    return 16608562;
                case "isDefault":
                    return 8723895;
                case "sourcePortRange":
                    return 5406561;
                case "destinationPortRanges":
                    return 15938917;
                case "destinationPortRange":
                    return 3761358;
                case "name":
                    // Round trip example: 3373707 % 10 is 7, and case 7 in the other dispatch
                    // methods then matches it on the second comparison.
                    return 3373707;
                case "sourceIPRanges":
                    return 8407032;
                case "destinationIPRange":
                    return 9539720;
                case "sourceIPRange":
                    return 4600795;
                case "direction":
                    return 10487679;
                default:
                    // Zero is never used as a field id here, so it safely signals an unknown name;
                    // passed on to getFieldValue it gives false.
                    return 0;
            }
        }

        /// <summary>
        /// Get the <c>Fdef</c> instance that corresponds to the identified field of this class.
        /// Return null if the field is not found by the above identifier.
        /// </summary>
        /// <param name="fieldId" lit="false">
        /// Numeric id that identifies the field within the class.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the field name, its value type, its id and two
            // flags, using the same dispatch as getFieldValue.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        // The fifth argument is true only for the two enum fields, access and
                        // direction.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                    }

                    if ((fieldId == 9539720))
                    {
                        return new XmlManagedMsg.Fdef("destinationIPRange", XmlManagedMsg.PrimitiveType.STRING, 9539720, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 5406561))
                    {
                        return new XmlManagedMsg.Fdef("sourcePortRange", XmlManagedMsg.PrimitiveType.STRING, 5406561, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 16608562))
                    {
                        // The fourth argument is true only for the four List<string> fields, which
                        // are typed STRING after their element type.
                        return new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.STRING, 16608562, true, false);
                    }

                    if ((fieldId == 8407032))
                    {
                        return new XmlManagedMsg.Fdef("sourceIPRanges", XmlManagedMsg.PrimitiveType.STRING, 8407032, true, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 10518763))
                    {
                        return new XmlManagedMsg.Fdef("destinationIPRanges", XmlManagedMsg.PrimitiveType.STRING, 10518763, true, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        // isDefault is the only field typed BOOL; priority is the only INT.
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
                    }

                    if ((fieldId == 4600795))
                    {
                        return new XmlManagedMsg.Fdef("sourceIPRange", XmlManagedMsg.PrimitiveType.STRING, 4600795, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 15938917))
                    {
                        return new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.STRING, 15938917, true, false);
                    }

                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 3761358))
                    {
                        return new XmlManagedMsg.Fdef("destinationPortRange", XmlManagedMsg.PrimitiveType.STRING, 3761358, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 10487679))
                    {
                        return new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.ENUM, 10487679, false, true);
                    }

                    break;
                default:
                    break;
            }

            // An unknown or negative id returns null, which callers must check before use.
            return default;
        }

        /// <summary>
        /// Return the reflective structure information for all the fields of this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list of 13 Fdef entries on each call, the nine single-value fields
            // first and then the four lists; the order differs from the property order, so callers
            // should not rely on position to match properties.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true),
                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false),
                new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false),
                new XmlManagedMsg.Fdef("sourcePortRange", XmlManagedMsg.PrimitiveType.STRING, 5406561, false, false),
                new XmlManagedMsg.Fdef("destinationPortRange", XmlManagedMsg.PrimitiveType.STRING, 3761358, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("destinationIPRange", XmlManagedMsg.PrimitiveType.STRING, 9539720, false, false),
                new XmlManagedMsg.Fdef("sourceIPRange", XmlManagedMsg.PrimitiveType.STRING, 4600795, false, false),
                new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.ENUM, 10487679, false, true),
                new XmlManagedMsg.Fdef("destinationIPRanges", XmlManagedMsg.PrimitiveType.STRING, 10518763, true, false),
                new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.STRING, 16608562, true, false),
                new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.STRING, 15938917, true, false),
                new XmlManagedMsg.Fdef("sourceIPRanges", XmlManagedMsg.PrimitiveType.STRING, 8407032, true, false)
            };
        }

        /// <summary>
        /// Get the attribute reference for the specified field identified by fieldId and attributeName. Return null
        /// if no such attribute instance exists.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers per field and attribute kind, with the same remainder dispatch; a new
            // attribute object is built on every call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Single-value fields answer XmlAttribute and DataMember, matching
                                // the attributes on their properties; any other kind gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // The DataMember request is answered with an IMWSDataMember object
                                // rather than the DataMemberAttribute placed on the property.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 9539720))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 5406561))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 16608562))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // List fields answer XmlElement instead of XmlAttribute, with the
                                // element name and unqualified form copied from the property's
                                // attribute.
                                return new XmlElementAttribute("sourcePortRanges") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The List kind returns the same "String" element type named on
                                // the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            // Asking a list field for XmlAttribute lands here and returns null.
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 8407032))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("sourceIPRanges") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 10518763))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("destinationIPRanges") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 4600795))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        switch (attributeName)
                        {
                            // priority, though an int, is treated like the string attributes and
                            // answers XmlAttribute and DataMember.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 15938917))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("destinationPortRanges") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 3761358))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 10487679))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // No id ends in 4, so such ids and negative ids come here.
                default:
                    break;
            }

            // Any unmatched id gives null, whatever attribute kind was asked for.
            return default;
        }

        /// <summary>
        /// Get class level attribute reference for the specified attribute name.
        /// Return null if no such attribute exists.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns a new attribute object matching the class-level attributes.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("CVModels_SecurityGroupRule") { Namespace = "", IsNullable = false };
                default:
                    // DataContract is tested inside the default branch; it behaves the same as a
                    // separate case for that value.
                    if ((attributeName == AttributeEnum.DataContract))
                    {
                        return new IMWSDataContract();
                    }
                    else
                    {
                        // Every other attribute kind has no class-level counterpart here and
                        // returns null.
                        return null;
                    }
            }
        }
    }
}
