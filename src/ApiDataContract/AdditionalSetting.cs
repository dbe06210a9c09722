/*
 * Defines a message that holds one relative path string and a list of NameValueAttrType entries.
 * It can be serialized through XmlSerializer, through DataContract, and through the CSMessageBase
 * field-id protocol. Each public property setter stores its value and raises a matching Specified
 * flag. The overrides expose both members by integer id: getNameToFieldId maps a member name to
 * its id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * dispatch on that id. Every id lookup switches first on the id's last decimal digit and then on
 * the exact id, so an id that matches neither falls through to false, null or a no-op.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSetting", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AdditionalSetting : CSMessageBase
    {
        /// <summary>
        /// Backing store for relativePath. It is read and written through the property so that
        /// relativePathFieldSpecified stays in step with it.
        /// </summary>
        private string relativePathField;
        /// <summary>
        /// Becomes true once relativePath has been assigned, even if the assigned value is null or
        /// empty, and getFieldValue returns it as its result. Because it is a public field, callers
        /// can also set or clear it directly.
        /// </summary>
        public bool relativePathFieldSpecified;
        /// <summary>
        /// Holds the list reference exactly as assigned. The property neither copies nor creates a
        /// list, so this stays null until a caller or setFieldValue stores one.
        /// </summary>
        private System.Collections.Generic.List<NameValueAttrType> nameValueAttrTypeField;
        public bool nameValueAttrTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                // Raising the flag here is what lets getFieldValue report the member as present.
                // Assigning null still sets the flag to true.
                this.relativePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of relativePathFieldSpecified. The empty setter discards any assigned
        /// value, so the flag changes only through the relativePath setter or the public field.
        /// </summary>
        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement rather than XmlArray is applied to the list, so each item is written as its
        /// own unqualified nameValueAttrType element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nameValueAttrType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.NameValueAttrType")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NameValueAttrType> nameValueAttrType
        {
            get
            {
                return this.nameValueAttrTypeField;
            }
            set
            {
                this.nameValueAttrTypeField = value;
                // The flag is raised even when value is null, yet getFieldValue still reports
                // false for a null list.
                this.nameValueAttrTypeFieldSpecified = true;
            }
        }

        public bool isnameValueAttrTypeSet
        {
            get
            {
                return this.nameValueAttrTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes the class to CSMessageBase by name, namespace string and a fixed integer
        /// passed as Cdef's third argument. Despite the local variable's name, that number is not
        /// one of the member ids used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string targetNamespace_local = "ApiDataContract";
            int fieldId = 1984021513;

            return (new XmlManagedMsg.Cdef("AdditionalSetting", targetNamespace_local, fieldId));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit before the exact id. 13077777 % 10 is 7 and
            // 7266449 % 10 is 9, so each id lands in its own outer case. An id such as 0, returned
            // by getNameToFieldId for an unknown name, misses every case and returns false.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            {
                                // There is no null check here: an unset relativePath puts null
                                // into fieldValue, and the flag makes the return false.
                                fieldValue = this.relativePath;
                                return this.relativePathFieldSpecified;
                            }

                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7266449:
                            {
                                // A null list is replaced in fieldValue by a new empty list, so
                                // callers can iterate the output without a null test. The false
                                // return still tells them the member is absent.
                                if (null == this.nameValueAttrType)
                                {
                                    fieldValue = new List<NameValueAttrType>();
                                    return false;
                                }
                                fieldValue = this.nameValueAttrType;
                                return this.nameValueAttrTypeFieldSpecified;
                            }

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Writes go through the public properties, so each accepted id also raises its
            // Specified flag, and unknown ids are ignored without error. The casts throw
            // InvalidCastException when fieldValue has another type, while null passes both casts.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            {
                                this.relativePath = ((String)fieldValue);
                            } break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7266449:
                            {
                                this.nameValueAttrType = ((List<NameValueAttrType>)fieldValue);
                            } break;

                    }
                    break;

            }
        }
        /// <summary>
        /// Supplies a fresh NameValueAttrType for the list id, so an item can be filled before it
        /// is added. relativePath is not a list, so its id and any other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7266449:
                            {
                                return new NameValueAttrType();
                            }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name match is exact and case-sensitive. Any other name returns 0, which no id switch
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativePath":
                    {
                        return 13077777;
                    }
                case "nameValueAttrType":
                    {
                        return 7266449;
                    }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            {
                                Fdef fdef;
                                // The fourth Fdef argument is false here and true for the list
                                // member below, which matches the members that are List types.
                                fdef = new Fdef("relativePath", XmlManagedMsg.PrimitiveType.FIELD_STRING, 13077777, false, false);
                                return fdef;
                            }

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7266449:
                            {
                                Fdef fdef;
                                fdef = new Fdef("nameValueAttrType", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 7266449, true, false);
                                return fdef;
                            }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds new Fdef objects on each call, in the order relativePath then nameValueAttrType,
        /// using the same arguments getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("relativePath", XmlManagedMsg.PrimitiveType.FIELD_STRING, 13077777, false, false));
            fdefList.Add(new Fdef("nameValueAttrType", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 7266449, true, false));
            return fdefList;
        }

        /// <summary>
        /// Builds, per member and requested kind, a new instance of the attribute the matching
        /// property carries. A kind the member does not have, for example ENUM_XML_ELEMENT for
        /// relativePath, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)

                    {
                        case 13077777:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ENUM_DATA_MEMBER:
                                        return new IMWSDataMember();

                                }
                                return null;

                            }

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)

                    {
                        case 7266449:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("nameValueAttrType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ENUM_LIST_ELEM_TYPE:
                                        return new ListAttribute("ApiMsg.NameValueAttrType");
                                    case AttributeEnum.ENUM_DATA_MEMBER:
                                        return new IMWSDataMember();

                                }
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
        /// Returns a new instance of the requested class-level attribute. The XmlRoot attribute
        /// repeats the Api_AdditionalSetting root name and the empty namespace from the class
        /// declaration, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ENUM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSetting") { Namespace = "", IsNullable = false };
                case AttributeEnum.ENUM_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
