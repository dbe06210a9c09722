/*
 * Holds three optional OEM properties (a flag, an integer id and a name) as a CSMessageBase
 * message, serialized as XML attributes under the root NorviRo_OEMInfo. Each property setter also
 * sets a public Specified flag, which getFieldValue returns so callers can tell an assigned value
 * from a default. The numeric ids returned by getNameToFieldId are the keys that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute share. These methods first narrow an id by its
 * last decimal digit and then by the full value. getAllFields and getClassAttribute describe the
 * class as a whole, and getElementInstance always returns null because none of the fields is
 * complex.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute returns the same Serializable, XmlRoot and contract attributes at run
    /// time, so the two must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("NorviRo_OEMInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OEMInfo : CSMessageBase
    {
        /// <summary>
        /// A bool default of false cannot be told apart from an assigned false, so readers rely on
        /// ExpressOEMFieldSpecified instead.
        /// </summary>
        private bool ExpressOEMField;
        /// <summary>
        /// Public presence flag that getFieldValue returns for id 13436903. Code outside the class
        /// can write it directly.
        /// </summary>
        public bool ExpressOEMFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpressOEM
        {
            get
            {
                return this.ExpressOEMField;
            }
            // Sets the flag on every assignment, even when the new value is the same as the
            // current one.
            set
            {
                this.ExpressOEMField = value;
                this.ExpressOEMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes ExpressOEMFieldSpecified for reading only. Values assigned through this setter
        /// are dropped.
        /// </summary>
        public bool isExpressOEMSet
        {
            set
            {
            }
            get
            {
                return this.ExpressOEMFieldSpecified;
            }
        }
        /// <summary>
        /// Starts at 0 until it is assigned, and OEMIdFieldSpecified tells that default apart from
        /// an assigned 0.
        /// </summary>
        private int OEMIdField;
        public bool OEMIdFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OEMId
        {
            get
            {
                return this.OEMIdField;
            }
            set
            {
                this.OEMIdField = value;
                this.OEMIdFieldSpecified = true;
            }
        }

        public bool isOEMIdSet
        {
            set
            {
            }
            get
            {
                return this.OEMIdFieldSpecified;
            }
        }
        /// <summary>
        /// Starts as null, and assigning null through the property still counts as specified.
        /// </summary>
        private string OEMNameField;
        public bool OEMNameFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OEMName
        {
            get
            {
                return this.OEMNameField;
            }
            // Marks the name as specified whatever the value, including null or an empty string.
            set
            {
                this.OEMNameField = value;
                this.OEMNameFieldSpecified = true;
            }
        }

        public bool isOEMNameSet
        {
            set
            {
            }
            get
            {
                return this.OEMNameFieldSpecified;
            }
        }

        /// <summary>
        /// Get the class definition object
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the message framework by name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("OEMInfo", "WeldaBex", 137008773);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits by the last digit first. 13436903 % 10 is 3, while both 7981234 and 2927714
            // end in 4, so those two share the inner switch under case 4.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // The value is always written out, and the return value carries only the
                        // presence flag. An unset field therefore gives false together with the
                        // default value.
                        case 13436903:
                            fieldValue = ExpressOEM;
                            return ExpressOEMFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The int is boxed into fieldValue. A caller that unboxes it must use int.
                        case 7981234:
                            fieldValue = OEMId;
                            return OEMIdFieldSpecified;
                        // Returns the name as stored, which may be null, together with its flag.
                        case 2927714:
                            fieldValue = OEMName;
                            return OEMNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field by field Id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so that the matching Specified flag is set. Ids not
            // listed here are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13436903:
                            // Unboxing throws NullReferenceException when fieldValue is null, and
                            // InvalidCastException when the boxed value is not a bool.
                            ExpressOEM = ((bool)(fieldValue));

                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7981234:
                            // Requires a boxed int exactly. A boxed long or short throws
                            // InvalidCastException here, even when its value would fit.
                            OEMId = ((int)(fieldValue));

                            break;
                        case 2927714:
                            // Null is allowed and stores null as specified. A value that is not a
                            // string throws InvalidCastException.
                            OEMName = ((string)(fieldValue));

                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get class instance name by field Id( for complex types only)
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because every field here is a primitive, so this method
            // always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Convert fieldName string to field Id.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Uses case-sensitive names that match the property names. Each returned id is
            // accepted by the other field methods.
            switch (fieldName)
            {
                case "ExpressOEM":
                    return 13436903;
                case "OEMId":
                    return 7981234;
                case "OEMName":
                    return 2927714;
            }
            // Unknown names map to 0. That id ends in digit 0, which no dispatch handles, so
            // lookups that use it return false or null.
            return 0;
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef records the field's name, primitive type and id, and these agree with the
            // entries built by getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13436903:
                            {
                                XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.BOOL, 13436903, false, false);
                                return fd;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7981234:
                            {
                                XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.INTEGER, 7981234, false, false);
                                return fd;
                            }
                        case 2927714:
                            {
                                XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.STRING, 2927714, false, false);
                                return fd;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all fields in Fdef format
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of the three field definitions on every call. Keep it in step with
            // getFieldDef when adding a field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInClass = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.BOOL, 13436903, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.INTEGER, 7981234, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.STRING, 2927714, false, false));

            return allFieldsInClass;
        }
        /// <summary>
        /// Get field attribute
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field supports only the XmlAttribute and IMWSDataMember kinds. Any other kind,
            // or an unknown id, ends at the final return null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13436903:
                            switch (attributeName)
                            {
                                // Matches the XmlAttribute declarations on the properties. No
                                // attribute name is given, so serialization takes the property
                                // name.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7981234:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                            }
                            break;
                        case 2927714:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for ids whose last digit is neither 3 nor 4, and for
            // attribute kinds not handled above.
            return null;
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, with a new instance on every call.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new SerializableAttribute();
                        return attribute;
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // The root name, the empty namespace and IsNullable set to false match the
                        // XmlRoot attribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("NorviRo_OEMInfo");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                        return attribute;
                    }
            }
            // Returned for every AttributeEnum value other than Serializable, XmlRoot and
            // IMWSDataContract.
            return null;
        }

}

}
