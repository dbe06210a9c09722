/*
 * Holds six optional values, a nested TDFSShareInfo, two unsigned ids, a TDFSSPType operation
 * value, a string identifier and a signed status, and exposes them to a generic message layer
 * through CSMessageBase overrides. Each property setter raises a matching public ...FieldSpecified
 * flag, which the is...Set properties and getFieldValue report. Callers map a name to an id with
 * getNameToFieldId and then use that id with the get/set, field-definition and attribute methods.
 * Each of those methods buckets the id by its last decimal digit before matching the full id.
 * Unlike the response classes here, its class attributes also include a StoredProcedureAttribute.
 */
namespace AppDataContract
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class Set3DFSSharePropsReq : CSMessageBase
    {
        
        /// <summary>
        /// The only complex field here. It is serialized as a nested element, and getFieldValue
        /// substitutes an empty instance while it is null.
        /// </summary>
        private TDFSShareInfo shareInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TDFSShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            // Setting the property, even to null, marks shareInfo as specified.
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and never reset by this class, so once true it stays true unless outside code
        /// clears it.
        /// </summary>
        public bool shareInfoFieldSpecified;
        
        public Boolean isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            // Setter body is empty, so assigning to isshareInfoSet changes nothing.
            set {
                
            }
        }
        
        /// <summary>
        /// An unsigned value written as an XML attribute. Until assigned it reads 0 with its flag
        /// false, so 0 alone does not show whether it was supplied.
        /// </summary>
        private System.UInt32 serverShareIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 serverShareId {
            get {
                return this.serverShareIdField;
            }
            set {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }
        public bool serverShareIdFieldSpecified;
        
        public Boolean isserverShareIdSet {
            get {
                return this.serverShareIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Declared as TypeSimple in the field definitions, the same kind as the status field of
        /// the share-status response class.
        /// </summary>
        private TDFSSPType opTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TDFSSPType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool opTypeFieldSpecified;
        
        public Boolean isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Kept as a plain string: nothing here parses or validates its format, and an empty or
        /// null string still counts as specified once assigned.
        /// </summary>
        private System.String objectGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        public bool objectGUIDFieldSpecified;
        
        public Boolean isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unsigned here, while Set3DFSSharePropsResp declares a shareId with the same field id as
        /// a signed Int32, so values moved between the two by id must be converted first.
        /// </summary>
        private System.UInt32 shareIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        public bool shareIdFieldSpecified;
        
        public Boolean isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Signed Int32 here, although the same id, 13488114, names a TDFSShareStatus field in
        /// Get3DFSShareStatusResp, so the boxed type that goes with this id depends on the class.
        /// </summary>
        private System.Int32 statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Assignments are ignored; only the status setter or a direct write to
        /// statusFieldSpecified changes the reported value.
        /// </summary>
        public Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }
        #region CSMessageBase Methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Set3DFSSharePropsReq","AppDataContract", 519664557); }
        public Set3DFSSharePropsReq() {}
        /// <summary>
        /// The outer switch uses fieldId % 10 and the inner one the exact id. Five buckets cover
        /// six fields because objectGUID and shareId both end in 8.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch( fieldId % 10 )
            {
            // 12335291 % 10 is 1, and opType is the only field in that bucket.
            case 1 : 
                switch( fieldId )
                {
                case 12335291 : //opType
                    fieldValue = this.opType; 
                    return this.opTypeFieldSpecified;
                default : 
                    return false;
                }
            case 3 : 
                switch( fieldId )
                {
                case 11477293 : //shareInfo
                    // A null shareInfo yields a fresh empty TDFSShareInfo and a false result, so
                    // the caller never receives null for this field.
                    if (this.shareInfo == null) { fieldValue = new AppDataContract.TDFSShareInfo(); return false; }
                    fieldValue = this.shareInfo; 
                    return this.shareInfoFieldSpecified;
                default : 
                    return false;
                }
            case 4 : 
                switch( fieldId )
                {
                case 13488114 : //status
                    // Value fields are boxed as they stand; an unassigned one gives its default, 0
                    // here, together with a false result.
                    fieldValue = this.status; 
                    return this.statusFieldSpecified;
                default : 
                    return false;
                }
            // Bucket 8 holds two ids: 9468488 % 10 and 7396698 % 10 are both 8, so the inner
            // switch must tell them apart.
            case 8 : 
                switch( fieldId )
                {
                case 9468488 : //objectGUID
                    fieldValue = this.objectGUID; 
                    return this.objectGUIDFieldSpecified;
                // shareId is boxed as UInt32; unboxing it as Int32 elsewhere would throw.
                case 7396698 : //shareId
                    fieldValue = this.shareId; 
                    return this.shareIdFieldSpecified;
                default : 
                    return false;
                }
            case 9 : 
                switch( fieldId )
                {
                case 9643159 : //serverShareId
                    fieldValue = this.serverShareId; 
                    return this.serverShareIdFieldSpecified;
                default : 
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Dispatches the same way as getFieldValue and assigns through the properties, so every
        /// successful write also sets the specified flag. Unmatched ids leave the object unchanged.
        /// </summary>
        public override void  setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 1 : 
                switch( fieldId )
                {
                case 12335291 : //opType
                    // Unboxing needs a boxed TDFSSPType or a boxed value of its exact underlying
                    // type. A null or differently typed box throws.
                    this.opType = (AppDataContract.TDFSSPType) fieldValue; 
                    break;
                }
                break;
            case 3 : 
                switch( fieldId )
                {
                case 11477293 : //shareInfo
                    this.shareInfo = (AppDataContract.TDFSShareInfo) fieldValue; 
                    break;
                }
                break;
            case 4 : 
                switch( fieldId )
                {
                case 13488114 : //status
                    // Requires a boxed Int32: a boxed UInt32 or long throws InvalidCastException,
                    // and null throws NullReferenceException.
                    this.status = (System.Int32) fieldValue; 
                    break;
                }
                break;
            case 8 : 
                switch( fieldId )
                {
                case 9468488 : //objectGUID
                    this.objectGUID = (System.String) fieldValue; 
                    break;
                case 7396698 : //shareId
                    // Requires a boxed UInt32 exactly, so an Int32 taken from
                    // Set3DFSSharePropsResp.shareId cannot be passed straight through.
                    this.shareId = (System.UInt32) fieldValue; 
                    break;
                }
                break;
            case 9 : 
                switch( fieldId )
                {
                case 9643159 : //serverShareId
                    // Same unboxing rule as shareId: only a boxed UInt32 is accepted.
                    this.serverShareId = (System.UInt32) fieldValue; 
                    break;
                }
                break;
            default:
                break;
            }
        }
        public override Object getElementInstance(Int32 fieldId) { return null; }
        /// <summary>
        /// Names are matched case-sensitively against the property names. Anything else returns 0,
        /// which has no case in any bucket, so later lookups by that id miss.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "shareInfo" : return 11477293;
            case "serverShareId" : return 9643159;
            case "opType" : return 12335291;
            case "objectGUID" : return 9468488;
            case "shareId" : return 7396698;
            case "status" : return 13488114;
            default : return 0;
            }
        }
        /// <summary>
        /// A new Fdef is created per call. A miss inside a known bucket returns null right away,
        /// the same result as an unknown bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch( fieldId % 10 )
            {
            case 1 : 
                switch( fieldId )
                {
                case 12335291 : //opType
                    // opType is the only field here described as TypeSimple and the only one whose
                    // final argument is true.
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TypeSimple, 12335291U, false, true);
                default : 
                    return null;
                }
            case 3 : 
                switch( fieldId )
                {
                case 11477293 : //shareInfo
                    return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 11477293U, false, false);
                default : 
                    return null;
                }
            case 4 : 
                switch( fieldId )
                {
                case 13488114 : //status
                    // Described as TypeInt, matching the Int32 property, unlike the TypeSimple
                    // status in Get3DFSShareStatusResp.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt, 13488114U, false, false);
                default : 
                    return null;
                }
            case 8 : 
                switch( fieldId )
                {
                case 9468488 : //objectGUID
                    return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.TypeString, 9468488U, false, false);
                case 7396698 : //shareId
                    return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.TypeUInt, 7396698U, false, false);
                default : 
                    return null;
                }
            case 9 : 
                switch( fieldId )
                {
                case 9643159 : //serverShareId
                    return new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.TypeUInt, 9643159U, false, false);
                default : 
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// A new list is built on each call. Its order, serverShareId first and shareInfo last,
        /// differs from both the declaration order and the bucket order used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.TypeUInt, 9643159U, false, false),
              new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TypeSimple, 12335291U, false, true),
              new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.TypeString, 9468488U, false, false),
              new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.TypeUInt, 7396698U, false, false),
              new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt, 13488114U, false, false),
              new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 11477293U, false, false)};
        }
        /// <summary>
        /// Rebuilds the attributes each property declares: XmlElement with unqualified form for
        /// shareInfo, XmlAttribute for the five scalar fields, and IMWSDataMember for all. Other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 1 : 
                switch( fieldId )
                {
                case 12335291 : //opType
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                default : break;
                }
                break;
            case 3 : 
                switch( fieldId )
                {
                case 11477293 : //shareInfo
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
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
            // Both bucket-8 ids answer with the same attribute pair; an unmatched id breaks out to
            // the final return null.
            case 8 : 
                switch( fieldId )
                {
                case 9468488 : //objectGUID
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                case 7396698 : //shareId
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                default : break;
                }
                break;
            case 9 : 
                switch( fieldId )
                {
                case 9643159 : //serverShareId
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
            // Reached for any id outside the five buckets or any unmatched id inside one.
            return null;
        }
        /// <summary>
        /// Besides the IMWSDataContract, Serializable and XmlRoot answers, this class answers
        /// StoredProcedureAttribute, built with the name given in the literal. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute : return new XmlManagedMsg.StoredProcedureAttribute(){name="APPSet3dfsExports"};
            default : return null;
            }
        }
        #endregion
    }
}
