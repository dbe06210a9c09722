/*
 * Defines a message that carries four attribute values for one virtual machine's backup result: an
 * identifier string, an extent string and two integers. Each property setter stores the value and
 * raises a matching public Specified flag, and the isXSet properties report that flag, so a caller
 * can tell an assigned value from a default. The CSMessageBase overrides give a generic path to
 * the same data: getNameToFieldId turns a field name into an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, switching first on its last
 * decimal digit and then on the full id. getClassDef, getAllFields and getClassAttribute describe
 * the class as a whole, and their ids, names and attributes must be kept in step with the declared
 * properties.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable false given here are repeated in
    /// getClassAttribute, so a change to one must be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupComplete", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vmBackupComplete : CSMessageBase 
    {

        /// <summary>
        /// Backing fields start as null or 0; the matching Specified flag, not the value, records
        /// whether a value was given, so a deliberate 0 in nStubState or isComplete can be told
        /// apart from unset.
        /// </summary>
        private string vmIdField;

        private string strLastExtentField;

        private int nStubStateField;

        private int isCompleteField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmId
        {
            get
            {
                return this.vmIdField;
            }
            set
            {
                this.vmIdField = value;
                // Every assignment, null included, marks the field as specified; the flag is
                // cleared only by writing vmIdFieldSpecified directly.
                this.vmIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore, and under DataContract only DataMember members are
        /// serialized, so the flag itself is not carried by either serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool vmIdFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded; the flag changes
        /// only through the vmId setter or the public field.
        /// </summary>
        public bool isvmIdSet
        {
            get
            {
                return this.vmIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strLastExtent
        {
            get
            {
                return this.strLastExtentField;
            }
            set
            {
                this.strLastExtentField = value;
                this.strLastExtentFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool strLastExtentFieldSpecified;

        public bool isstrLastExtentSet
        {
            get
            {
                return this.strLastExtentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nStubState
        {
            get
            {
                return this.nStubStateField;
            }
            set
            {
                this.nStubStateField = value;
                // Assigning 0 still raises the flag, which is what separates an explicit 0 from
                // the int default.
                this.nStubStateFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool nStubStateFieldSpecified;

        public bool isnStubStateSet
        {
            get
            {
                return this.nStubStateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isComplete
        {
            get
            {
                return this.isCompleteField;
            }
            set
            {
                this.isCompleteField = value;
                this.isCompleteFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool isCompleteFieldSpecified;

        public bool isisCompleteSet
        {
            get
            {
                return this.isCompleteFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessage  Methods
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, its namespace and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmBackupComplete","VirtualServerDataContract",442922930);
        }
            
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// Specified flag, so a false result means unset or unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match: 3622450 % 10 is 0,
            // 16238193 and 181173 both give 3, and 16570499 gives 9. An id of 0, which
            // getNameToFieldId returns for an unknown name, reaches case 0 and then the inner
            // default, returning false with fieldValue unchanged; a negative id gives a negative
            // remainder and hits the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3622450:
                            // The value is written even when the flag is false, so an unset field
                            // yields null or 0 and the caller must check the return value.
                            fieldValue = this.vmId;
                            return this.vmIdFieldSpecified;
                        default:

                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16238193:
                            fieldValue = this.strLastExtent;
                            return this.strLastExtentFieldSpecified;
                        // Both ids ending in 3 share this inner switch, so any new id ending in 3
                        // must be added here rather than as a new outer case.
                        case 181173:
                            fieldValue = this.nStubState;
                            return this.nStubStateFieldSpecified;
                        default:

                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16570499:
                            fieldValue = this.isComplete;
                            return this.isCompleteFieldSpecified;
                        default:

                            return false;
                    }
                default:

                    return false;
            }
        }
            
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its Specified flag.
        /// The casts unbox directly: a string field accepts null, but an int field throws
        /// InvalidCastException for null or for a boxed value of another type such as a long. An
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3622450:
                            this.vmId = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16238193:
                            this.strLastExtent = (string)fieldValue;
                            break;
                        case 181173:
                            this.nStubState = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16570499:
                            this.isComplete = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
                 
        /// <summary>
        /// No field here holds a list of messages, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
                     
        /// <summary>
        /// The match is exact and case-sensitive; any other name, including null, returns 0, which
        /// no field of this class uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("vmId"):
                    return 3622450;
                case ("strLastExtent"):
                    return 16238193;
                case ("nStubState"):
                    return 181173;
                case ("isComplete"):
                    return 16570499;
                default:
                    return 0;
            }
        }
            
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns null for an unknown id;
        /// the two trailing booleans are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3622450:
                            return new XmlManagedMsg.Fdef("vmId",XmlManagedMsg.PrimitiveType.PT_String,3622450,false,false);
                        default:

                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16238193:
                            return new XmlManagedMsg.Fdef("strLastExtent",XmlManagedMsg.PrimitiveType.PT_String,16238193,false,false);
                        case 181173:
                            return new XmlManagedMsg.Fdef("nStubState",XmlManagedMsg.PrimitiveType.PT_Int32,181173,false,false);
                        default:

                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16570499:
                            return new XmlManagedMsg.Fdef("isComplete",XmlManagedMsg.PrimitiveType.PT_Int32,16570499,false,false);
                        default:

                            return null;
                    }
                default:

                    return null;
            }
        }
            
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its entries must stay
        /// consistent with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("vmId",XmlManagedMsg.PrimitiveType.PT_String,3622450,false,false),
                new XmlManagedMsg.Fdef("strLastExtent",XmlManagedMsg.PrimitiveType.PT_String,16238193,false,false),
                new XmlManagedMsg.Fdef("nStubState",XmlManagedMsg.PrimitiveType.PT_Int32,181173,false,false),
                new XmlManagedMsg.Fdef("isComplete",XmlManagedMsg.PrimitiveType.PT_Int32,16570499,false,false)};
        }

        /// <summary>
        /// Returns a fresh attribute object for one field: XMLAttr gives an XmlAttributeAttribute,
        /// matching the attribute form of all four properties, and DataMemberAttr gives the
        /// framework's IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3622450:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16238193:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 181173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16570499:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;
                    }
                default:

                    return null;
            }
        }

        /// <summary>
        /// Reports class-level attributes that correspond to the three declared on the class; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRole:
                    return new XmlRootAttribute("VirtualServer_vmBackupComplete") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
