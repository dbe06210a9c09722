/*
 * Carries per-subclient details for a message as six optional values, five strings and one
 * boolean, each paired with a public Specified flag that its property setter raises. Besides XML
 * and data-contract serialization, the class supports generic access by integer field id.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on it. Each of them switches on the id's last decimal digit and
 * then compares the full id. Two pairs of ids share a last digit, so those cases test both ids in
 * turn, and every id must agree with getAllFields.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ExchangeSpecificSubclientInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each value field below starts at its type's default (null or false) and is paired with a
        /// public Specified flag, because the default alone cannot show whether a value was ever
        /// given.
        /// </summary>
        private string storageGroupNameField;
        
        public bool storageGroupNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string storeNameField;
        
        public bool storeNameFieldSpecified;
        
        /// <summary>
        /// False is both the default and a real value; only isAutoDiscoveredFieldSpecified
        /// separates an explicit false from no value.
        /// </summary>
        private bool isAutoDiscoveredField;
        
        public bool isAutoDiscoveredFieldSpecified;
        
        private string contianerMameField;
        
        public bool contianerMameFieldSpecified;
        
        private string directoryNameField;
        
        public bool directoryNameFieldSpecified;
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string storageGroupName
        {
            get {
                
                return this.storageGroupNameField;
            }
            set {
                
                this.storageGroupNameField = value;
                // Raised on every assignment, including null, so a property set to null still
                // counts as specified.
                this.storageGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads storageGroupNameFieldSpecified, and values assigned here are discarded. The flag
        /// changes only through the storageGroupName setter or by writing the public field
        /// directly, and the other is...Set properties below follow the same rule.
        /// </summary>
        public bool isstorageGroupNameSet
        {
            get {
                
                return this.storageGroupNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string displayName
        {
        get {
                
                return this.displayNameField;
            }
            set {
                
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get {
                
                return this.displayNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string storeName
        {
        get {
                
                return this.storeNameField;
            }
            set {
                
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }

        public bool isstoreNameSet
        {
            get {
                
                return this.storeNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isAutoDiscovered
        {
        get {
                
                return this.isAutoDiscoveredField;
            }
            set {
                
                this.isAutoDiscoveredField = value;
                // Assigning false still raises the flag, so isisAutoDiscoveredSet becomes true
                // even though the value looks the same as the default.
                this.isAutoDiscoveredFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveredSet
        {
            get {
                
                return this.isAutoDiscoveredFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The name contianerMame is used as it stands by getNameToFieldId, getFieldDef and
        /// getAllFields, and it is also the serialized attribute name. Renaming the property alone
        /// would break name lookup and change the XML.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string contianerMame
        {
        get {
                
                return this.contianerMameField;
            }
            set {
                
                this.contianerMameField = value;
                this.contianerMameFieldSpecified = true;
            }
        }

        public bool iscontianerMameSet
        {
            get {
                
                return this.contianerMameFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string directoryName
        {
        get {
                
                return this.directoryNameField;
            }
            set {
                
                this.directoryNameField = value;
                this.directoryNameFieldSpecified = true;
            }
        }

        public bool isdirectoryNameSet
        {
            get {
                
                return this.directoryNameFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("ExchangeSpecificSubclientInfo", "AppDataContract", 508992196);
        }
        
        /// <summary>
        /// This method is based on the field type, it will return the current setting of the field
        /// it returns false if field is not specified, true otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // Ids are bucketed by last digit. 8785560 gives 0, 2872941 and 5484381 give 1,
            // 14061324 gives 4, and 13501807 and 1794337 give 7. An id that reaches a bucket but
            // matches neither full id returns false and leaves fieldValue as the caller passed it.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8785560))
                    {
                        fieldValue = this.directoryName;
                        return this.directoryNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // Reached only when the id ends in 1 but is not the displayName id; the two
                    // ids differ, so at most one of these checks can match.
                    if ((fieldId == 5484381))
                    {
                        fieldValue = this.contianerMame;
                        return this.contianerMameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14061324))
                    {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13501807))
                    {
                        fieldValue = this.storageGroupName;
                        return this.storageGroupNameFieldSpecified;
                    }
                    if ((fieldId == 1794337))
                    {
                        // The boolean is boxed into fieldValue. An unset field yields false
                        // together with a false return, so only the return value says whether it
                        // was given.
                        fieldValue = this.isAutoDiscovered;
                        return this.isAutoDiscoveredFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each write goes through the property setter and so raises that field's Specified
            // flag; ids not listed change nothing and throw nothing.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8785560))
                    {
                        this.directoryName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        // Leaves the switch at once, so the second compare for the same last digit
                        // is skipped.
                        break;
                    }
                    if ((fieldId == 5484381))
                    {
                        this.contianerMame = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324))
                    {
                        this.storeName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13501807))
                    {
                        // The string cast accepts null, which stores null and still raises
                        // storageGroupNameFieldSpecified; a non-string object throws
                        // InvalidCastException before anything is stored.
                        this.storageGroupName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1794337))
                    {
                        // Unboxing needs a boxed bool. A null or other-typed object throws here
                        // before the setter runs, leaving both the value and its flag unchanged.
                        this.isAutoDiscovered = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            
            // All six fields are scalars, so no list element needs creating and every id yields
            // null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {

            // Names are matched exactly and case-sensitively. An unknown or null name returns 0; 0
            // ends in 0 like directoryName's id 8785560 but fails the full compare, so passing it
            // on gives false or null.
            switch(fieldName)
            {
                case "storageGroupName":
                    return 13501807;
                case "displayName":
                    return 2872941;
                case "storeName":
                    return 14061324;
                case "isAutoDiscovered":
                    return 1794337;
                case "contianerMame":
                    return 5484381;
                case "directoryName":
                    return 8785560;
                default:
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            // Text fields here are declared WSTRING, while ExchageServerDagOrPhysical declares its
            // serverName as STRING. Each definition must carry the same arguments as the
            // getAllFields entry for the same id.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8785560))
                    {
                        return new XmlManagedMsg.Fdef("directoryName", XmlManagedMsg.PrimitiveType.WSTRING, 8785560U, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.WSTRING, 2872941U, false, false);
                    }
                    if ((fieldId == 5484381))
                    {
                        return new XmlManagedMsg.Fdef("contianerMame", XmlManagedMsg.PrimitiveType.WSTRING, 5484381U, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14061324))
                    {
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.WSTRING, 14061324U, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13501807))
                    {
                        return new XmlManagedMsg.Fdef("storageGroupName", XmlManagedMsg.PrimitiveType.WSTRING, 13501807U, false, false);
                    }
                    if ((fieldId == 1794337))
                    {
                        return new XmlManagedMsg.Fdef("isAutoDiscovered", XmlManagedMsg.PrimitiveType.BOOLEAN, 1794337U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            // Builds a new list of new definitions on every call, in declaration order, so a
            // caller changing the returned list does not affect later calls.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("storageGroupName", XmlManagedMsg.PrimitiveType.WSTRING, 13501807U, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.WSTRING, 2872941U, false, false),
                new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.WSTRING, 14061324U, false, false),
                new XmlManagedMsg.Fdef("isAutoDiscovered", XmlManagedMsg.PrimitiveType.BOOLEAN, 1794337U, false, false),
                new XmlManagedMsg.Fdef("contianerMame", XmlManagedMsg.PrimitiveType.WSTRING, 5484381U, false, false),
                new XmlManagedMsg.Fdef("directoryName", XmlManagedMsg.PrimitiveType.WSTRING, 8785560U, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so each known id answers only XmlAttribute and
            // IMWSDataMember. Any other kind for a known id leaves the switch and, like an unknown
            // id, returns null.
            switch((fieldId % 10))
            {
                    case 0:
                    if ((fieldId == 8785560))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    case 1:
                    if ((fieldId == 2872941))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5484381))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    case 4:
                    if ((fieldId == 14061324))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    case 7:
                    if ((fieldId == 13501807))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1794337))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            // Returns new instances matching the class's own attributes, with root element
            // App_ExchangeSpecificSubclientInfo and an empty namespace; other kinds yield null.
            switch(attributeName)
            {  
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo") {Namespace="", IsNullable =false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public ExchangeSpecificSubclientInfo()
        {
        }
    }
}
