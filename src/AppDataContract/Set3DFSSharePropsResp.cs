/*
 * Holds two optional values, a signed shareId and a nested GenericResp, and exposes them to a
 * generic message layer through CSMessageBase overrides. As in the other message classes here,
 * each setter raises a public ...FieldSpecified flag that is...Set and getFieldValue report. A
 * name resolved by getNameToFieldId becomes the id used by the get/set, field-definition and
 * attribute methods, which bucket it by its last decimal digit before matching it exactly.
 */
namespace AppDataContract
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class Set3DFSSharePropsResp : CSMessageBase
    {
        
        /// <summary>
        /// Signed here, while Set3DFSSharePropsReq uses the same field id for an unsigned shareId,
        /// so code copying values by id across the two must convert between Int32 and UInt32.
        /// </summary>
        private System.Int32 shareIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 shareId {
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
        /// Written as a nested element. Its setter marks it specified even when assigned null.
        /// </summary>
        private GenericResp errorRespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool errorRespFieldSpecified;
        
        public Boolean iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
                
            }
        }
        #region CSMessageBase Methods
        /// <summary>
        /// Returns a new Cdef each call, carrying the class name, the namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Set3DFSSharePropsResp","AppDataContract", 506790561); }
        public Set3DFSSharePropsResp() {}
        /// <summary>
        /// For example 10706424 % 10 is 4, which routes to errorResp. An id outside buckets 4 and 8
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 4 : 
                switch( fieldId )
                {
                case 10706424 : //errorResp
                    // A null errorResp is reported as a new empty GenericResp plus a false result,
                    // so callers should test the result rather than the value.
                    if (this.errorResp == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
                    fieldValue = this.errorResp; 
                    return this.errorRespFieldSpecified;
                default : 
                    return false;
                }
            case 8 : 
                switch( fieldId )
                {
                case 7396698 : //shareId
                    fieldValue = this.shareId; 
                    // An unassigned shareId comes back as boxed 0 with a false result.
                    return this.shareIdFieldSpecified;
                default : 
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the flags follow. Unknown ids are ignored, and a
        /// fieldValue of the wrong type throws from the cast.
        /// </summary>
        public override void  setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 4 : 
                switch( fieldId )
                {
                case 10706424 : //errorResp
                    this.errorResp = (AppDataContract.GenericResp) fieldValue; 
                    break;
                }
                break;
            case 8 : 
                switch( fieldId )
                {
                case 7396698 : //shareId
                    // Needs a boxed Int32. A boxed UInt32 taken from the request's shareId would
                    // throw InvalidCastException.
                    this.shareId = (System.Int32) fieldValue; 
                    break;
                }
                break;
            default:
                break;
            }
        }
        public override Object getElementInstance(Int32 fieldId) { return null; }
        /// <summary>
        /// Any name other than the two property names maps to 0, which every by-id method treats as
        /// unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "shareId" : return 7396698;
            case "errorResp" : return 10706424;
            default : return 0;
            }
        }
        /// <summary>
        /// A new Fdef is created per call. shareId is described as TypeInt here, whereas the
        /// request describes the same id as TypeUInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch( fieldId % 10 )
            {
            case 4 : 
                switch( fieldId )
                {
                case 10706424 : //errorResp
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TypeComplex, 10706424U, false, false);
                default : 
                    return null;
                }
            case 8 : 
                switch( fieldId )
                {
                case 7396698 : //shareId
                    return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.TypeInt, 7396698U, false, false);
                default : 
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list each call, with shareId before errorResp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.TypeInt, 7396698U, false, false),
              new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TypeComplex, 10706424U, false, false)};
        }
        /// <summary>
        /// errorResp answers XmlElement with unqualified form, shareId answers XmlAttribute, and
        /// both answer IMWSDataMember. Any other id or attribute kind ends at the final return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 4 : 
                switch( fieldId )
                {
                case 10706424 : //errorResp
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                default : break;
                }
                break;
            case 8 : 
                switch( fieldId )
                {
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
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers only Serializable, XmlRoot (rebuilt with this class's root element name) and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            default : return null;
            }
        }
        #endregion
    }
}
