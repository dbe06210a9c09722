/*
 * Carries a cache-clearing request with three optional values: a list of string keys, a client
 * entity and a ClearCacheOption type, all under the Api_ClearCacheRequest XML root. Each value
 * sits in a private backing field paired with a public Specified flag, and the property setter
 * turns that flag on, so a value counts as present only once it has been assigned. The
 * CSMessageBase overrides expose the same three values by numeric field id. getNameToFieldId turns
 * a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * field by the id's last decimal digit and compare the full id before acting.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class ClearCacheRequest : CSMessageBase
    {
        
        /// <summary>
        /// Holds the keys list and stays null until assigned. getFieldValue reports a null list as
        /// unset even when keysFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<string> keysField;
        
        /// <summary>
        /// The keys setter turns this on, and nothing in this class turns it off again. Writing
        /// false here directly is the only way to mark keys as absent again.
        /// </summary>
        public bool keysFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// As an enum this defaults to its zero value, so reading type alone cannot tell an unset
        /// type from a set one; typeFieldSpecified decides.
        /// </summary>
        private ClearCacheOption typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> keys
        {
            get
            {
                return this.keysField;
            }
            set
            {
                // Assigning null still sets the flag below, so keysFieldSpecified being true does
                // not guarantee a non-null list.
                this.keysField = value;
                this.keysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false leaves
        /// keysFieldSpecified unchanged.
        /// </summary>
        public bool iskeysSet
        {
            get
            {
                return this.keysFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ClearCacheOption type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClearCacheRequest", "ApiDataContract", 1990853498);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Casting to uint keeps the remainder between 0 and 9 even for a negative id. For
            // example, -1 becomes 4294967295 and lands in bucket 5, which has no case here, so the
            // method returns false. The three ids end in 0, 4 and 9, so each bucket holds exactly
            // one field.
            switch ((uint)fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // fieldValue receives the boxed enum even when it was never set. Only the
                        // returned flag tells the caller whether it was assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3288564))
                    {
                        // For a missing list the caller still receives a fresh empty list rather
                        // than null, but the false result marks the field as unset.
                        if ((this.keys == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.keys;
                        return this.keysFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is raised too.
        /// A value of the wrong type throws InvalidCastException from the cast. An id that matches
        /// no field changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((uint)fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Unboxing a null fieldValue to the enum throws NullReferenceException,
                        // whereas the keys and client branches store null without error.
                        this.type = ((ClearCacheOption)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 3288564))
                    {
                        this.keys = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field here needs a per-element instance, so the empty switch falls through and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and any name not listed returns 0. An id of 0 then fails
        /// every comparison elsewhere: for example, it falls into bucket 0 in getFieldValue, is
        /// compared with 3575610 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keys":
                    return 3288564;
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same values getAllFields lists. type is SInt32
        /// with the last flag true, keys is String with the fourth flag true, and client is Class
        /// with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.kDbt_SInt32, 3575610, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3288564))
                    {
                        return new Fdef("keys", PrimitiveType.kDbt_String, 3288564, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new Fdef("client", PrimitiveType.kDbt_Class, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in the order type, keys, client, building a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kDbt_SInt32, 3575610, false, true));
            retList.Add(new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.kDbt_String, 3288564, true, false));
            retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kDbt_Class, 1242059, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. type gets XmlAttribute,
        /// and keys and client get unqualified XmlElement, named "keys" for the list. keys also
        /// gets ListAttribute, and each field gets IMWSDataMember in place of DataMember. Any other
        /// attribute name for a known field, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((uint)fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3288564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("keys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes as new instances: Serializable, the
        /// Api_ClearCacheRequest root with empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContract. Any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
