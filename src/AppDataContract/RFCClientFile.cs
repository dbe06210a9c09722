/*
 * Defines a three-field message whose fields are a file path string, an unsigned 64-bit upload
 * time and a host name string. Both the .NET serializers and the CSMessageBase field-id interface
 * can read and write it. Each value sits in a private backing field next to a public flag that its
 * property setter raises, so a field counts as present once assigned, even with null or zero. The
 * overrides reach the same three properties by numeric id. getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe the fields and the class. Ids are first bucketed by their last digit
 * and then matched exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_RFCClientFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class RFCClientFile : CSMessageBase
    {
        private System.String filePathField;

        /// <summary>
        /// Starts false and becomes true on the first filePath assignment; nothing in this class
        /// clears it, so it stays true even if null is assigned later.
        /// </summary>
        public System.Boolean filePathFieldSpecified;

        /// <summary>
        /// With XmlAttribute the XmlSerializer writes this value as an attribute of the
        /// App_RFCClientFile element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // assigning null still counts as set.
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through the filePath setter or a direct write to filePathFieldSpecified.
        /// </summary>
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }

        private System.UInt64 uploadTimeField;

        /// <summary>
        /// Same present-flag rule as filePathFieldSpecified; because 0 is a possible upload time,
        /// this flag is the only way to tell an assigned zero from an unset value.
        /// </summary>
        public System.Boolean uploadTimeFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong uploadTime
        {
            get
            {
                return this.uploadTimeField;
            }
            set
            {
                this.uploadTimeField = value;
                this.uploadTimeFieldSpecified = true;
            }
        }

        public bool isuploadTimeSet
        {
            get
            {
                return this.uploadTimeFieldSpecified;
            }
            set
            {
            }
        }

        private System.String serverMangledHostNameField;

        /// <summary>
        /// Present flag for serverMangledHostName, raised by its setter like the other two.
        /// </summary>
        public System.Boolean serverMangledHostNameFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverMangledHostName
        {
            get
            {
                return this.serverMangledHostNameField;
            }
            set
            {
                this.serverMangledHostNameField = value;
                this.serverMangledHostNameFieldSpecified = true;
            }
        }

        public bool isserverMangledHostNameSet
        {
            get
            {
                return this.serverMangledHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives callers of the CSMessageBase interface the class name, namespace and numeric class
        /// id; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RFCClientFile", "AppDataContract", 518484438);
        }

        /// <summary>
        /// Returns true only when fieldId names a known field that has been assigned. For a known
        /// but unassigned field it still writes the current value (null for the strings, 0 for
        /// uploadTime) into fieldValue and returns false. For an unknown id, fieldValue is left
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 2535361 % 10 is
            // 1, 9653582 % 10 is 2 and 8580206 % 10 is 6. An id such as 11 lands in case 1, fails
            // the equality check and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 9653582)
                    {
                        fieldValue = this.serverMangledHostName;
                        return this.serverMangledHostNameFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 8580206)
                    {
                        fieldValue = this.uploadTime;
                        return this.uploadTimeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's present
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        // A null value is accepted and marks filePath as set; a non-string value
                        // throws InvalidCastException.
                        this.filePath = (string)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 9653582)
                    {
                        this.serverMangledHostName = (string)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 8580206)
                    {
                        // This is an unbox, so fieldValue must be a boxed ulong. A boxed long or
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        this.uploadTime = (ulong)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here holds nested elements, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, and because 0 % 10 hits
        /// no case here, the id-based methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filePath":
                    return 2535361;
                case "uploadTime":
                    return 8580206;
                case "serverMangledHostName":
                    return 9653582;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the same name, type and id that getAllFields lists;
        /// any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        return new Fdef("filePath", PrimitiveType.PTypeString, 2535361u, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 9653582)
                    {
                        return new Fdef("serverMangledHostName", PrimitiveType.PTypeString, 9653582u, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 8580206)
                    {
                        return new Fdef("uploadTime", PrimitiveType.PTypeULong, 8580206u, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call, so changes to it do not carry into later calls; the
        /// order is declaration order, not id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("filePath", PrimitiveType.PTypeString, 2535361u, false, false),
                new Fdef("uploadTime", PrimitiveType.PTypeULong, 8580206u, false, false),
                new Fdef("serverMangledHostName", PrimitiveType.PTypeString, 9653582u, false, false)
            };
        }

        /// <summary>
        /// Each of the three fields answers FieldAttribute with a new XmlAttributeAttribute,
        /// matching the [XmlAttribute] on its property, and WsApiAttribute with a new
        /// IMWSDataMember; other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 9653582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 8580206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
            }
            // Reached for ids that have no bucket or fail their bucket's exact comparison.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects: Serializable, and an XmlRoot with
        /// the same element name, empty namespace and IsNullable false as the declaration above;
        /// values without a case return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_RFCClientFile")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }

                case AttributeEnum.WsApiClassAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }
}
