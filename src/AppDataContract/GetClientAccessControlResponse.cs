/*
 * Carries a response made of one bool and three nested records (RefreshAccessInfo,
 * ClientAccessInfo and GenericResp), each with a public flag that is set when the value is
 * assigned. The values are exposed by property and by numeric id through the CSMessageBase
 * overrides. The bool is an XML attribute and the records are unqualified XML elements, and
 * getFieldAttribute reports the same split. Id lookups switch on fieldId % 10 and then compare the
 * full id. For a record field, getFieldValue always hands back a non-null object, substituting a
 * new empty instance when the field is null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientAccessControlResponse : CSMessageBase
    {
        
        /// <summary>
        /// The record fields start null with their flags false; only the isRefreshMode bool has a
        /// value default, false.
        /// </summary>
        private RefreshAccessInfo refreshInfoField;
        
        public bool refreshInfoFieldSpecified;
        
        private bool isRefreshModeField;
        
        public bool isRefreshModeFieldSpecified;
        
        private ClientAccessInfo accessInfoField;
        
        public bool accessInfoFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefreshAccessInfo refreshInfo {
            get {
                return this.refreshInfoField;
            }
            // Any assignment, null included, sets the flag, so a true flag does not guarantee a
            // non-null record.
            set {
                this.refreshInfoField = value;
                this.refreshInfoFieldSpecified = true;
            }
        }
        public bool isrefreshInfoSet
        {
            get {
                return this.refreshInfoFieldSpecified;
            }
            // The setter is empty, so assigning isrefreshInfoSet changes nothing; the flag follows
            // assignments to refreshInfo.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefreshMode {
            get {
                return this.isRefreshModeField;
            }
            set {
                this.isRefreshModeField = value;
                this.isRefreshModeFieldSpecified = true;
            }
        }
        public bool isisRefreshModeSet
        {
            get {
                return this.isRefreshModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAccessInfo accessInfo {
            get {
                return this.accessInfoField;
            }
            set {
                this.accessInfoField = value;
                this.accessInfoFieldSpecified = true;
            }
        }
        public bool isaccessInfoSet
        {
            get {
                return this.accessInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return (XmlManagedMsg.Cdef) new XmlManagedMsg.Cdef("GetClientAccessControlResponse", "AppDataContract", 512915097);
        }

        /// <summary>
        /// Returns the stored value together with its flag; for an unknown id it returns false
        /// without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                // 4257684 and 12898824 both end in 4, so isRefreshMode and error share this case
                // and are told apart by the full comparison.
                case 4:
                    if (fieldId == 4257684) 
                    {
                        fieldValue = (object)this.isRefreshMode;
                        return this.isRefreshModeFieldSpecified;
                    }
                    else if (fieldId == 12898824) 
                    {
                        // The null check comes before the flag, so a null error yields a new empty
                        // GenericResp and false even if error was explicitly set to null and its
                        // flag is true; callers therefore never receive null here.
                        if ((this.error == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15285298) 
                    {
                        if ((this.accessInfo == null)) 
                        {
                            fieldValue = new ClientAccessInfo();
                            return false;
                        }
                        fieldValue = this.accessInfo;
                        return this.accessInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4884009) 
                    {
                        // The same rule applies to refreshInfo, id 4884009 (last digit 9): a null
                        // value is reported as unset, with a new RefreshAccessInfo in its place.
                        if ((this.refreshInfo == null)) 
                        {
                            fieldValue = new RefreshAccessInfo();
                            return false;
                        }
                        fieldValue = this.refreshInfo;
                        return this.refreshInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags follow; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId == 4257684) 
                    {
                        // Unboxing to bool throws if fieldValue is null or not a boxed bool,
                        // whereas the record casts below accept null and store it.
                        this.isRefreshMode = (bool)fieldValue;
                    }
                    else if (fieldId == 12898824) 
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    // An id ending in 4 that matches neither field breaks here without reaching
                    // default.
                    break;
                case 8:
                    if (fieldId != 15285298) 
                    {
                        goto default;
                    }
                    this.accessInfo = (ClientAccessInfo)fieldValue;
                    break;
                // refreshInfo's id ends in 9 and has no case of its own, so it is matched here, as
                // is any id that missed case 8.
                default:
                    if (fieldId == 4884009) 
                    {
                        this.refreshInfo = (RefreshAccessInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since only the default branch exists.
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
        /// Requires an exact name match; any other string, null included, gives 0, which matches no
        /// field in the later lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            int result = 0;
            switch(fieldName) 
            {
                case "refreshInfo":
                    result = 4884009;
                    break;
                case "isRefreshMode":
                    result = 4257684;
                    break;
                case "accessInfo":
                    result = 15285298;
                    break;
                case "error":
                    result = 12898824;
                    break;
                default:
                    result = 0;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns a new Fdef per call, with BooleanMsg for isRefreshMode and RecordMsg for the
        /// three nested records; unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId == 4257684) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("isRefreshMode", XmlManagedMsg.PrimitiveType.BooleanMsg, 4257684, false, false);
                    }
                    else if (fieldId == 12898824) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.RecordMsg, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15285298) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("accessInfo", XmlManagedMsg.PrimitiveType.RecordMsg, 15285298, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4884009) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("refreshInfo", XmlManagedMsg.PrimitiveType.RecordMsg, 4884009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call; isRefreshMode comes first, ahead of refreshInfo,
        /// unlike the property order, so code that depends on getAllFields order sees this
        /// sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("isRefreshMode", XmlManagedMsg.PrimitiveType.BooleanMsg, 4257684, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("refreshInfo", XmlManagedMsg.PrimitiveType.RecordMsg, 4884009, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("accessInfo", XmlManagedMsg.PrimitiveType.RecordMsg, 15285298, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.RecordMsg, 12898824, false, false)};
        }

        /// <summary>
        /// isRefreshMode answers xmlAttributeAttr, while the record fields answer xmlElementAttr
        /// with Unqualified form; asking a record field for xmlAttributeAttr, or the bool for
        /// xmlElementAttr, returns null. Every known field answers mWSDataMemberAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if (fieldId == 4257684) 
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
                    else if (fieldId == 12898824) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                // Unqualified form means the child element is written without
                                // namespace qualification, the same as the XmlElement attribute on
                                // the error property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 4 that matches neither field breaks out of the outer switch
                    // to the final return null.
                    break;
                case 8:
                    if (fieldId == 15285298) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4884009) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new instances for the three class-level kinds; the XmlRoot name
        /// App_GetClientAccessControlResponse, with its empty namespace and IsNullable false, must
        /// stay in step with the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.serialAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse") {
                            Namespace="",
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.mWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
