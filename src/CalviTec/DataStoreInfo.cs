/*
 * Holds a datastore's total size, free space and type string together with a host entity and a
 * datastore entity. Each property setter stores its value and raises a paired Specified flag, and
 * every id-based override reads or writes through those same properties, so the flag stays shared.
 * A caller turns a property name into a numeric id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those dispatches first
 * on the id's last decimal digit and then on the exact id. getAllFields and getClassAttribute
 * describe the same fields and class attributes that the declarations carry.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DataStoreInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataStoreInfo : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
        /// set, so a default 0 and an explicit 0 differ only in totalSizeInBytesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeInBytes
        {
            get
            {
                return this.totalSizeInBytesField;
            }
            set
            {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the totalSizeInBytes
        /// setter or by writing the public totalSizeInBytesFieldSpecified field directly; every
        /// is...Set property in this class behaves the same way.
        /// </summary>
        public bool istotalSizeInBytesSet
        {
            get
            {
                return this.totalSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises hostEntityFieldSpecified, but getFieldValue checks for null
        /// first and then reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ESXServerEntity hostEntity
        {
            get
            {
                return this.hostEntityField;
            }
            set
            {
                this.hostEntityField = value;
                this.hostEntityFieldSpecified = true;
            }
        }

        public bool ishostEntitySet
        {
            get
            {
                return this.hostEntityFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceInBytes
        {
            get
            {
                return this.freeSpaceInBytesField;
            }
            set
            {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }

        public bool isfreeSpaceInBytesSet
        {
            get
            {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataStoreEntity dataStoreEntity
        {
            get
            {
                return this.dataStoreEntityField;
            }
            set
            {
                this.dataStoreEntityField = value;
                this.dataStoreEntityFieldSpecified = true;
            }
        }

        public bool isdataStoreEntitySet
        {
            get
            {
                return this.dataStoreEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the two entity fields, getFieldValue has no null guard for this string, so a
        /// stored null is handed out as null along with the flag's value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreType
        {
            get
            {
                return this.dataStoreTypeField;
            }
            set
            {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }

        public bool isdataStoreTypeSet
        {
            get
            {
                return this.dataStoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef ("DataStoreInfo", "CalviTec", 0x16d8d885);
        } 
                  
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Each field has a different last decimal digit; for example, 0xfee7ab is 16705451,
            // remainder 1. An id that shares a digit with a field but is not its exact id returns
            // false, and so does a negative id, whose remainder is negative in C# and matches no
            // case.
            switch (fieldId % 10) 
            { 
                case 1:
                    if (fieldId == 0xfee7ab) 
                    { 
                        // A missing entity comes back as a fresh empty ESXServerEntity with false,
                        // so callers always get a non-null object and must use the return value to
                        // learn the field was absent.
                        if (this.hostEntity == null) 
                        { 
                            fieldValue = new CvEntitiesDataContract.ESXServerEntity() ;
                            return false;
                        } 
                        fieldValue = this.hostEntity;
                        return this.hostEntityFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 0xa5061a) 
                    { 
                        if (this.dataStoreEntity == null) 
                        { 
                            fieldValue = new CvEntitiesDataContract.DataStoreEntity() ;
                            return false;
                        } 
                        // 0xa5061a is 10815002, remainder 2, which is the only id this case
                        // accepts.
                        fieldValue = this.dataStoreEntity;
                        return this.dataStoreEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 0x3ed331) 
                    { 
                        // 0x3ed331 is 4117297, remainder 7; the value may be null here.
                        fieldValue = this.dataStoreType;
                        return this.dataStoreTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 0x4eeec) 
                    { 
                        // The long is boxed; an unset field yields 0 and false. 0x4eeec is 323308,
                        // remainder 8.
                        fieldValue = this.freeSpaceInBytes;
                        return this.freeSpaceInBytesFieldSpecified;
                    } 
                    return false;
                case 9:
                    if (fieldId == 0x41f121) 
                    { 
                        fieldValue = this.totalSizeInBytes;
                        return this.totalSizeInBytesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so every write that matches an id also raises that
        /// field's Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 0xfee7ab) 
                    { 
                        // The cast throws InvalidCastException when fieldValue is some other type.
                        // A null passes and leaves the field null but marked as set.
                        this.hostEntity = (CvEntitiesDataContract.ESXServerEntity)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 0xa5061a) 
                    { 
                        this.dataStoreEntity = (CvEntitiesDataContract.DataStoreEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 0x3ed331)
                    {
                        this.dataStoreType = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 0x4eeec)
                    { 
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // applies to totalSizeInBytes below.
                        this.freeSpaceInBytes = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 0x41f121)
                    { 
                        this.totalSizeInBytes = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Unlike GetVMSnapshotResp and HostNetworkInfo, whose list
        /// fields get a new element here, this class has no list field.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            int mod = fieldId % 10;
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name gives 0, whose
        /// remainder 0 matches no case in this class's id-based methods, so it reads back as false
        /// or null there.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
                  switch (fieldName) {
                case "totalSizeInBytes" : 
                    return 0x41f121;
                case "hostEntity" : 
                    return 0xfee7ab;
                case "freeSpaceInBytes" : 
                    return 0x4eeec;
                case "dataStoreEntity" : 
                    return 0xa5061a;
                case "dataStoreType" : 
                    return 0x3ed331;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns null for unknown ids. The
        /// type tag is CD for the entity fields, STR for the string and UINT64 for the two long
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 0xfee7ab) 
                    { 
                        return new XmlManagedMsg.Fdef ("hostEntity", XmlManagedMsg.PrimitiveType.CD, 0xfee7ab, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 0xa5061a) 
                    { 
                        return new XmlManagedMsg.Fdef ("dataStoreEntity", XmlManagedMsg.PrimitiveType.CD, 0xa5061a, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 0x3ed331) 
                    { 
                        return new XmlManagedMsg.Fdef ("dataStoreType", XmlManagedMsg.PrimitiveType.STR, 0x3ed331, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 0x4eeec) 
                    { 
                        return new XmlManagedMsg.Fdef ("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.UINT64, 0x4eeec, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 0x41f121) 
                    { 
                        return new XmlManagedMsg.Fdef ("totalSizeInBytes", XmlManagedMsg.PrimitiveType.UINT64, 0x41f121, false, false);
                    }
                    return null;
            }
            return null;
        } 
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order. Each entry
        /// repeats the descriptor getFieldDef returns for that id, so a field added to one belongs
        /// in the other as well.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("totalSizeInBytes", XmlManagedMsg.PrimitiveType.UINT64, 0x41f121, false, false), new XmlManagedMsg.Fdef ("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.UINT64, 0x4eeec, false, false), new XmlManagedMsg.Fdef ("dataStoreType", XmlManagedMsg.PrimitiveType.STR, 0x3ed331, false, false), new XmlManagedMsg.Fdef ("hostEntity", XmlManagedMsg.PrimitiveType.CD, 0xfee7ab, false, false), new XmlManagedMsg.Fdef ("dataStoreEntity", XmlManagedMsg.PrimitiveType.CD, 0xa5061a, false, false) };
        } 

        /// <summary>
        /// Recreates the attributes declared on each property. The two entity fields answer only
        /// XMLELEMENTATTRIBUTE and DATAMEMBERATTRIBUTE, and the three attribute-mapped fields
        /// answer only XMLATTRIBUTEATTRIBUTE and DATAMEMBERATTRIBUTE; any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                        if (fieldId == 0xfee7ab) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    // A data-member request yields an IMWSDataMember instance
                                    // rather than the DataMemberAttribute declared on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    // Reached when the id has digit 1 but is not the host entity id; control then
                    // falls through to the final return null.
                    break;
                case 2:
                        if (fieldId == 0xa5061a) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
                case 7:
                        if (fieldId == 0x3ed331) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
                case 8:
                        if (fieldId == 0x4eeec) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
                case 9:
                        if (fieldId == 0x41f121) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name and settings here repeat the XmlRoot declared on the class, so changing
        /// one without the other makes the two descriptions differ.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE :
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_DataStoreInfo") {
                            Namespace = "", 
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract ();

                default :
                    return null;
            }
        }

        /// <summary>
        /// Each backing field is paired with a public Specified flag. The setter raises the flag
        /// and no code in this class lowers it, though outside code can write it directly and so
        /// detach it from the stored value.
        /// </summary>
        private long totalSizeInBytesField;
        public bool totalSizeInBytesFieldSpecified;
        
        private CvEntitiesDataContract.ESXServerEntity hostEntityField;
        public bool hostEntityFieldSpecified;

        private long freeSpaceInBytesField;
        public bool freeSpaceInBytesFieldSpecified;
        
        private CvEntitiesDataContract.DataStoreEntity dataStoreEntityField;
        public bool dataStoreEntityFieldSpecified;

        private string dataStoreTypeField;
        public bool dataStoreTypeFieldSpecified;



    }
}
