/*
 * Holds three optional string attributes of a message and exposes them both as ordinary properties
 * and through the CSMessageBase lookup routines, which address each field by a fixed integer id.
 * Every property setter stores the value and raises a matching public flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value, even null, from one never set.
 * Lookups by id branch on the id's last decimal digit and then require the full id to match. The
 * same names and ids are repeated in getNameToFieldId, getFieldDef, getAllFields and the get, set
 * and attribute routines, so a field change must be made in all of them.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so a
    /// rename must change both.
    /// </summary>
    [XmlRootAttribute("TMMsg_PropertyInfoMsg", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class PropertyInfoMsg :  CSMessageBase
    {
        #region Private fields
        /// <summary>
        /// Each value field is paired with a public flag that starts false; the property setter
        /// raises it and nothing in this class lowers it, so only a direct write to the public
        /// field can mark a value absent again.
        /// </summary>
        private string xmlValueField;
        public bool xmlValueFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;
        #endregion
        #region Public properties
        [XmlAttributeAttribute()]
        [DataMember]
        public string xmlValue {
            get {
                return this.xmlValueField;
            }
            // Marks the field as specified even when the value is null, so presence is tracked
            // apart from the value itself.
            set {
                this.xmlValueField = value;
                xmlValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards the assigned value, so writing false here leaves the field
        /// marked as set; isnameSet and isvalueSet behave the same way.
        /// </summary>
        public bool isxmlValueSet
        {
            get {return this.xmlValueFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get {return this.nameFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get {return this.valueFieldSpecified;}
            set {}
        }
        #endregion
        #region CSMessageBase Reflection routines
        // return the class descriptor to the caller
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PropertyInfoMsg", "ValroRen", 208243774);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and the full id must then match exactly; for
            // 13191066 the remainder is 6, so only the xmlValue test runs. Negative ids give
            // negative remainders and reach no case.
            switch(fieldId % 10)
            {
                case 6: // xmlValue
                    if (fieldId == 13191066) // xmlValue
                    {
                        fieldValue = this.xmlValue;
                        // Reports the presence flag, not success: an xmlValue never assigned still
                        // writes null into fieldValue but returns false.
                        return this.xmlValueFieldSpecified;
                    }
                    break;
                case 5: // value
                    if (fieldId == 11309425) // value
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) // name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as it was and returns false, the same answer as a
            // known but unset field; getFieldDef returning null is what tells the two apart.
            return false;
        }
        // set the value of a specific field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-exact-id dispatch as getFieldValue; an id matching no case is
            // ignored without error.
            switch(fieldId % 10)
            {
                case 6: // xmlValue
                    if (fieldId == 13191066) // xmlValue
                    {
                        // Assigns through the property so the presence flag is raised; a
                        // non-string argument throws InvalidCastException, while null is accepted
                        // and still counts as specified.
                        this.xmlValue = (string)fieldValue;
                    }
                    break;
                case 5: // value
                    if (fieldId == 11309425) // value
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) // name
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // No field has a case, so every id yields null.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        // begin getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive; an unknown or null name returns 0, and 0
            // finds nothing in the id routines because 0 % 10 is 0, a digit with no case here.
            switch(fieldName)
            {
                case "xmlValue":
                   return 13191066;
                case "name":
                   return 3373707;
                case "value":
                   return 11309425;
            }
            return 0;
        }
        // end getNameToFieldId
        // begin getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor must agree with its entry in getAllFields; an id such as 13191067
            // enters the name case through digit 7, fails the comparison with 3373707 and falls to
            // the final null.
            switch(fieldId % 10)
            {
                case 6: // xmlValue
                    if (fieldId == 13191066) // xmlValue
                        return new XmlManagedMsg.Fdef("xmlValue", XmlManagedMsg.PrimitiveType.CSXTYPE_STRING, 13191066, false, false);
                    break;
                case 5: // value
                    if (fieldId == 11309425) // value
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CSXTYPE_STRING, 11309425, false, false);
                    break;
                case 7: // name
                    if (fieldId == 3373707) // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSXTYPE_STRING, 3373707, false, false);
                    break;
            } // end switch on fieldId lsd digit
            return null;
        }
        // end getFieldDef
        // return a list containing the FdefItems describing each defined field in this object
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, in declaration order rather than the switch order of the
            // id routines, so callers can modify it without affecting later calls.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("xmlValue", XmlManagedMsg.PrimitiveType.CSXTYPE_STRING, 13191066, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSXTYPE_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CSXTYPE_STRING, 11309425, false, false)
            };
        }
        // begin KDOM
        // return the fieldSpecificAttributes value for a particular fieldId in support of the XmlSerializer KDOM
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances matching the attributes declared on each property; any other
            // attribute kind breaks out of the inner switch and, like an unknown id, ends at the
            // final null.
            switch(fieldId % 10)
            {
                case 6: // xmlValue
                    if (fieldId == 13191066) // xmlValue
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeDatamemb:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: // value
                    if (fieldId == 11309425) // value
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeDatamemb:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) // name
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeDatamemb:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } // end switch
            return null;
        }
        // return the classWideAttributes value for the specified attribute type
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances mirroring the three class-level attributes; any other
            // attribute kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PropertyInfoMsg") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // end KDOM
        #endregion
    }
}
