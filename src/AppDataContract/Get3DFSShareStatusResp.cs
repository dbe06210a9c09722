/*
 * Holds three optional values, a text detail, a TDFSShareStatus value and a nested
 * GenericEntityResponse, and exposes them to a generic message layer through CSMessageBase
 * overrides. Each property setter raises a matching public ...FieldSpecified flag, and the
 * is...Set properties report that flag, so "set" means "assigned at least once", not "non-null". A
 * caller turns a field name into a numeric id with getNameToFieldId, then reads or writes the
 * value by that id through getFieldValue and setFieldValue and fetches metadata and attributes
 * with the same id. Every id-based lookup first buckets the id by its last decimal digit and then
 * matches the full id.
 */
namespace AppDataContract
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class Get3DFSShareStatusResp : CSMessageBase
    {
        
        private System.String detailedStatusField;
        
        /// <summary>
        /// Assigning any value, including null, marks the field as specified. Nothing in this class
        /// ever clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String detailedStatus {
            get {
                return this.detailedStatusField;
            }
            set {
                this.detailedStatusField = value;
                this.detailedStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so outside code can set or clear it directly without touching the value.
        /// getFieldValue returns this flag as its "is set" result.
        /// </summary>
        public bool detailedStatusFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: assignments are accepted but discarded, so only the detailedStatus
        /// setter or a direct write to the flag field changes what this reports.
        /// </summary>
        public Boolean isdetailedStatusSet {
            get {
                return this.detailedStatusFieldSpecified;
            }
            set {
                
            }
        }
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Written as a nested element rather than an attribute because it holds a complex object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool responseFieldSpecified;
        
        public Boolean isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Holds the enum's default value until assigned, and getFieldValue still hands that
        /// default out, with a false result, while the flag is unset.
        /// </summary>
        private TDFSShareStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TDFSShareStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        
        public Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }
        #region CSMessageBase Methods
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Get3DFSShareStatusResp","AppDataContract", 503717453); }
        public Get3DFSShareStatusResp() {}
        /// <summary>
        /// fieldId % 10 picks a bucket and the inner switch checks the exact id; for example
        /// 11998273 % 10 is 3, which reaches the response case. Any id without a case, including 0
        /// from getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 3 : 
                switch( fieldId )
                {
                case 11998273 : //response
                    // When response is null the caller still receives a fresh empty
                    // GenericEntityResponse in fieldValue, but the false result says the field is
                    // not set.
                    if (this.response == null) { fieldValue = new AppDataContract.GenericEntityResponse(); return false; }
                    fieldValue = this.response; 
                    return this.responseFieldSpecified;
                default : 
                    return false;
                }
            case 4 : 
                switch( fieldId )
                {
                case 13488114 : //status
                    // The enum is boxed into fieldValue even when it was never assigned, so
                    // callers must check the returned flag rather than the value.
                    fieldValue = this.status; 
                    return this.statusFieldSpecified;
                default : 
                    return false;
                }
            case 6 : 
                switch( fieldId )
                {
                case 7457986 : //detailedStatus
                    fieldValue = this.detailedStatus; 
                    return this.detailedStatusFieldSpecified;
                default : 
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void  setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 3 : 
                switch( fieldId )
                {
                case 11998273 : //response
                    // The cast throws InvalidCastException if fieldValue is not a
                    // GenericEntityResponse. A null fieldValue passes the cast and stores null,
                    // with the flag still set to true.
                    this.response = (AppDataContract.GenericEntityResponse) fieldValue; 
                    break;
                }
                break;
            case 4 : 
                switch( fieldId )
                {
                case 13488114 : //status
                    this.status = (AppDataContract.TDFSShareStatus) fieldValue; 
                    break;
                }
                break;
            case 6 : 
                switch( fieldId )
                {
                case 7457986 : //detailedStatus
                    this.detailedStatus = (System.String) fieldValue; 
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// No field in this class is a collection, and null is returned for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) { return null; }
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 and no lookup has a case 0, that id then
        /// misses in every by-id method.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "detailedStatus" : return 7457986;
            case "response" : return 11998273;
            case "status" : return 13488114;
            default : return 0;
            }
        }
        /// <summary>
        /// A new Fdef is created per call. Ids that fall into a known bucket but don't match
        /// exactly return null, the same as unknown buckets.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch( fieldId % 10 )
            {
            case 3 : 
                switch( fieldId )
                {
                case 11998273 : //response
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeComplex, 11998273U, false, false);
                default : 
                    return null;
                }
            case 4 : 
                switch( fieldId )
                {
                case 13488114 : //status
                    // status is the only field here described as TypeSimple, and it is also the
                    // only one whose final argument is true.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeSimple, 13488114U, false, true);
                default : 
                    return null;
                }
            case 6 : 
                switch( fieldId )
                {
                case 7457986 : //detailedStatus
                    return new XmlManagedMsg.Fdef("detailedStatus", XmlManagedMsg.PrimitiveType.TypeString, 7457986U, false, false);
                default : 
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in the order detailedStatus, status, response, which is
        /// not the order the switch-based methods test them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { new XmlManagedMsg.Fdef("detailedStatus", XmlManagedMsg.PrimitiveType.TypeString, 7457986U, false, false),
              new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeSimple, 13488114U, false, true),
              new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeComplex, 11998273U, false, false)};
        }
        /// <summary>
        /// Returns fresh attribute instances that mirror the ones declared on each property,
        /// XmlElement for response and XmlAttribute for the two scalars, plus IMWSDataMember for
        /// all three. Asking for any other attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 3 : 
                switch( fieldId )
                {
                case 11998273 : //response
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                // An unmatched id breaks out to the shared return null at the end instead of
                // returning inside the bucket.
                default : break;
                }
                break;
            case 4 : 
                switch( fieldId )
                {
                case 13488114 : //status
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                default : break;
                }
                break;
            case 6 : 
                switch( fieldId )
                {
                case 7457986 : //detailedStatus
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                default : break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Only Serializable, XmlRoot (rebuilt with the same element name, empty namespace and
        /// non-nullable setting as the class attribute) and IMWSDataContract are answered. Any
        /// other kind, including DataContract, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            default : return null;
            }
        }
        #endregion
    }
}
