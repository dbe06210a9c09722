/*
 * Declares a serializable item message with three string fields and one boolean. Each is described
 * as an XML attribute and paired with a public specified flag that its setter raises. The same
 * four fields are reachable by integer id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue go through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe them. Ids dispatch on their last digit first, so sourceItemName sits alone in bucket 3,
 * sourceItemId in bucket 5, and sourceObjectType and isFolder share bucket 8.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureActiveDirectorySelectedItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureActiveDirectorySelectedItem : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; its flag separates an explicit null from an unset value.
        /// </summary>
        private string sourceObjectTypeField;
        public bool sourceObjectTypeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so isFolder alone cannot tell an explicit false from an unset
        /// field; only isFolderFieldSpecified can.
        /// </summary>
        private bool isFolderField;
        public bool isFolderFieldSpecified;

        /// <summary>
        /// Backing store for sourceItemId, null until assigned.
        /// </summary>
        private string sourceItemIdField;

        public bool sourceItemIdFieldSpecified;

        private string sourceItemNameField;
        public bool sourceItemNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceObjectType
        {
            get
            {
                return this.sourceObjectTypeField;
            }
            set
            {
                this.sourceObjectTypeField = value;
                // Assigning null still raises the flag, so getFieldValue will then return true
                // with a null value.
                this.sourceObjectTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceObjectTypeSet
        {
            get
            {
                return this.sourceObjectTypeFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolder
        {
            get
            {
                return this.isFolderField;
            }
            set
            {
                this.isFolderField = value;
                // Raised on every assignment, including false, so an explicit false counts as set.
                this.isFolderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisFolderSet
        {
            get
            {
                return this.isFolderFieldSpecified;
            }
            // Writes are ignored; isisFolderSet always mirrors isFolderFieldSpecified, as do the
            // other is...Set properties here with their own flags.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceItemId
        {
            get
            {
                return this.sourceItemIdField;
            }
            set
            {
                this.sourceItemIdField = value;
                this.sourceItemIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceItemIdSet
        {
            get
            {
                return this.sourceItemIdFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceItemName
        {
            get
            {
                return this.sourceItemNameField;
            }
            set
            {
                this.sourceItemNameField = value;
                this.sourceItemNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceItemNameSet
        {
            get
            {
                return this.sourceItemNameFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            // A new descriptor is built per call from the class name, the namespace and a fixed
            // number.
            return new Cdef("AzureActiveDirectorySelectedItem","ValroRen",204311558);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 15149433 % 10 = 3, 958345 % 10 = 5, 11931028 % 10 = 8 and 9047608 %
            // 10 = 8. An id ending in another digit returns false with fieldValue unchanged; this
            // includes 0 from an unknown name.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15149433: //sourceItemName
                            // This can place null in fieldValue; the return value separates
                            // set-to-null from never set.
                            fieldValue = this.sourceItemName;
                            return this.sourceItemNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 958345: //sourceItemId
                            fieldValue = this.sourceItemId;
                            return this.sourceItemIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11931028: //sourceObjectType
                            fieldValue = this.sourceObjectType;
                            return this.sourceObjectTypeFieldSpecified;
                        case 9047608: //isFolder
                            // The bool is boxed even when unset, so a caller that ignores the
                            // return reads false.
                            fieldValue = this.isFolder;
                            return this.isFolderFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket dispatch as getFieldValue; an unknown id changes nothing and
            // raises no error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15149433: //sourceItemName
                            this.sourceItemName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 958345: //sourceItemId
                            // The string cast accepts null, which still marks sourceItemId as set.
                            this.sourceItemId = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11931028: //sourceObjectType
                            this.sourceObjectType = (string)fieldValue;
                            break;
                        case 9047608: //isFolder
                            // Unboxing needs a boxed bool. Null throws NullReferenceException, and
                            // a string such as "true" throws InvalidCastException rather than
                            // being parsed.
                            this.isFolder = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // All four fields are scalars, so no id has an element instance and every call
                    // returns null.
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive: "IsFolder" does not match, and unknown or null names return 0.
                case "sourceObjectType": return 11931028;
                case "isFolder": return 9047608;
                case "sourceItemId": return 958345;
                case "sourceItemName": return 15149433;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15149433: //sourceItemName
                            return new Fdef("sourceItemName", PrimitiveType.CSString, 15149433, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 958345: //sourceItemId
                            return new Fdef("sourceItemId", PrimitiveType.CSString, 958345, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11931028: //sourceObjectType
                            return new Fdef("sourceObjectType", PrimitiveType.CSString, 11931028, false, false);
                        case 9047608: //isFolder
                            // Only isFolder is typed CSBoolean; the other three fields are
                            // CSString, and none of them sets the first flag that list fields use.
                            return new Fdef("isFolder", PrimitiveType.CSBoolean, 9047608, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> AllFields = new List<Fdef>();
            // Follows declaration order, not the bucket order 3, 5, 8 used by the switches. A new
            // list is built per call.
            AllFields.Add(new Fdef("sourceObjectType", PrimitiveType.CSString, 11931028, false, false));
            AllFields.Add(new Fdef("isFolder", PrimitiveType.CSBoolean, 9047608, false, false));
            AllFields.Add(new Fdef("sourceItemId", PrimitiveType.CSString, 958345, false, false));
            AllFields.Add(new Fdef("sourceItemName", PrimitiveType.CSString, 15149433, false, false));
            return AllFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15149433: //sourceItemName
                            switch (attributeName)
                            {
                                // Every field here answers only xmlAttibute and imws_dataMember,
                                // matching the XmlAttribute attributes on the properties.
                                // xmlElement and listAttribute yield null.
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 958345: //sourceItemId
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11931028: //sourceObjectType
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9047608: //isFolder
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Reproduces the XmlRoot name with an empty namespace and IsNullable false;
                    // other keys yield null.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureActiveDirectorySelectedItem") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }


}
