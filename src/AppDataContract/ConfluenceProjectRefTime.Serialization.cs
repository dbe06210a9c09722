/*
 * Holds a message carrying a long refTime and two strings, projectName and projectId, and exposes
 * them both as attribute-serialized properties and through the id-keyed accessors that
 * CSMessageBase defines. Each property setter raises a matching public Specified flag, which the
 * is…Set properties and getFieldValue report, so callers can tell an assigned value from a default
 * one. The id-keyed methods branch on fieldId % 10 and then compare the full id, so the name
 * lookup, field definitions, value access and attribute lookup all depend on the same three ids
 * staying in step. The remaining methods describe the type itself, repeating the names, primitive
 * kinds and attributes declared on the class and its properties.
 */
namespace AppDataContract
{


    // Serialization
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectRefTime", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceProjectRefTime : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 without
        /// refTimeFieldSpecified.
        /// </summary>
        private long refTimeField;

        /// <summary>
        /// Public, so code outside the property can set or clear it directly; it stays false after
        /// construction until the refTime setter runs.
        /// </summary>
        public System.Boolean refTimeFieldSpecified;

        private string projectNameField;

        public System.Boolean projectNameFieldSpecified;

        private string projectIdField;

        public System.Boolean projectIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long refTime
        {
            get
            {
                return refTimeField;
            }
            set
            {
                // Any assignment, 0 included, marks the field as specified; the property offers no
                // way to clear the flag again.
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the refTime setter or a direct write to
        /// refTimeFieldSpecified changes what this reports.
        /// </summary>
        public bool isrefTimeSet
        {
            get
            {
                return refTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string projectName
        {
            get
            {
                return projectNameField;
            }
            set
            {
                // Assigning null still sets the flag, so isprojectNameSet can be true while
                // projectName is null.
                this.projectNameField = value;
                projectNameFieldSpecified = true;
            }
        }

        public bool isprojectNameSet
        {
            get
            {
                return projectNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string projectId
        {
            get
            {
                return projectIdField;
            }
            set
            {
                this.projectIdField = value;
                projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return projectIdFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessageBase Interface members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, so callers comparing results by reference will
            // not see the same instance twice.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ConfluenceProjectRefTime", "AppDataContract", 515072735);
            return classDef;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 16254276 % 10 = 6 selects case 6, where the full id then picks projectName;
            // a negative id gives a negative remainder in C# and falls to the default branch.
            int primitiveKey = fieldId % 10;

            switch (primitiveKey)
            {
                case 6:
                    if (fieldId == 16254276)
                    {
                        // fieldValue is written even when the flag is false, so the caller gets
                        // the current value, possibly null, together with false.
                        fieldValue = projectName;
                        return this.projectNameFieldSpecified;
                    }
                    else if (fieldId == 11137556)
                    {
                        fieldValue = projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        // refTime is boxed as a long into the object reference.
                        fieldValue = refTime;
                        return this.refTimeFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            // Reached when the remainder matches but the full id does not; like the default
            // branch, fieldValue is left as the caller passed it.
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int primitiveKey = fieldId % 10;

            switch (primitiveKey)
            {
                case 6:
                    if (fieldId == 16254276)
                    {
                        // A null object casts to a null string and still marks projectName as
                        // specified; any non-string value throws InvalidCastException.
                        projectName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 11137556)
                    {
                        projectId = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        refTime = (long)fieldValue;
                        break;
                    }
                    break;
                default:
                    // Unknown ids are ignored without error and no flag changes.
                    break;
            }
        }

        /// <summary>
        /// In case the class type is an array or collection of complex
        /// attribute then we have to fetch the instance of child class
        /// for instantiating the children.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            int primitiveKey = fieldId % 10;

            // Only the default branch exists, so every id returns null; this type holds only a
            // long and two strings.
            switch (primitiveKey)
            {
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name returns 0, and since 0 % 10 =
            // 0 hits the default branch elsewhere, that id yields false or null from the other
            // lookups.
            switch (fieldName)
            {
                case "refTime":
                    return 10812928;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;

            }
            return 0;
        }

        /// <summary>
        /// Accepts key obtained from hash function and returns Fdef instance
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Returns null for any id that is not one of the three, whether the remainder or the
            // full comparison fails.
            int primitiveKey = fieldId % 10;

            switch (primitiveKey)
            {
                case 6:
                    if (fieldId == 16254276)
                        return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.PrimitiveString, 16254276, false, false);
                    else if (fieldId == 11137556)
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveString, 11137556, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 10812928)
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 10812928, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order refTime, projectName, projectId; the
            // Fdef arguments match those returned by getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef FFields = new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 10812928, false, false);
            FdefList.Add(FFields);
            XmlManagedMsg.Fdef FFields1 = new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.PrimitiveString, 16254276, false, false);
            FdefList.Add(FFields1);
            XmlManagedMsg.Fdef FFields2 = new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveString, 11137556, false, false);
            FdefList.Add(FFields2);
            return FdefList;

        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields answer XmlAttribute and DataMember, mirroring their property
            // attributes; requesting XmlElement, or using an unknown id, returns null.
            int primitiveKey = fieldId % 10;

            switch (primitiveKey)
            {
                case 6:
                    if (fieldId == 16254276)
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
                    else if (fieldId == 11137556)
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
                    if (fieldId == 10812928)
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
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes; the XmlRoot copy keeps the same element name,
            // empty namespace and non-nullable setting, and any other enum value returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectRefTime") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }


        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public ConfluenceProjectRefTime()
        {

        }

        #endregion
    }

}
