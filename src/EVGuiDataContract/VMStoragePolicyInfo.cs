/*
 * Describes one storage policy with a boolean default marker and three strings, all serialised as
 * XML attributes, and exposes them through id-keyed overrides that get, set and describe each
 * field. Each property writes its private field and turns on a public Specified flag, and
 * getFieldValue returns that flag. Because of this, an unset isDefault reads as false with a false
 * result and is not confused with an explicit false. Dispatch runs on fieldId % 10 and then on the
 * exact id: 8723895 ends in 5, 3507196 and 7482296 end in 6, and 7185714 ends in 4. The field
 * table is duplicated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMStoragePolicyInfo", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMStoragePolicyInfo : CSMessageBase
    {
        /// <summary>
        /// A value type, so it reads false before any assignment; only isDefaultFieldSpecified
        /// tells that apart from an explicit false.
        /// </summary>
        private bool isDefaultField;
        
        /// <summary>
        /// Public and writable, so code outside the class can clear it without touching
        /// isDefaultField.
        /// </summary>
        public bool isDefaultFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string storagePolicyNameField;
        
        public bool storagePolicyNameFieldSpecified;
        
        private string policyField;
        
        public bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                // Assigning false still marks the field as specified.
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet
        {
            get { return this.isDefaultFieldSpecified; }
            // Writes are discarded; the result always mirrors isDefaultFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Set even when description is assigned null.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                // Like the other flags, this is set on every assignment and nothing in this class
                // clears it.
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet
        {
            get { return this.storagePolicyNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            set { }
        }
        
        #region IXmlSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("VMStoragePolicyInfo", "EVGuiDataContract",223490020);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 5 :
                    switch( fieldId )
                    {
                        // The bool is boxed into fieldValue; if it was never set, the result is a
                        // boxed false together with a false return.
                        case 8723895 : { fieldValue = this.isDefault;	return this.isDefaultFieldSpecified; }
                        default : break;
                    }
                    break;
                // Case 6 groups description and storagePolicyName, because 3507196 % 10 and
                // 7482296 % 10 are both 6.
                case 6 :
                    switch( fieldId )
                    {
                        // Strings are returned as stored, so an unset one comes back as null with
                        // false; no default is substituted.
                        case 3507196 : { fieldValue = this.description;	return this.descriptionFieldSpecified; }
                        case 7482296 : { fieldValue = this.storagePolicyName;	return this.storagePolicyNameFieldSpecified; }
                        default : break;
                    }
                    break;
                case 4 :
                    switch( fieldId )
                    {
                        // policy sits under case 4 because 7185714 % 10 is 4.
                        case 7185714 : { fieldValue = this.policy;	return this.policyFieldSpecified; }
                        default : break;
                    }
                    break;
            }

            // Unknown ids keep the caller's fieldValue and report false.
            return false;
        }

        public override void setFieldValue( int fieldId , Object fieldValue ) 
        {
            switch( fieldId % 10 )
            {
                case 5 :
                    switch( fieldId )
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException. Either exception is raised
                        // before the property setter runs, so the flag stays unchanged.
                        case 8723895: {isDefault = (bool)fieldValue;	return;}
                        default : break;
                    }
                    break;
                case 6 :
                    switch( fieldId )
                    {
                        // String casts accept null, which is stored and marked as specified; a
                        // value that is not a string throws InvalidCastException.
                        case 3507196: {description = (string)fieldValue;	return;}
                        case 7482296: {storagePolicyName = (string)fieldValue;	return;}
                        default : break;
                    }
                    break;
                case 4 :
                    switch( fieldId )
                    {
                        // Ids that reach a case but match no field fall out of both switches and
                        // are ignored without error.
                        case 7185714: {policy = (string)fieldValue;	return;}
                        default : break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, every branch falls through and null is returned for any id.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 5 :
                    switch( fieldId )
                    {
                        default :  break;
                    }
                    break;
                case 6 :
                    switch( fieldId )
                    {
                        default :  break;
                    }
                    break;
                case 4 :
                    switch( fieldId )
                    {
                        default :  break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; anything else, null included, gives 0, an id that no other
        /// override accepts.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
        {
            switch( fieldName )
            {
                case "isDefault" : { return 8723895; }
                case "description" : { return 3507196; }
                case "storagePolicyName" : { return 7482296; }
                case "policy" : { return 7185714; }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        // isDefault is the only BOOLEAN field and the others are STRING; every one
                        // passes false for both trailing flags.
                        case 8723895: { return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);	}
                        default : break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 3507196: { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);	}
                        case 7482296: { return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false);	}
                        default : break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 7185714: { return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRING, 7185714, false, false);	}
                        default : break;
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows the property declaration order and is rebuilt on each call.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRING, 7185714, false, false));
            return fdefList;
        }
        /// <summary>
        /// Every field is an XML attribute, so only XML_ATTRIBUTE and CS_IMWS_DATA_MEMBER return an
        /// attribute; XML_ELEMENT or any other kind ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        case 8723895: {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // This break leaves only the attribute switch; the outer break
                                // then reaches the final null.
                                break;
                            }
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 3507196: {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case 7482296: {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 7185714: {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, with IMWSDataContract answering the
        /// data-contract kind; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMStoragePolicyInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
        
    }
}
