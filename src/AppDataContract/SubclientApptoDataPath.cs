namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Format of the SubclientApptoDataPath input object.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientApptoDataPath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SubclientApptoDataPath : CSMessageBase
    {
        /// <summary>
        /// Holds a subclient's choice of data path. The four entity members are strings, and each
        /// has a presence flag.
        /// </summary>
        private string mediaAgentField;
        public bool mediaAgentFieldSpecified;

        private string libraryField;
        public bool libraryFieldSpecified;

        private string drivePoolField;
        public bool drivePoolFieldSpecified;

        private string scratchPoolField;
        public bool scratchPoolFieldSpecified;

        /// <summary>
        /// The priority starts at 1 while its flag stays false, so getFieldValue returns false for
        /// the default 1 until priority is assigned.
        /// </summary>
        private int priorityField = 1;
        public bool priorityFieldSpecified;

        /// <summary>
        /// The flag separates an explicit false from an absent value, which plain false cannot
        /// show.
        /// </summary>
        private bool dataPathOfIncSPField;
        public bool dataPathOfIncSPFieldSpecified;

        /// <summary>
        /// The MediaManager.EntityAssn for the MediaAgent. If not provided in the request, the service will use the first MA on the storage policy copy. If provided, it must be a valid MA associated with the storage policy copy.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // A null assignment still marks mediaAgent as present.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            // The setter is empty; only assigning mediaAgent sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// The MediaManager.EntityAssn for the library. If not provided in the request the value set on the GDP will be used on create only.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string library
        {
            get
            {
                return this.libraryField;
            }
            // Assigning null still counts as provided.
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            // The setter is empty; only assigning library sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// The MediaManager.EntityAssn for the drive pool.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            // A null assignment still marks drivePool as present.
            set
            {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isdrivePoolSet
        {
            get
            {
                return this.drivePoolFieldSpecified;
            }
            // The setter is empty; only assigning drivePool sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// The MediaManager.EntityAssn for the scratch pool.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scratchPool
        {
            get
            {
                return this.scratchPoolField;
            }
            // A null assignment still marks scratchPool as present.
            set
            {
                this.scratchPoolField = value;
                this.scratchPoolFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isscratchPoolSet
        {
            get
            {
                return this.scratchPoolFieldSpecified;
            }
            // The setter is empty; only assigning scratchPool sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// Priority of the data path.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            // Any int is accepted here, with no range check against the UNSIGNED_CHAR type
            // declared in the field definition.
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            // The setter is empty; only assigning priority sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// True if data path is for auxilliary copy using inc sp
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dataPathOfIncSP
        {
            get
            {
                return this.dataPathOfIncSPField;
            }
            // Assigning false still marks the field as present.
            set
            {
                this.dataPathOfIncSPField = value;
                this.dataPathOfIncSPFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isdataPathOfIncSPSet
        {
            get
            {
                return this.dataPathOfIncSPFieldSpecified;
            }
            // The setter is empty; only assigning dataPathOfIncSP sets the presence bit.
            set
            {
            }
        }

        /// <summary>
        /// Receive the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies this type to the generic serializer and must not change.
            return new XmlManagedMsg.Cdef("SubclientApptoDataPath", "AppDataContract", 505443136);
        }

        /// <summary>
        /// Get the value of the specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field whose value is being requested.</param>
        /// <param name="fieldValue">Returns the value of the field, default(T) on error.</param>
        /// <returns>True on success, false when fieldId is not valid for class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit. For example, 1094198 % 10 = 8, so scratchPool is found
            // in bucket 8.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        fieldValue = this.drivePool;
                        return this.drivePoolFieldSpecified;
                    }
                    return false;
                // Both library (15213755) and dataPathOfIncSP (8949045) end in 5 and are told
                // apart by exact compare.
                case 5:
                    if ((fieldId == 15213755))
                    {
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    if ((fieldId == 8949045))
                    {
                        fieldValue = this.dataPathOfIncSP;
                        return this.dataPathOfIncSPFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        // The boxed value is an int, so readers must unbox it as int, not as a
                        // byte.
                        fieldValue = this.priority;
                        // For a new object this returns false even though fieldValue holds 1.
                        return this.priorityFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        fieldValue = this.scratchPool;
                        return this.scratchPoolFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the specified field of this instance to a new value.
        /// </summary>
        /// <param name="fieldId">ID of the field to modify.</param>
        /// <param name="fieldValue">Value to assign to the specified member of this instance.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The buckets must stay identical to those in getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        this.drivePool = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        this.library = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 8949045))
                    {
                        // Requires a boxed bool. A null throws NullReferenceException.
                        this.dataPathOfIncSP = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        // Requires a boxed int. A boxed byte, which would fit UNSIGNED_CHAR,
                        // throws InvalidCastException.
                        this.priority = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        // A null string is stored and marks scratchPool as present.
                        this.scratchPool = (string)fieldValue;
                        return;
                    }
                    // An unknown ID changes nothing and reports nothing.
                    break;
            }
        }

        /// <summary>
        /// Create an instance of an XmlMessageBase (or derived) class based on a class/field ID.
        /// </summary>
        /// <param name="fieldId">ID of the field whose type is to be initialized.</param>
        /// <returns>Null if the fieldId is a primitive, an instance of the XmlMessageBase-derived class otherwise.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Every member is primitive, so there is no nested instance to create.
            return null; 
        }

        /// <summary>
        /// Convert a string representation of a field name to its numeric fieldId.
        /// </summary>
        /// <param name="fieldName">String version of the method name.</param>
        /// <returns>A numeric value equivalent of the fieldname or 0 on failure.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and an unknown name gives 0. Bucket 0 is absent in this
            // class, so 0 can never match.
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "drivePool":
                    return 8442054;
                case "scratchPool":
                    return 1094198;
                case "priority":
                    return 8944036;
                case "dataPathOfIncSP":
                    return 8949045;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Based on the field type specified, return the field definition.
        /// </summary>
        /// <param name="fieldId">ID of field whose definition is to be returned.</param>
        /// <returns>An Fdef instance with the field definition or null if the fieldId is not part of this object.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lookup = (fieldId % 10);
            switch (lookup)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRING, 15937921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.STRING, 8442054, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.STRING, 15213755, false, false);
                    }
                    if ((fieldId == 8949045))
                    {
                        return new XmlManagedMsg.Fdef("dataPathOfIncSP", XmlManagedMsg.PrimitiveType.BOOLEAN, 8949045, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        // Declared UNSIGNED_CHAR although the property is an int. Values above 255
                        // or below 0 may not survive the serializer's handling of the declared
                        // type.
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.UNSIGNED_CHAR, 8944036, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        return new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.STRING, 1094198, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get field definitions for all members of this instance.
        /// </summary>
        /// <returns>A list of Fdef instances.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries follow the declaration order, and a fresh list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRING, 15937921, false, false));
            t.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.STRING, 15213755, false, false));
            t.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.STRING, 8442054, false, false));
            t.Add(new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.STRING, 1094198, false, false));
            t.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.UNSIGNED_CHAR, 8944036, false, false));
            t.Add(new XmlManagedMsg.Fdef("dataPathOfIncSP", XmlManagedMsg.PrimitiveType.BOOLEAN, 8949045, false, false));
            return t;
        }

        /// <summary>
        /// Get an attribute for this class or member in an implementation-independent way by specifying an AttributeEnum value.
        /// </summary>
        /// <param name="fieldId">Member ID linked to the attribute.</param>
        /// <param name="attributeName">Fully-qualified name of the attribute class being requested.</param>
        /// <returns>The System.Attribute derived class being requested or null if the attribute is not defined for this member.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same buckets as getFieldDef. An ID with no match ends at the final return
            // of null.
            int lookup = (fieldId % 10);
            switch (lookup)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The two IDs ending in 5 return the same pair of attributes.
                case 5:
                    if ((fieldId == 15213755))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8949045))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get an attribute for this class in an implementation-agnostic way.
        /// </summary>
        /// <param name="attributeName">Fully-qualified name of the attribute class being requested.</param>
        /// <returns>The System.Attribute derived class being requested or null if the attribute is not defined for this class.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Must mirror the class declaration, including the root name
            // "App_SubclientApptoDataPath".
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientApptoDataPath")
                    {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
