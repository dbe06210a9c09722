/*
 * Carries a list of discussion comments together with an optional error result, using the same
 * property, Specified flag and field-id pattern as the other CSMessageBase classes here. Setting
 * either property, directly or through setFieldValue, raises its flag, and getFieldValue reports
 * that flag as its result. Both field ids end in 5, so each id-based method has a single bucket.
 * getElementInstance returns a new EventUserComment for the list's id, giving generic code an item
 * of the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Root element DM2ContentIndexing_EventDiscussion with an empty namespace; getClassAttribute
    /// must return matching values.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_EventDiscussion", Namespace="", IsNullable=false)]
    [DataContract]
    public class EventDiscussion : CSMessageBase {
        /// <summary>
        /// Null until assigned. The getter hands out this same list, so adding items to it does not
        /// raise discCommentsFieldSpecified; only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<EventUserComment> discCommentsField;
        
        public bool discCommentsFieldSpecified;
        
        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified;
        
        /// <summary>
        /// XmlElement applied to a List makes XmlSerializer write each comment as its own
        /// discComments element with no wrapping element. ListAttribute names the item type for the
        /// generic message code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("discComments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EventUserComment")]
        [DataMember (IsRequired=false)]
        public System.Collections.Generic.List<EventUserComment> discComments {
            get {
                return this.discCommentsField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.discCommentsField = value;
                this.discCommentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning discComments changes what this property reports.
        /// </summary>
        public bool isdiscCommentsSet {
            get {
                return this.discCommentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember (IsRequired=false)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg Routines
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventDiscussion", "DM2ContentIndexingDataContract", 251348546);
        
        }
        
        /// <summary>
        /// Both fields are objects. If one is null, fieldValue receives a new empty List or
        /// GenericResp and the method returns false, leaving the property itself null. Example:
        /// 10021545 % 10 = 5, and the full id then selects discComments.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 10021545: 
                            if ((this.discComments == null)) {
                                fieldValue = new System.Collections.Generic.List<EventUserComment>();
                                return false;
                            }
                            fieldValue = this.discComments;
                            return this.discCommentsFieldSpecified;
                        case 6303865: 
                            if ((this.errorDetail == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorDetail;
                            return this.errorDetailFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        
        }
        
        /// <summary>
        /// Casts the value and assigns it through the properties, so the flag is raised. An id not
        /// listed does nothing, and a value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 10021545: 
                            this.discComments = ((System.Collections.Generic.List<EventUserComment>)(fieldValue));
                            break;
                        case 6303865: 
                            this.errorDetail = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        
        }
        
        /// <summary>
        /// Only the list field has an element type; any other id, including errorDetail's, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 10021545: 
                            return new EventUserComment();
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names map to 0, which the id-based methods treat as
        /// no field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "discComments": 
                    return 10021545;
                case "errorDetail": 
                    return 6303865;
                default :
                    return 0;
            }
        
        }
        
        /// <summary>
        /// The fourth argument is true only for discComments, the one List-typed field in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 10021545: 
                            return new XmlManagedMsg.Fdef("discComments", XmlManagedMsg.PrimitiveType.Class, 10021545U, true, false);
                        case 6303865: 
                            return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865U, false, false);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        
        }
        
        /// <summary>
        /// Fresh list per call; its entries must stay identical to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("discComments", XmlManagedMsg.PrimitiveType.Class, 10021545U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865U, false, false));
            return fieldList;
        
        }
        
        /// <summary>
        /// For discComments this also answers the list kind with a ListAttribute, and its
        /// XmlElement carries the explicit element name. errorDetail has no list entry, so that
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 10021545: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("discComments") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EventUserComment");
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 6303865: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return null;
            
        }
        
        /// <summary>
        /// Must agree with the XmlRoot declared on the class: same element name, empty namespace
        /// and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.seriazable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventDiscussion") {
                                    Namespace = "", 
                                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
        #endregion
    }
}
