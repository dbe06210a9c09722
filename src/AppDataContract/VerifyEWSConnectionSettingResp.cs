namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Response object for CVEWS>VerifyEWSConnectionSetting>(in).
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VerifyEWSConnectionSettingResp : CSMessageBase
    {
        /// <summary>
        /// The value is kept apart from its "Specified" flag, so a field that was never assigned
        /// can be told apart from one that was set to null or empty.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// This is a public field that serializers may write directly. Only the errorString setter
        /// sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// The default of 0 is not reported as a value: getFieldValue returns false until errorCode
        /// has been assigned.
        /// </summary>
        private long errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// String description of the error, will not be JDesc format.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            // Every assignment marks the field as present, including an assignment of null.
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // The setter is empty on purpose: presence follows only from assigning errorString, so
            // a serializer writing this property changes nothing.
            set
            {
            }
        }


        /// <summary>
        /// Integer representation of the error returned.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Assigning 0 still marks errorCode as present, so a zero code and an absent code stay
            // distinguishable.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // The setter is empty, so writing this property has no effect; presence comes only
            // from assigning errorCode.
            set
            {
            }
        }

        /// <summary>
        /// Receive the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class ID identifies this type to the generic serializer. Changing it
            // breaks peers that still use the old ID.
            return new XmlManagedMsg.Cdef("VerifyEWSConnectionSettingResp", "AppDataContract", 504949434);
        }

        /// <summary>
        /// Get the value of the specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field whose value is being requested.</param>
        /// <param name="fieldValue">Returns the value of the field, default(T) on error.</param>
        /// <returns>True on success, false when fieldId is not valid for class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a bucket, and an exact compare then confirms
            // the field. For example, 10268693 % 10 = 3. A negative ID gives a negative remainder
            // and falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // fieldValue is written even when the field is unset, so callers must
                        // check the return value rather than the output.
                        fieldValue = this.errorCode;
                        // Returns false for a field that is known but unassigned, which is the
                        // same result as for an unknown ID.
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        // errorString reports presence from its own flag. A null string that was
                        // explicitly assigned still returns true.
                        return this.errorStringFieldSpecified;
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
            // Uses the same digit dispatch as getFieldValue. Both switches must agree on every ID.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing requires exactly a boxed long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = (long) fieldValue;
                        return;
                    }
                    // An unknown ID is ignored silently, and no field is changed.
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        // A null value is accepted and still marks errorString as present.
                        this.errorString = (string) fieldValue;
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
            // Both members are primitives, so there is never a nested message to create.
            return null; 
        }

        /// <summary>
        /// Convert a string representation of a field name to its numeric fieldId.
        /// </summary>
        /// <param name="fieldName">String version of the method name.</param>
        /// <returns>A numeric value equivalent of the fieldname or 0 on failure.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive. An unknown or null name returns 0, and 0
            // matches no field ID in this class.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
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
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Declared INT in the field definition, although the CLR property is a
                        // long. The serializer sees the declared type.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        // WSTRING here, whereas the string members of SubclientApptoDataPath are
                        // declared STRING.
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false);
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
            // The list order follows the declaration order of the members, and a new list is built
            // on every call, so callers may modify it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false));
            t.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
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
            // Uses the same last-digit dispatch as getFieldDef. An unmatched ID breaks out and
            // returns null at the end.
            int lookup = (fieldId % 10);
            switch (lookup)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Mirrors the XmlAttribute attribute on the property. Keep the two
                                // in step if the member becomes an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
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
            // These values must match the attributes declared on the class itself, including the
            // "App_" root name and the empty namespace.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingResp")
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
