/*
 * Holds three int counts, each paired with a public flag that is set whenever the value is
 * assigned, and exposes them as XML attributes and through numeric-id CSMessageBase overrides.
 * getNameToFieldId maps a name to an id that the get, set, definition and attribute lookups
 * accept. Each of those lookups first switches on fieldId % 10 and then compares the whole id.
 * Because the three ids end in 4, 7 and 9, each field has a distinct last digit.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RefreshAccessInfo : CSMessageBase
    {
        
        /// <summary>
        /// All three counts start at 0 with their flags false, so a reported 0 is a real value only
        /// when its flag is true.
        /// </summary>
        private int deletedField;
        
        public bool deletedFieldSpecified;
        
        private int insertedField;
        
        public bool insertedFieldSpecified;
        
        private int updatedField;
        
        public bool updatedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deleted {
            get {
                return this.deletedField;
            }
            // Setting any value, 0 included, marks deleted as specified; nothing in this class
            // resets the flag.
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        public bool isdeletedSet
        {
            get {
                return this.deletedFieldSpecified;
            }
            // The setter is empty, so writing isdeletedSet leaves deletedFieldSpecified as it was.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
                this.insertedFieldSpecified = true;
            }
        }
        public bool isinsertedSet
        {
            get {
                return this.insertedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        public bool isupdatedSet
        {
            get {
                return this.updatedFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return (XmlManagedMsg.Cdef) new XmlManagedMsg.Cdef("RefreshAccessInfo", "AppDataContract", 508056909);
        }

        /// <summary>
        /// For example, 4916504 % 10 = 4 reaches inserted, 450747 % 10 = 7 reaches updated and
        /// 6959129 % 10 = 9 reaches deleted. The returned bool is the flag, while fieldValue gets
        /// the stored int even when it is unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId == 4916504) 
                    {
                        fieldValue = (object)this.inserted;
                        return this.insertedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 450747) 
                    {
                        fieldValue = (object)this.updated;
                        return this.updatedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6959129) 
                    {
                        fieldValue = (object)this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only cases 4 and 7 exist, so deleted (id ending in 9) is set in default, which also
        /// receives ids that missed case 4 or 7; any other id does nothing. Each value must be a
        /// boxed int, or the unboxing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId != 4916504) 
                    {
                        goto default;
                    }
                    this.inserted = (int)fieldValue;
                    break;
                case 7:
                    if (fieldId != 450747) 
                    {
                        goto default;
                    }
                    this.updated = (int)fieldValue;
                    break;
                default:
                    if (fieldId == 6959129) 
                    {
                        this.deleted = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Accepts case-sensitive names only; unknown names or null give 0, and 0 matches no field
        /// id, so later lookups with it return false or null rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            int result = 0;
            switch(fieldName) 
            {
                case "deleted":
                    result = 6959129;
                    break;
                case "inserted":
                    result = 4916504;
                    break;
                case "updated":
                    result = 450747;
                    break;
                default:
                    result = 0;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns a new IntMsg Fdef for each matched id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId == 4916504) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.IntMsg, 4916504, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 450747) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.IntMsg, 450747, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6959129) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.IntMsg, 6959129, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in deleted, inserted, updated order, repeating the
        /// per-id Fdef arguments from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.IntMsg, 6959129, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.IntMsg, 4916504, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.IntMsg, 450747, false, false)};
        }

        /// <summary>
        /// Each of the three fields answers xmlAttributeAttr and mWSDataMemberAttr with new
        /// instances; other kinds or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId == 4916504) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 450747) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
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
        /// The root name App_RefreshAccessInfo, with an empty namespace and IsNullable false,
        /// repeats the class's XmlRoot attribute, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.serialAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo") {
                            Namespace="",
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.mWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
