/*
 * Defines a serializable message with two optional string values, a checksum type and a checksum,
 * each stored in a private field whose public flag the setter turns on. The CSMessageBase
 * overrides read, write and describe the two values by numeric id. Both ids end in 9, so every
 * by-id method narrows to case 9 and then compares the exact id. The descriptions and attributes
 * returned repeat the declarations on the properties and the class, so an id or attribute changed
 * in one place must be changed in the others.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_S3Metadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class S3Metadata : CSMessageBase
    {
        
        /// <summary>
        /// Each string field is paired with a public flag that records whether its setter has run,
        /// so an assigned null still counts as set.
        /// </summary>
        private string checksumTypeField;

        public bool checksumTypeFieldSpecified;

        private string checksumField;

        public bool checksumFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string checksumType
        {
            get
            {
                return this.checksumTypeField;
            }
            set
            {
                this.checksumTypeField = value;
                // The flag is set even when the value is null or empty.
                this.checksumTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter is empty, so assigning to it has no effect.
        /// </summary>
        public bool ischecksumTypeSet
        {
            get
            {
                return checksumTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet
        {
            get
            {
                return checksumFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getClassDef()
        /// -----------------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("S3Metadata", "TordeRen", 1702472079);
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getFieldValue()
        /// -----------------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6653469 % 10 = 9 and 10181699 % 10 = 9, so both fields share case 9. Any other last
            // digit, including 0 from an unknown name and negative remainders, falls to default
            // and returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 6653469))
                    {
                        // The value is written before the flag is returned, so an unset field
                        // gives null together with false.
                        fieldValue = checksumType;
                        return checksumTypeFieldSpecified;
                    }
                    else if ((fieldId == 10181699))
                    {
                        fieldValue = checksum;
                        return checksumFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }

        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.setFieldValue()
        /// -----------------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so the flags are turned on. A null value is accepted
            // and marks the field specified, while a value that is not a string throws
            // InvalidCastException; an unknown id is ignored.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 6653469))
                    {
                        checksumType = (string)fieldValue;
                    }
                    else if ((fieldId == 10181699))
                    {
                        checksum = (string)fieldValue;
                    }
                    break;
            }

        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getElementInstance()
        /// -----------------------------------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested message, so every id gives null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getNameToFieldId()
        /// -----------------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched by exact, case-sensitive comparison; an unknown name gives 0,
            // which the by-id methods treat as unknown.
            switch (fieldName)
            {
                case "checksumType":
                    return 6653469;

                case "checksum":
                    return 10181699;
            }
            return 0;
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getFieldDef()
        /// -----------------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; an unknown id gives null.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 6653469))
                    {
                        return new XmlManagedMsg.Fdef("checksumType", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)6653469, false, false);
                    }
                    else if ((fieldId == 10181699))
                    {
                        return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)10181699, false, false);
                    }
                    return null;

                default:
                    return null;
            }

        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getAllFields()
        /// -----------------------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in the same order as getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("checksumType", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)6653469, false, false), new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)10181699, false, false)};
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getFieldAttribute()
        /// -----------------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only the XML attribute kind and the data member kind, each with a
            // new instance; any other kind or id reaches a return of null.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 6653469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 10181699))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;


            }
            return null;
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getClassAttribute()
        /// -----------------------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the three class-level attributes, with a root name that must match the
            // XmlRoot attribute on the class; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_S3Metadata") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ATTR_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
