/*
 * Holds a request message whose only payload is a list of generic entities. The list can be
 * reached through the normal entity property or through the integer-keyed accessor methods that
 * CSMessageBase defines. The property setter raises a companion flag, and every accessor reads or
 * writes through that property, so both routes share one state. A caller turns a name into an id
 * with getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. The class- and property-level attributes are also
 * handed out as new attribute objects by getClassAttribute and getFieldAttribute.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateProxyInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
#line 2 "UpdateProxyInfoReq.cs"
    public class UpdateProxyInfoReq : CSMessageBase {
        
#line default
#line hidden
        /// <summary>
        /// The setter stores the list reference it is given, so later changes to the caller's list
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;

        /// <summary>
        /// Raised by the entity setter even when null is assigned; nothing in this class clears it,
        /// so once it is true it stays true.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any value, so the flag can only be
        /// raised by assigning entity.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        //***************************************************
        //                  METHODS
        //***************************************************
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateProxyInfoReq", "ApiDataContract", 1995615819);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact compare. 10347491 % 10
            // is 1, so only case 1 can match; any other id, including 0 from an unknown name,
            // returns false.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // A null list is handed out as a new empty list with false, so the caller gets
                    // a usable object but learns nothing was provided. This test runs before the
                    // flag is read, so an explicit null assignment also reports false.
                    if (this.entity == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                } else return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // Throws InvalidCastException unless fieldValue is a List of GenericEntity.
                    // Null passes the cast, is stored, and still marks the field as set through
                    // the property setter.
                    this.entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) { //entity
                    // Each call returns a new blank GenericEntity, which the caller fills as one
                    // element of the entity list.
                    return new CvEntitiesDataContract.GenericEntity();
                }
                return null;                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entity": return 10347491;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) { //entity
                    // The first boolean is true here, matching that entity is a list; the
                    // single-value fields in VMGroupInfo and VMGroupReq pass false.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object for the requested kind on the entity id, or null for any
        /// kind or id not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: //ListAttribute
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;                
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes as new instances, with the same root name and
        /// settings declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: //SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRootAttribute
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateProxyInfoReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: //DataContractAttribute
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        //************************************************** 
    }

}

#pragma warning restore 1591
