/*
 * Holds six request values (the string masterKeyId, the ints encType, entityType and entityId, the
 * bool isRotateOperation and the string key) and describes them through the CSMessageBase
 * overrides. Each value property writes its backing field and raises a matching Specified flag.
 * getFieldValue reports that flag, so a field counts as present only after it has been assigned.
 * The overrides address fields by integer id: getNameToFieldId turns a name into an id, and the
 * get, set, definition and attribute lookups switch first on the id's last decimal digit, then on
 * the full id. Every override and getAllFields repeat the same name-to-id pairs, so adding or
 * renaming a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract 
{
    /// <summary>
    /// The root element name and empty namespace here must match what getClassAttribute builds for
    /// XmlRootAttribute, since both describe the same class.
    /// </summary>
    [XmlRoot("App_GetMasterKeyArgs", Namespace="",
        IsNullable=false)]
    [DataContract()]    
    [Serializable()]
    public  class GetMasterKeyArgs : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for masterKeyId; it stays null, and its flag stays false, until the
        /// property setter runs.
        /// </summary>
        private string masterKeyIdField;

        /// <summary>
        /// Presence flag for masterKeyId. It is public, so callers can clear it directly, which
        /// makes getFieldValue report the field as absent while the stored value remains.
        /// </summary>
        public bool masterKeyIdFieldSpecified;
        
        private int encTypeField;

        public bool encTypeFieldSpecified;
        
        private int entityTypeField;

        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for isRotateOperation; an unset instance reads false here, and only
        /// isRotateOperationFieldSpecified tells that apart from an explicit false.
        /// </summary>
        private bool isRotateOperationField;

        public bool isRotateOperationFieldSpecified;
        
        private int entityIdField;

        public bool entityIdFieldSpecified;
        
        private string keyField;

        public bool keyFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public string masterKeyId {
            get {
                return this.masterKeyIdField;
            }
            // The flag is raised on every assignment, including null or 0, so assigning a default
            // value still marks the field as present.
            set {
                this.masterKeyIdField = value;
                this.masterKeyIdFieldSpecified = true;             }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors masterKeyIdFieldSpecified and the empty setter
        /// discards assignments. The same holds for every is...Set property below.
        /// </summary>
        public bool ismasterKeyIdSet {
            get{return masterKeyIdFieldSpecified;}
            set{}
        }
        [XmlAttribute()]
        [DataMember()]
        public int encType {
            get {
                return this.encTypeField;
            }
            set {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;             }
        }
        
        public bool isencTypeSet {
            get{return encTypeFieldSpecified;}
            set{}
        }
        [XmlAttribute()]
        [DataMember()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;             }
        }
        
        public bool isentityTypeSet {
            get{return entityTypeFieldSpecified;}
            set{}
        }
        [XmlAttribute()]
        [DataMember()]
        public bool isRotateOperation {
            get {
                return this.isRotateOperationField;
            }
            set {
                this.isRotateOperationField = value;
                this.isRotateOperationFieldSpecified = true;             }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isRotateOperation; it
        /// follows the same pattern as the other flag properties.
        /// </summary>
        public bool isisRotateOperationSet {
            get{return isRotateOperationFieldSpecified;}
            set{}
        }
        [XmlAttribute()]
        [DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;             }
        }
        
        public bool isentityIdSet {
            get{return entityIdFieldSpecified;}
            set{}
        }
        [XmlAttribute()]
        [DataMember()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;             }
        }
        
        public bool iskeySet {
            get{return keyFieldSpecified;}
            set{}
        }

    
    /// <summary>
    /// The numeric argument is passed through as given; keep it unchanged, because only the shown
    /// code shows it and nothing here derives it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetMasterKeyArgs", "AppDataContract", 505149316);
    }

    /// <summary>
    /// Returns the field's Specified flag and writes its current value into fieldValue. A known id
    /// assigns fieldValue even when the flag is false, so the caller gets the default value (null,
    /// 0 or false) paired with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digit picks a bucket before the exact id is compared: 2461492 % 10 = 2 lands in
        // case 2 with 8085442 and 11829342, and 106079 % 10 = 9 lands in case 9. A negative id
        // gives a negative remainder in C#, matches no case and returns false.
        switch(fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 2461492:
                        fieldValue = this.encType;
                        return this.encTypeFieldSpecified;
                    case 8085442:
                        fieldValue = this.isRotateOperation;
                        return this.isRotateOperationFieldSpecified;
                    case 11829342:
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                }
                // An id whose last digit matches a bucket but not any of its ids leaves fieldValue
                // untouched and reports absent.
                return false;
            case 5:
                switch (fieldId)
                {
                    case 10173885:
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId)
                {
                    case 11050648:
                        fieldValue = this.masterKeyId;
                        return this.masterKeyIdFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId)
                {
                    case 106079:
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Writes through the value properties, so each successful set also raises the Specified flag.
    /// An id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 2461492:
                        // Unboxing needs an exact boxed int: a boxed long or a null value throws
                        // rather than being converted.
                        this.encType = (int)fieldValue;
                        break;
                    case 8085442:
                        this.isRotateOperation = (bool)fieldValue;
                        break;
                    case 11829342:
                        this.entityId = (int)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 10173885:
                        this.entityType = (int)fieldValue;
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 11050648:
                        // A string cast accepts null, which stores null yet still marks
                        // masterKeyId as specified.
                        this.masterKeyId = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 106079:
                        this.key = (string)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id returns null; none of these fields is a nested element.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// The match is case-sensitive. An unknown name gives 0, and since 0 % 10 is 0, no id lookup in
    /// this class has a bucket for it, so it reads as absent or null everywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "masterKeyId":
                return 11050648;
            case "encType":
                return 2461492;
            case "entityType":
                return 10173885;
            case "isRotateOperation":
                return 8085442;
            case "entityId":
                return 11829342;
            case "key":
                return 106079;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call from the same name, type and id listed in getAllFields; an
    /// unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 2461492:
                        return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.Int, 2461492, false ,false );
                    case 8085442:
                        return new XmlManagedMsg.Fdef("isRotateOperation", XmlManagedMsg.PrimitiveType.Bool, 8085442, false ,false );
                    case 11829342:
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false ,false );
                }
                return null;
            case 5:
                switch (fieldId)
                {
                    case 10173885:
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885, false ,false );
                }
                return null;
            case 8:
                switch (fieldId)
                {
                    case 11050648:
                        return new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.String, 11050648, false ,false );
                }
                return null;
            case 9:
                switch (fieldId)
                {
                    case 106079:
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false ,false );
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Lists the fields in declaration order and builds a new list on each call, so callers may
    /// change it without affecting the class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> alist = new List<XmlManagedMsg.Fdef>();
        alist.Add(new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.String, 11050648, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.Int, 2461492, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("isRotateOperation", XmlManagedMsg.PrimitiveType.Bool, 8085442, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false) );
        return alist;
    }


    /// <summary>
    /// For a known field it answers only XmlAttributeAttribute and IMWSDataMemberAttribute and
    /// returns null for any other attribute kind, matching the attributes declared on each
    /// property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 2461492:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    case 8085442:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    case 11829342:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                }

                // Reached only when the id's digit matched but the full id did not; control falls
                // to the final return null.
                break;
            case 5:
                switch (fieldId)
                {
                    case 10173885:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 11050648:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 106079:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                }

                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes; DataContract is answered by the IMWSDataContract
    /// case, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyArgs") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }

}
}
