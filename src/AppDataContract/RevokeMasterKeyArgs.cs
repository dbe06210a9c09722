/*
 * Holds three request values (the string masterKeyId and the ints entityType and entityId) and
 * describes them through the CSMessageBase overrides. Setting a property stores the value and
 * raises its public Specified flag, and getFieldValue returns that flag as the field's presence.
 * Fields are found by integer id, switching on the last decimal digit before the exact id. The
 * three ids are the same ones GetMasterKeyArgs uses for these names. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute each repeat them
 * and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract 
{
    /// <summary>
    /// Root element name and empty namespace; getClassAttribute returns an XmlRootAttribute built
    /// with these same values.
    /// </summary>
    [XmlRoot("App_RevokeMasterKeyArgs", Namespace="",
        IsNullable=false)]
    [DataContract()]    
    [Serializable()]
    public  class RevokeMasterKeyArgs : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; reading it never raises the flag, only the property setter does.
        /// </summary>
        private string masterKeyIdField;

        public bool masterKeyIdFieldSpecified;
        
        private int entityTypeField;

        public bool entityTypeFieldSpecified;
        
        private int entityIdField;

        public bool entityIdFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public string masterKeyId {
            get {
                return this.masterKeyIdField;
            }
            // Any assignment, null included, marks masterKeyId as present.
            set {
                this.masterKeyIdField = value;
                this.masterKeyIdFieldSpecified = true;             }
        }
        
        /// <summary>
        /// Only the getter has an effect; writes to this property are dropped, like the other two
        /// is...Set properties.
        /// </summary>
        public bool ismasterKeyIdSet {
            get{return masterKeyIdFieldSpecified;}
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

    
    /// <summary>
    /// The numeric argument is passed through as given and has no derivation in this code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RevokeMasterKeyArgs", "AppDataContract", 511322644);
    }

    /// <summary>
    /// Reports presence through the Specified flag while also handing back the stored value, which
    /// is 0 or null when the field was never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Each of the three ids has its own bucket: 11829342 % 10 = 2, 10173885 % 10 = 5 and
        // 11050648 % 10 = 8. An id ending in another digit, 0 included, returns false at once.
        switch(fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 11829342:
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                }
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
        }
        return false;
    }

    /// <summary>
    /// Unknown ids fall through without change; known ids go through the property setters so
    /// presence is recorded.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 11829342:
                        // Needs a boxed int exactly; a null or a differently typed number throws
                        // on unboxing.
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
                        this.masterKeyId = (string)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The empty switch means every id returns null, since these fields are all plain attributes.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; the fallback 0 matches none of this class's buckets.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "masterKeyId":
                return 11050648;
            case "entityType":
                return 10173885;
            case "entityId":
                return 11829342;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef per call with the same arguments that getAllFields uses, or null for an
    /// unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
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
        }
        return null;
    }

    /// <summary>
    /// Fields in declaration order, in a new list each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> alist = new List<XmlManagedMsg.Fdef>();
        alist.Add(new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.String, 11050648, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false) );
        return alist;
    }


    /// <summary>
    /// Each field answers the two attribute kinds placed on its property; any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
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
        }
        return null;
    }

    /// <summary>
    /// Answers the three class-level attribute kinds; the XmlRoot values must match the declaration
    /// on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RevokeMasterKeyArgs") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }

}
}
