/*
 * Holds one message with two optional parts, a NameValueMaps of custom properties and a
 * FileFolderInfo record. The parts can be reached through ordinary properties or through the
 * ID-keyed methods that CSMessageBase requires. Each property setter stores the value and raises a
 * public flag, and getFieldValue reports that flag back, so a part counts as present only after
 * its setter has run. Every ID-keyed method first branches on the last decimal digit of the ID and
 * then matches the exact ID, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must all use the same two IDs. The attribute getters return
 * newly built copies of the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is Api_CustomPropertiesList with an empty namespace. getClassAttribute
    /// builds an equal XmlRootAttribute, so a change here has to be made there too.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_CustomPropertiesList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CustomPropertiesList : CSMessageBase
    {
        /// <summary>
        /// Backing store for customProps; inside the class it is written only by the property
        /// setter.
        /// </summary>
        private AppDataContract.NameValueMaps customPropsField;
        /// <summary>
        /// Set to true by the customProps setter even when the assigned value is null; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool customPropsFieldSpecified;

        /// <summary>
        /// Backing store for fileInfo, written only by the fileInfo setter.
        /// </summary>
        private AppDataContract.FileFolderInfo fileInfoField;
        public bool fileInfoFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.NameValueMaps customProps
        {
            get
            {
                return this.customPropsField;
            }
            set
            {
                this.customPropsField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // writing customPropsField directly would leave the flag unchanged.
                this.customPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and the value
        /// always mirrors customPropsFieldSpecified.
        /// </summary>
        public bool iscustomPropsSet
        {
            get
            {
                return customPropsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.FileFolderInfo fileInfo
        {
            get
            {
                return this.fileInfoField;
            }
            set
            {
                this.fileInfoField = value;
                this.fileInfoFieldSpecified = true;
            }
        }

        public bool isfileInfoSet
        {
            get
            {
                return fileInfoFieldSpecified;
            }
            set
            {
            }
        }

        // Get message class definition
        public override Cdef getClassDef()
        {
            // Name, namespace and numeric ID are rebuilt on every call; the numeric ID appears
            // nowhere else in the class.
            return new Cdef("CustomPropertiesList", "ApiDataContract", 1994330722);
        }

        //Get value per fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing works in two steps: the last decimal digit picks a bucket, and then the
            // exact ID is matched. For example, 2338890 % 10 = 0 selects case 0, and 3722367 % 10
            // = 7 selects case 7. A negative ID gives a negative remainder, matches no bucket and
            // ends with false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
                            // A non-null value is handed out and the result is the flag. A value
                            // whose public flag was cleared from outside is therefore returned but
                            // reported as absent.
                            if (fileInfo != null)
                            {
                                fieldValue = fileInfo;
                                return fileInfoFieldSpecified;
                            }
                            else
                            {
                                // A null value yields a new empty FileFolderInfo and false, so the
                                // caller always receives an object. This also covers a setter call
                                // with null, which left the flag true.
                                fieldValue = new AppDataContract.FileFolderInfo();
                                return false;
                            }
                    }
                    // An ID ending in 0 other than 2338890 leaves the inner switch here and ends
                    // with false, with fieldValue left as the caller passed it.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            if (customProps != null)
                            {
                                fieldValue = customProps;
                                return customPropsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new AppDataContract.NameValueMaps();
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        //Set value per fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-ID routing as getFieldValue. IDs that match nothing are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
                            // Assigning through the property raises the flag, even for null. A
                            // value of any other type makes the cast throw InvalidCastException.
                            fileInfo = (AppDataContract.FileFolderInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            customProps = (AppDataContract.NameValueMaps)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        //Get element instance per fieldId
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID, because neither field here is declared as a List.
            return null;
        }

        //Get field ID per name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. Any other name, including null, returns 0, and 0
            // matches no case in the ID-keyed methods.
            switch (fieldName)
            {
                case "customProps": return 3722367;
                case "fileInfo": return 2338890;
                default: return 0;
            }
        }

        //Get field definition per field ID
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition on each call, or null for an unknown ID. Both fields pass
            // false in the last two arguments.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
                            return new Fdef("fileInfo", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)2338890, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            return new Fdef("customProps", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)3722367, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        // Get all field definitions
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may modify it. The entries follow the
            // same order as getNameToFieldId, with customProps first.
            return new List<Fdef>
            {
                new Fdef("customProps", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)3722367, false, false),
                new Fdef("fileInfo", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)2338890, false, false),
            };
        }

        //Get field attribute per field and attribute name
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Element yields an unqualified XmlElementAttribute and DataMember yields an
            // IMWSDataMember. Any other kind, including List, returns null, since neither property
            // carries a ListAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        //Get class attribute per attribute name
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these three kinds are answered; every other attribute kind falls through to
            // null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CustomPropertiesList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
