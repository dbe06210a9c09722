/*
 * Defines the response that carries a list of special-volume candidate records and an optional
 * error object. It can be serialized through XmlSerializer, through DataContractSerializer and
 * through the id-based accessors that override CSMessageBase. Each property setter stores its
 * value and raises a matching Specified flag, and setFieldValue writes through those same setters,
 * so either path marks the field as present. getNameToFieldId turns a name into a numeric id that
 * every other accessor switches on, first by the id's last decimal digit and then by the full id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetOrCreateSpecialVolumeResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null list as absent even when the flag
        /// is set.
        /// </summary>
        private System.Collections.Generic.List<MMSpecialVolumeCandidateInfo> candidatesField;

        /// <summary>
        /// Raised by the candidates setter even when null is assigned, and this class never clears
        /// it, so once true it stays true.
        /// </summary>
        public bool candidatesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned through the error property or setFieldValue.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;
        

        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own unqualified
        /// candidates element with no wrapping element. DataMember includes the property for
        /// DataContractSerializer, which in this class ignores the public flag fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("candidates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"MediaManagerDataContract.MMSpecialVolumeCandidateInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSpecialVolumeCandidateInfo> candidates {
            get {
                return this.candidatesField;
            }
            set {
                this.candidatesField = value;
                // The flag is what getFieldValue returns as "present", so the flag assignment has
                // to stay paired with the field assignment.
                this.candidatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the same flag that getFieldValue reports when the list is non-null.
        /// </summary>
        public bool iscandidatesSet {
            get {
                return this.candidatesFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        /// <summary>
        /// Without a name argument the XML element takes the property name, error, and is written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                    
            }
        }
        

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMGetOrCreateSpecialVolumeResp", "MediaManagerDataContract", 184418222);
             return cdef;
        }
        
        /// <summary>
        /// Buckets by fieldId % 10 and then confirms the full id: 14752592 % 10 = 2 reaches the
        /// candidates branch, and 12898824 % 10 = 4 reaches the error branch. It returns true only
        /// when the field is non-null and flagged. A null field puts an empty placeholder (a new
        /// list or a new QErrorMsg) into fieldValue and returns false. Any other id, such as the 0
        /// that getNameToFieldId gives for unknown names or any negative id, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 14752592)
                        {
                            if (this.candidates == null) {
                              fieldValue = new System.Collections.Generic.List<MMSpecialVolumeCandidateInfo>();
                        
                              return false;
                            }
                            fieldValue = this.candidates;
                        
                            return this.candidatesFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                case 4:
                        if (fieldId == 12898824)
                        {
                            if (this.error == null) {
                              fieldValue = new QErrorMsg();
                        
                              return false;
                            }
                            fieldValue = this.error;
                        
                            return this.errorFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }



                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. A value of
        /// another type throws InvalidCastException at the cast, a null value is stored with the
        /// flag still set, and an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 14752592)
                        {
                            this.candidates = (System.Collections.Generic.List<MMSpecialVolumeCandidateInfo>) fieldValue;
                        }

                    break;

                case 4:
                        if (fieldId == 12898824)
                        {
                            this.error = (QErrorMsg) fieldValue;
                        }

                    break;

            }

        }

        /// <summary>
        /// For the candidates id it returns a fresh MMSpecialVolumeCandidateInfo, the element type
        /// of that list. The error id ends in 4, which has no case here, so it gets null, as does
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                        if (fieldId == 14752592)
                        {
                        return new MMSpecialVolumeCandidateInfo();
                        }
                        else
                        {
                            return null;
                        }
                 
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// A plain string switch, so matching is case-sensitive. Any other name, including null or
        /// a differently cased name, yields 0, which none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "candidates": return 14752592;
                
                case "error": return 12898824;
                
                default : return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, the COMPLEX_INDEX type and the id. Candidates
        /// is the only field built with true as the fourth argument, matching its entry in
        /// getAllFields. Ids that don't match give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14752592) {
                       return new XmlManagedMsg.Fdef("candidates", XmlManagedMsg.PrimitiveType.COMPLEX_INDEX, 14752592, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 12898824) {
                       return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_INDEX, 12898824, false, false);
                    }
                    else
                    {
                        return null;
                    }



                default : return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. The entries repeat getFieldDef's arguments exactly and are in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("candidates", XmlManagedMsg.PrimitiveType.COMPLEX_INDEX, 14752592, true, false),

            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_INDEX, 12898824, false, false) };
        }
        



         /// <summary>
         /// Rebuilds the attributes declared on each property, returning a new instance per call.
         /// Candidates gets an unqualified XmlElement named candidates, a ListAttribute, and
         /// IMWSDataMember standing in for DataMember. Error gets an unnamed unqualified XmlElement
         /// and IMWSDataMember, but no list entry. Any other attribute kind or id gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 14752592) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("candidates");
                                attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                XmlManagedMsg.ListAttribute attrList = new XmlManagedMsg.ListAttribute(@"MediaManagerMsg.MMSpecialVolumeCandidateInfo");
                                return attrList;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                default :
                    return null;
            }
         }
     
         /// <summary>
         /// Mirrors the class-level attributes: the root element name, an empty namespace and
         /// IsNullable false for XmlRoot, and IMWSDataContract for the DataContract attribute;
         /// other kinds give null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                     System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeResp");
                     attrXmlRoot.Namespace = "";
                     attrXmlRoot.IsNullable = false;
                     return attrXmlRoot;
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

    }
}
