namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds data path settings for storage. Every member is a long sent as an XML attribute, and
    /// each has a presence flag.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ApptoDataPath : CSMessageBase
    {
        /// <summary>
        /// Each field starts at 0 with its flag false, so an unassigned 0 and an assigned 0 differ
        /// only by the flag.
        /// </summary>
        private long dataTypeField;
        public bool dataTypeFieldSpecified;

        private long flagsField;
        public bool flagsFieldSpecified;

        /// <summary>
        /// The flag lets callers tell an assigned dataPathId of 0 from one that was never given.
        /// </summary>
        private long dataPathIdField;
        public bool dataPathIdFieldSpecified;

        private long operationField;
        public bool operationFieldSpecified;

        private long precedenceField;
        public bool precedenceFieldSpecified;

        private long backupTypeField;
        public bool backupTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataType
        {
            get
            {
                return this.dataTypeField;
            }
            // Any assignment, including 0, marks the field as present.
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            // The setter is empty, so presence cannot be cleared or forged through this property.
            set
            {
            }
        }


        /// <summary>
        /// This integer value sets additional flags for this path. Uses enumeration MediaManager.MMDefs::PathFlags.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            // The setter is empty; only assigning flags sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// Optionall, the data path Id of this path. If not provided during Save, the save function will add this object as a new data path and the new Id will be in this field upon return.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataPathId
        {
            get
            {
                return this.dataPathIdField;
            }
            // Assigning any value, including 0, marks the ID as given. A caller who wants a new
            // path must leave the property unassigned rather than set it to 0.
            set
            {
                this.dataPathIdField = value;
                this.dataPathIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isdataPathIdSet
        {
            get
            {
                return this.dataPathIdFieldSpecified;
            }
            // The setter is empty; only assigning dataPathId sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// This integer value sets an operation mode or submode for this path. Uses enumeration MediaManager.MMDefs::PathOperation.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            // The setter is empty; only assigning operation sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// Used for partitioning of the data path.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long precedence
        {
            get
            {
                return this.precedenceField;
            }
            set
            {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isprecedenceSet
        {
            get
            {
                return this.precedenceFieldSpecified;
            }
            // The setter is empty; only assigning precedence sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// backup type to set while saving the data path
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            // The setter is empty; only assigning backupType sets the presence bit.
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
            return new XmlManagedMsg.Cdef("ApptoDataPath", "AppDataContract", 511303499);
        }

        /// <summary>
        /// Get the value of the specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field whose value is being requested.</param>
        /// <param name="fieldValue">Returns the value of the field, default(T) on error.</param>
        /// <returns>True on success, false when fieldId is not valid for class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit. For example, 15985770 % 10 = 0, and 1758567 %
            // 10 = 7.
            switch (fieldId % 10)
            {
                // A name lookup that failed yields ID 0, which lands here but does not equal
                // 15985770, so the result is false.
                case 0:
                    if ((fieldId == 15985770))
                    {
                        // fieldValue is filled even for an unset field. The return value alone
                        // says whether it was assigned.
                        fieldValue = this.dataPathId;
                        return this.dataPathIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                // Three IDs share the final digit 6: 10685956, 8700426 and 5490716. Each is
                // checked by exact equality, so their order does not matter.
                case 6:
                    if ((fieldId == 10685956))
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 8700426))
                    {
                        fieldValue = this.precedence;
                        return this.precedenceFieldSpecified;
                    }
                    if ((fieldId == 5490716))
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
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
            // The buckets and IDs must stay identical to those in getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        // Requires a boxed long. A boxed int or a null throws instead of
                        // converting.
                        this.dataPathId = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = (long)fieldValue;
                        return;
                    }
                    break;
                // The same three IDs ending in 6 as in getFieldValue.
                case 6:
                    if ((fieldId == 10685956))
                    {
                        this.dataType = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 8700426))
                    {
                        this.precedence = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 5490716))
                    {
                        this.backupType = (long)fieldValue;
                        return;
                    }
                    // An ID ending in 6 that is not one of the three leaves the object unchanged.
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        this.operation = (long)fieldValue;
                        return;
                    }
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
            // All six members are primitives, so there is no nested instance to create.
            return null; 
        }

        /// <summary>
        /// Convert a string representation of a field name to its numeric fieldId.
        /// </summary>
        /// <param name="fieldName">String version of the method name.</param>
        /// <returns>A numeric value equivalent of the fieldname or 0 on failure.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and an unknown name gives 0. Keep each ID here identical
            // to the ID in the dispatch methods.
            switch (fieldName)
            {
                case "dataType":
                    return 10685956;
                case "flags":
                    return 13627015;
                case "dataPathId":
                    return 15985770;
                case "operation":
                    return 1758567;
                case "precedence":
                    return 8700426;
                case "backupType":
                    return 5490716;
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
                case 0:
                    if ((fieldId == 15985770))
                    {
                        // Every field in this class is declared INT for the serializer, although
                        // the properties are long.
                        return new XmlManagedMsg.Fdef("dataPathId", XmlManagedMsg.PrimitiveType.INT, 15985770, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10685956))
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT, 10685956, false, false);
                    }
                    if ((fieldId == 8700426))
                    {
                        return new XmlManagedMsg.Fdef("precedence", XmlManagedMsg.PrimitiveType.INT, 8700426, false, false);
                    }
                    if ((fieldId == 5490716))
                    {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.INT, 5490716, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false);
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
            // The entries follow the declaration order, and a fresh list is returned on every
            // call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT, 10685956, false, false));
            t.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            t.Add(new XmlManagedMsg.Fdef("dataPathId", XmlManagedMsg.PrimitiveType.INT, 15985770, false, false));
            t.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false));
            t.Add(new XmlManagedMsg.Fdef("precedence", XmlManagedMsg.PrimitiveType.INT, 8700426, false, false));
            t.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.INT, 5490716, false, false));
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
            // An ID that matches no field falls through to the final return of null.
            int lookup = (fieldId % 10);
            switch (lookup)
            {
                case 0:
                    if ((fieldId == 15985770))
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
                case 5:
                    if ((fieldId == 13627015))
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
                // The three IDs ending in 6 each return the same pair of attributes.
                case 6:
                    if ((fieldId == 10685956))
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
                    if ((fieldId == 8700426))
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
                    if ((fieldId == 5490716))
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
                case 7:
                    if ((fieldId == 1758567))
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
            // Must mirror the attributes on the class declaration, including the root name
            // "App_ApptoDataPath".
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath")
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
