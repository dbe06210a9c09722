/*
 * Carries two optional settings, a boolean and a file path, as a message that can be read and
 * written both through typed properties and through integer field ids. Each property setter also
 * raises a public specified flag, and the id-based getter hands that flag back, so a caller can
 * tell a field that was given from one left at its default. The methods that take a field id
 * dispatch first on fieldId % 10 and then on the exact id. A new field therefore needs the same id
 * in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, each time under the case for its own remainder.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365UserMapping : CSMessageBase
    {
        
        private bool office365UserMappingField;
        
        /// <summary>
        /// Only the property setter raises this flag and nothing here lowers it again, so marking
        /// the field as absent once more means writing false to this field directly.
        /// </summary>
        public bool office365UserMappingFieldSpecified;
        
        private string userMappingFilePathField;
        
        public bool userMappingFilePathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool office365UserMapping
        {
            get
            {
                return this.office365UserMappingField;
            }
            set
            {
                this.office365UserMappingField = value;
                // Assigning false still marks the field as specified, because the flag records
                // that a value was given, not what the value is.
                this.office365UserMappingFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning to this property leaves the flag unchanged; only
        /// the office365UserMapping setter or a direct write to the flag field changes it.
        /// </summary>
        public bool isoffice365UserMappingSet
        {
            get
            {
                return this.office365UserMappingFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userMappingFilePath
        {
            get
            {
                return this.userMappingFilePathField;
            }
            set
            {
                this.userMappingFilePathField = value;
                // A null path still raises the flag, so isuserMappingFilePathSet can be true while
                // the path itself is null.
                this.userMappingFilePathFieldSpecified = true;
            }
        }
        public bool isuserMappingFilePathSet
        {
            get
            {
                return this.userMappingFilePathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365UserMapping", "ValroRen", (int)0xc8b62cd);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag, so true
        /// means the value was set, not merely that the id is known; for an unknown id fieldValue
        /// is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match: 0xc62ead is
            // 12988077, which ends in 7, and 0x59db64 is 5888868, which ends in 8. A negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case (int)0xc62ead:
                    fieldValue = office365UserMapping;
                    return office365UserMappingFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case (int)0x59db64:
                    fieldValue = userMappingFilePath;
                    return userMappingFilePathFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so every successful set also raises the specified flag.
        /// Nothing checks the value first: a value of another type throws InvalidCastException,
        /// null for the boolean throws NullReferenceException on unboxing, and an unknown id is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case (int)0xc62ead:
                    /* Setting field office365UserMapping (of type Boolean) */
                    office365UserMapping = ((bool)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case (int)0x59db64:
                    /* Setting field userMappingFilePath (of type String) */
                    userMappingFilePath = ((System.String)(fieldValue));
                    break;
                default: break;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// Return the instance used to parse the element, if the element type is an abstract type.
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id yields null.
            switch (fieldId % 10)
            {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case. An unknown name yields 0, and since 0 % 10 is
        /// 0, which no dispatch switch handles, passing that 0 on gives false from getFieldValue,
        /// null from getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "office365UserMapping": return (int)0xc62ead;
            case "userMappingFilePath": return (int)0x59db64;
            default: break;
            }
            return (int)0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; its arguments must stay
        /// identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case (int)0xc62ead:
                    return new XmlManagedMsg.Fdef("office365UserMapping", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xc62ead, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case (int)0x59db64:
                    return new XmlManagedMsg.Fdef("userMappingFilePath", XmlManagedMsg.PrimitiveType.STRING, (uint)0x59db64, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on every call, so a caller that changes it does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("office365UserMapping", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xc62ead, false, false),
        new XmlManagedMsg.Fdef("userMappingFilePath", XmlManagedMsg.PrimitiveType.STRING, (uint)0x59db64, false, false)
      };
        }
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on each property. Both
        /// fields answer XML_ATTRIBUTE and IMWS_DATAMEMBER, and any other attribute kind or unknown
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case (int)0xc62ead:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case (int)0x59db64:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. XML_ROOT is rebuilt with the same element name,
        /// empty namespace and IsNullable false as the declaration, IMWS_DATACONTRACT stands in for
        /// the data-contract mark, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping") {
              Namespace = "",
              IsNullable = false
            };
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
