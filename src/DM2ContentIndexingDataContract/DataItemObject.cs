/*
 * Holds three optional XML attributes of a data item: the strings name and nameGUID and the int
 * id. Each property setter raises a public flag, so callers can tell a value that was assigned,
 * even null or 0, from one that never was. The CSMessageBase overrides let generic code read,
 * write and describe fields by numeric id. getNameToFieldId turns a name into its id,
 * getFieldValue and setFieldValue go through the same properties, and getFieldDef, getAllFields
 * and the attribute getters describe each field. Each id switch branches on the id's last decimal
 * digit and then compares the exact id, so a field's id must sit under the same digit in every
 * method.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataItemObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DataItemObject : CSMessageBase
    {
        private string nameField;
        /// <summary>
        /// Raised by the name setter and never cleared by code in this class, so assigning null
        /// still marks name as set.
        /// </summary>
        public bool nameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports nameFieldSpecified. Its setter discards what is assigned, so the flag changes
        /// only through the name setter or by writing the public field directly.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        private string nameGUIDField;
        /// <summary>
        /// Like nameFieldSpecified, raised on any assignment to nameGUID, null included.
        /// </summary>
        public bool nameGUIDFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nameGUID
        {
            get
            {
                return this.nameGUIDField;
            }
            set
            {
                this.nameGUIDField = value;
                this.nameGUIDFieldSpecified = true;
            }
        }
        public bool isnameGUIDSet
        {
            get
            {
                return this.nameGUIDFieldSpecified;
            }
            set
            {

            }
        }

        private  int  idField;
        /// <summary>
        /// An unassigned id reads as the int default 0, so only this flag tells an assigned 0 from
        /// no value.
        /// </summary>
        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  int  id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DataItemObject", "DM2ContentIndexingDataContract",250395548);
            return   cdef;
        }

        /// <summary>
        /// Returns whether the field was assigned, and passes its current value out through
        /// fieldValue. For example, 3355 % 10 is 5, so case 5 matches 3355, boxes id into
        /// fieldValue and returns idFieldSpecified. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign in %, so a negative id gives a negative remainder and lands in
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11455380)
                    {
                        fieldValue = this.nameGUID;
                        return nameGUIDFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises that field's Specified
        /// flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11455380)
                    {
                        // A null fieldValue is stored as a null string and still marks nameGUID as
                        // set.
                        nameGUID = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxes to int, so a null fieldValue throws NullReferenceException here,
                        // unlike the string cases.
                        this.id = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
                         
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so any other spelling or casing gives 0. No field here uses
        /// 0: passed on, 0 % 10 is 0, case 0 compares it with 11455380, and the id methods return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "nameGUID":
                    return 11455380;
                case "id":
                    return 3355;
                default :
                    return  0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field name, a type tag and the id again as uint. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11455380)
                    {
                        return (new XmlManagedMsg.Fdef("nameGUID", XmlManagedMsg.PrimitiveType.unsignedByteFieldType, (uint)11455380, false, false));
                    }

                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intFieldType, (uint)3355, false, false));
                    }

                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.unsignedByteFieldType, (uint)3373707, false, false));
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, holding the same three descriptors getFieldDef gives,
        /// in declaration order. Callers may change the list without affecting this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

				System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           tmpList.Add(
(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.unsignedByteFieldType, (uint)3373707, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("nameGUID", XmlManagedMsg.PrimitiveType.unsignedByteFieldType, (uint)11455380, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intFieldType, (uint)3355, false, false))
);
return tmpList;
        }

        /// <summary>
        /// Every field here is declared as an XML attribute. So each known id answers
        /// xmlAttributeType with a new XmlAttributeAttribute and IMWSImputState with a new
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11455380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
            }

            // Reached for an id that matches no case, or whose last digit has no case, such as 1.
            return null;
        }

        /// <summary>
        /// The first two kinds mirror the Serializable and XmlRoot attributes on the class, with
        /// the same root name, empty namespace and IsNullable false. Any kind not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializableType:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataItemObject") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
					return new XmlManagedMsg.IMWSDataContract();
			}

            return null;
        }
    }
}
