/*
 * Holds one threat entry: three strings plus a list of CloudSEKThreatRecord objects, each with a
 * Specified flag raised by its property setter. The id-based accessors from CSMessageBase read,
 * write and describe these fields by a numeric id that getNameToFieldId derives from the property
 * name. Three of the ids share the last digit 6, so the lookups chain exact comparisons inside
 * that bucket. records is the only collection: getFieldValue substitutes an empty list for null,
 * and getElementInstance supplies fresh CloudSEKThreatRecord objects. Its attribute metadata
 * describes an XML element rather than an attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatDetail", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudSEKThreatDetail : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with an empty list when reading
        /// by id.
        /// </summary>
        private System.Collections.Generic.List<CloudSEKThreatRecord> recordsField;
        
        /// <summary>
        /// Raised by the records setter even when null is assigned, so it alone does not prove a
        /// list exists.
        /// </summary>
        public bool recordsFieldSpecified;
        
        private string iav_idField;

        public bool iav_idFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string iav_display_nameField;

        public bool iav_display_nameFieldSpecified;

        /// <summary>
        /// The list is written as repeated unqualified records elements, while the three string
        /// fields below are XML attributes.
        /// </summary>
        [XmlElement("records", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ApiDataContract.CloudSEKThreatRecord")]
        public System.Collections.Generic.List<CloudSEKThreatRecord> records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                // Assigning null still raises the flag; the null case is handled separately in
                // getFieldValue.
                this.recordsFieldSpecified = true;
            }
        }

        public bool isrecordsSet
        {
            set { }
            get { return recordsFieldSpecified; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string iav_id
        {
            get
            {
                return this.iav_idField;
            }
            set
            {
                this.iav_idField = value;
                this.iav_idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so it only reports iav_idFieldSpecified.
        /// </summary>
        public bool isiav_idSet
        {
            set { }
            get { return iav_idFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // A null description still counts as specified once the setter has run.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            set { }
            get { return descriptionFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string iav_display_name
        {
            get
            {
                return this.iav_display_nameField;
            }
            set
            {
                this.iav_display_nameField = value;
                this.iav_display_nameFieldSpecified = true;
            }
        }

        public bool isiav_display_nameSet
        {
            set { }
            get { return iav_display_nameFieldSpecified; }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace text and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudSEKThreatDetail", "ApiDataContract", 1992500015);
        }
        /// <summary>
        /// The return is the field's presence flag. fieldValue is replaced for every known id, even
        /// an unset one. An unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 6 holds three ids: 8855106, 12244636 and 3507196 all end in 6, so the else-if
            // chain selects among them, while 1433641 is alone in bucket 1.
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    if (fieldId == 1433641) // iav_display_name
                    {
                        fieldValue = this.iav_display_name;
                        return iav_display_nameFieldSpecified;
                    }
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 8855106) // records
                    {
                        // A null list is never handed out. The caller gets a new empty list that
                        // is not stored back, and false comes back whatever recordsFieldSpecified
                        // says.
                        if (this.records == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudSEKThreatRecord>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, so changes the caller makes to
                            // it appear in this object.
                            fieldValue = this.records;
                            return recordsFieldSpecified;
                        }
                    }
                    else if (fieldId == 12244636) // iav_id
                    {
                        fieldValue = this.iav_id;
                        return iav_idFieldSpecified;
                    }
                    else if (fieldId == 3507196) // description
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes go through the properties and raise each field's flag; an id that matches nothing
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    if (fieldId == 1433641) // iav_display_name
                        this.iav_display_name = (string)fieldValue;
                    break;
                case 6: // fieldIds ending in 6
                    // The cast accepts null or a List<CloudSEKThreatRecord>; null is stored as
                    // null and still marks records as specified, and another list type throws.
                    if (fieldId == 8855106) // records
                        this.records = (System.Collections.Generic.List<CloudSEKThreatRecord>)fieldValue;
                    else if (fieldId == 12244636) // iav_id
                        this.iav_id = (string)fieldValue;
                    else if (fieldId == 3507196) // description
                        this.description = (string)fieldValue;
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// records is the only field whose Fdef uses PrimitiveType.Class, and a new, empty
        /// CloudSEKThreatRecord is returned for its id on each call; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6: // fieldIds ending in 6
                    if (fieldId == 8855106) // records
                        return new CloudSEKThreatRecord();
                    break;
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Case-sensitive match; unknown or null names return 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "records":
                    return 8855106;
                case "iav_id":
                    return 12244636;
                case "description":
                    return 3507196;
                case "iav_display_name":
                    return 1433641;
            } // switch
            return 0;
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    if (fieldId == 1433641) // iav_display_name
                        return new Fdef("iav_display_name", PrimitiveType.String, 1433641, false, false);
                    break;
                case 6: // fieldIds ending in 6
                    // records is described with PrimitiveType.Class and a true fourth argument,
                    // unlike the three string fields.
                    if (fieldId == 8855106) // records
                        return new Fdef("records", PrimitiveType.Class, 8855106, true, false);
                    else if (fieldId == 12244636) // iav_id
                        return new Fdef("iav_id", PrimitiveType.String, 12244636, false, false);
                    else if (fieldId == 3507196) // description
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    break;
            } // switch
            return null;
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {    // first define an Fdef for each of the fields, then add them to list to be returned
            // A new list per call; records comes last here although it is declared first.
            return new List<Fdef> {
                new Fdef("iav_id", PrimitiveType.String, 12244636, false, false),
                new Fdef("description", PrimitiveType.String, 3507196, false, false),
                new Fdef("iav_display_name", PrimitiveType.String, 1433641, false, false),
                new Fdef("records", PrimitiveType.Class, 8855106, true, false)
                    };
        } // getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    if (fieldId == 1433641) // iav_display_name
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 6: // fieldIds ending in 6
                    // records answers xmlElement, listTypeAttribute and iMWSDataMember, and
                    // returns null for xmlAttribute, matching its element-style declaration.
                    if (fieldId == 8855106) // records
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Same element name and unqualified form as the XmlElement
                                // declared on the records property.
                                return new XmlElementAttribute("records") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listTypeAttribute:
                                return new ListAttribute("ApiMsg.CloudSEKThreatRecord");
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    else if (fieldId == 12244636) // iav_id
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    else if (fieldId == 3507196) // description
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns new instances matching the class declaration, with root name
        /// Api_CloudSEKThreatDetail; other attribute names get null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatDetail") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    } // class CloudSEKThreatDetail
} // namespace ApiDataContract
