/*
 * Describes an identity provider entry for self-service as a message on the CSMessageBase
 * field-lookup surface. It holds a host name, a domain name, whether the user is SAML-based and
 * whether the provider is enabled. Each property setter raises a matching Specified flag, which
 * getFieldValue returns so an unassigned value can be told from an assigned one. The id-based
 * methods switch on the id's last decimal digit, then on the full id, and getNameToFieldId
 * supplies those ids from property names. All four fields are scalars written as XML attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	 
    /// <summary>
    /// Root element name and empty namespace. getClassAttribute rebuilds the same XmlRoot for
    /// callers that ask for it by enum.
    /// </summary>
    [XmlRoot("App_SelfServiceIDProviderInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SelfServiceIDProviderInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. Until then, getFieldValue returns null in fieldValue together
        /// with false.
        /// </summary>
        string hostNameField;
        
        /// <summary>
        /// Public flag raised by the hostName setter. It can also be set or cleared directly,
        /// independently of the value.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only isSAMLUserFieldSpecified shows whether false was actually
        /// assigned.
        /// </summary>
        bool isSAMLUserField;
        
        public bool isSAMLUserFieldSpecified;
        
        bool isProviderEnabledField;
        
        public bool isProviderEnabledFieldSpecified;
        
        /// <summary>
        /// Like hostNameField, this stays null until assigned.
        /// </summary>
        string domainNameField;
        
        public bool domainNameFieldSpecified;

 [XmlAttribute()]


        [DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raised even when the assigned host name is null, so presence and content are
                // tracked separately.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of hostNameFieldSpecified. The setter discards assignments.
        /// </summary>
        public bool ishostNameSet
        {
               get { return hostNameFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public bool isSAMLUser {
            get {
                return this.isSAMLUserField;
            }
            set {
                this.isSAMLUserField = value;
                this.isSAMLUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named by prefixing the property name isSAMLUser. It returns isSAMLUserFieldSpecified and
        /// ignores assignments.
        /// </summary>
        public bool isisSAMLUserSet
        {
               get { return isSAMLUserFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public bool isProviderEnabled {
            get {
                return this.isProviderEnabledField;
            }
            set {
                this.isProviderEnabledField = value;
                // Assigning false still marks the provider state as specified.
                this.isProviderEnabledFieldSpecified = true;
            }
        }

        public bool isisProviderEnabledSet
        {
               get { return isProviderEnabledFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
               get { return domainNameFieldSpecified; }
               set { }
        }

        /// Method returning class structure of this object.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class identifier is passed with the class and namespace names, as given.
            XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("SelfServiceIDProviderInfo", "AppDataContract", 512235747);
            return cls;
        }

        /// Method to get value of a field identified by a fieldId 
        public override bool getFieldValue(Int32 fieldId,
                ref System.Object fieldValue)
        {
            // Last-digit groups: 14205295 goes to 5, 1072386 to 6, 4533638 to 8 and 1232979 to 9,
            // one field per group. For example, id 1232979 gives remainder 9 and then matches
            // hostName.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                fieldValue = this.domainName;
                                // Returns the flag, not whether the string is non-null. An
                                // assigned null domain returns null with true.
                                return this.domainNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1072386:
                                fieldValue = this.isSAMLUser;
                                return this.isSAMLUserFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4533638:
                                fieldValue = this.isProviderEnabled;
                                return this.isProviderEnabledFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                fieldValue = this.hostName;
                                return this.hostNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids, negative ids and 0 end here, leaving fieldValue as the caller passed
            // it.
            return false;
        }

        /// Method to set value of a field identified by a fieldId 
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            // Same dispatch as getFieldValue. An unmatched id is ignored.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                // The string fields accept null. A non-string value throws
                                // InvalidCastException.
                                this.domainName = (System.String) fieldValue;
                                return;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1072386:
                                // Unboxing requires a boxed Boolean, and null throws instead of
                                // mapping to false.
                                this.isSAMLUser = (System.Boolean) fieldValue;
                                return;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4533638:
                                this.isProviderEnabled = (System.Boolean) fieldValue;
                                return;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                this.hostName = (System.String) fieldValue;
                                return;
                        }
                        break;
                    }
            }
        }

        /// Method returning an empty instance for a field (if an instance expected)
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The switch is empty, so this returns null for every id; no field here is
            // instance-typed.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// Method to get a field Id from field name
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive match on the property names. Unknown names give 0, which no id-based
            // branch handles.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "isSAMLUser":
                    return 1072386;
                case "isProviderEnabled":
                    return 4533638;
                case "domainName":
                    return 14205295;
            }
            return 0;
        }

        /// Method to get structure of a field from fieldId
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                // Both string fields are described as STRING and both booleans as
                                // BOOL, each with false for the two trailing flags.
                                return new XmlManagedMsg.Fdef("domainName",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                        (System.UInt32) 14205295, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1072386:
                                return new XmlManagedMsg.Fdef("isSAMLUser",
                                        XmlManagedMsg.PrimitiveType.BOOL,
                                        (System.UInt32) 1072386, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4533638:
                                return new XmlManagedMsg.Fdef("isProviderEnabled",
                                        XmlManagedMsg.PrimitiveType.BOOL,
                                        (System.UInt32) 4533638, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                return new XmlManagedMsg.Fdef("hostName",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                        (System.UInt32) 1232979, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// Methods to get lists of field definition and class attributes
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // A new four-entry list is built per call, in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING,
                        (UInt32) 1232979, false, false),
                new XmlManagedMsg.Fdef("isSAMLUser", XmlManagedMsg.PrimitiveType.BOOL,
                        (UInt32) 1072386, false, false),
                new XmlManagedMsg.Fdef("isProviderEnabled", XmlManagedMsg.PrimitiveType.BOOL,
                        (UInt32) 4533638, false, false),
                new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING,
                        (UInt32) 14205295, false, false),
            } ;
        }

        /// Method to get an attribute of a field
        public override System.Attribute getFieldAttribute(Int32 fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each id answers XMLATTRIBUTE and IMWSDATAMEMBER, matching the property attributes.
            // Other attribute names fall through to null.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1072386:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4533638:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Also returned for ids that no branch recognizes.
            return null;
        }

        /// Method to get an attribute of a class
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers SERIALIZABLE, XMLROOT and IMWSDATACONTRACT. Any other enum value returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Must stay in step with the XmlRoot on the class declaration, because both
                    // describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SelfServiceIDProviderInfo"){
                                Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
           }
           return null;
       }
    }
}
