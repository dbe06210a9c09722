/*
 * Holds a list of review-set entities as a response message. The list is reachable as the
 * reviewSets property and as field id 16437193 in every id-based method, which select that id
 * because 16437193 % 10 == 3 before the exact match. Setting the property raises
 * reviewSetsFieldSpecified, which getFieldValue returns. A null list is reported as a new empty
 * list with false.
 */
using System;

namespace ValroRen {

    /// <summary>
    /// The root element is TMMsg_GetDM2ContainersResp with an empty namespace. Each review set
    /// becomes a reviewSets child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetDM2ContainersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDM2ContainersResp : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSetsField;
        
        /// <summary>
        /// Stays false on a new message and is raised only by the reviewSets setter or a direct
        /// write.
        /// </summary>
        public bool reviewSetsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDM2ContainersResp", "ValroRen", 207648693);
        }
        /// <summary>
        /// Replacing the list, even with null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ReviewSetEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSets {
            get {
                return this.reviewSetsField;
            }
            set {
                this.reviewSetsField = value;
                this.reviewSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag untouched whatever is assigned.
        /// </summary>
        public bool isreviewSetsSet {
            get {
                return this.reviewSetsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns the stored list itself, not a copy, when one is set. Any id other than 16437193
        /// yields false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                    case 16437193:
                        // The substitute empty list is not kept, so a caller that fills it does
                        // not change reviewSets.
                        if(reviewSets == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>();
                            return false;
                        }
                        fieldValue = reviewSets;
                        return reviewSetsFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the entity list type. An object of another type throws
        /// InvalidCastException, and a null value is stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 16437193:
                            reviewSets = (System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank ReviewSetEntity for a list entry of reviewSets, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                    case 16437193:
                        return new CvEntitiesDataContract.ReviewSetEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name reviewSets resolves. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reviewSets": return 16437193;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 16437193: return new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.DtDatacontract, 16437193, true, false);
                    }
                    break;
            }
            return null;
        }

       /// <summary>
       /// One entry, identical to what getFieldDef returns for 16437193.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.DtDatacontract, 16437193, true, false));
            return tmp;
        }

        /// <summary>
        /// Answers XmlElement, List and MWSMember for the list field. Other kinds and other ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 16437193:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("reviewSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ReviewSetEntity");
                                case XmlManagedMsg.AttributeEnum.MWSMember:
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
        /// Class-level attributes are rebuilt on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetDM2ContainersResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSContract:   
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
