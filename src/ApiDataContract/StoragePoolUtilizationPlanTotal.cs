/*
 * StoragePoolUtilizationPlanTotal carries a list of StoragePoolUtilizationPlanDetails entries
 * together with one highlighted plan id. It serves them to the CSMessageBase overrides by integer
 * field id, as well as through XML and data-contract attributes. Lookups bucket on the id's last
 * digit, 1 for highlightedPlanId and 4 for details, then compare the full id. The details id
 * 14217794 is the same one the retention total class uses for its own details list.
 * getElementInstance creates an empty StoragePoolUtilizationPlanDetails for the details id, the
 * only field here that has list elements.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPlanTotal", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class StoragePoolUtilizationPlanTotal : CSMessageBase {
        /// <summary>
        /// Nothing ties this value to the planid values inside details; any int is stored as given.
        /// </summary>
        private int highlightedPlanIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highlightedPlanId {
            get {
                return this.highlightedPlanIdField;
            }
            set {
                this.highlightedPlanIdField = value;
                this.highlightedPlanIdFieldSpecified = true;
            }
        }
        public bool ishighlightedPlanIdSet {
            get {
                return this.highlightedPlanIdFieldSpecified;
            }
            set { }
        }
        public bool highlightedPlanIdFieldSpecified;
        
        /// <summary>
        /// Starts null; the setter stores the caller's list reference itself, so later changes to
        /// that list show up here.
        /// </summary>
        private System.Collections.Generic.List<StoragePoolUtilizationPlanDetails> detailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationPlanDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePoolUtilizationPlanDetails> details {
            get {
                return this.detailsField;
            }
            // Sets the Specified flag on every assignment, including null.
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors detailsFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set { }
        }
        public bool detailsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationPlanTotal", "ApiDataContract", 1981853008);
        }

        /// <summary>
        /// Worked example: 10538071 % 10 is 1 and 14217794 % 10 is 4, so each bucket holds one id,
        /// and the exact compare rejects other ids with the same last digit. A match returns the
        /// Specified flag; anything else returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10538071)
                    {
                        fieldValue = this.highlightedPlanId;
                        return this.highlightedPlanIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14217794)
                    {
                        // A null list comes back as a new empty list with false, so the caller
                        // never receives null for this field.
                        if (this.details == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationPlanDetails>();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts directly: a non-list object throws, and null for highlightedPlanId throws when
        /// unboxed. The property setters then raise the flags. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10538071)
                    {
                        this.highlightedPlanId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14217794)
                    {
                        this.details = ((System.Collections.Generic.List<StoragePoolUtilizationPlanDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the details id, returns a new, empty StoragePoolUtilizationPlanDetails to serve as
        /// one list element; every other id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 14217794) {
                        return new StoragePoolUtilizationPlanDetails();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, which lands in no handled bucket because 0 % 10 is
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "highlightedPlanId":
                    return 10538071;
                case "details":
                    return 14217794;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for details, the one List-typed field, and false
        /// for the int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 10538071) {
                        return new XmlManagedMsg.Fdef("highlightedPlanId", XmlManagedMsg.PrimitiveType.Int_32, 10538071, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 14217794) {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.dataset, 14217794, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same two definitions as getFieldDef, built anew on each call; the two methods
        /// must stay in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                {new XmlManagedMsg.Fdef("highlightedPlanId", XmlManagedMsg.PrimitiveType.Int_32, 10538071, false, false)},
                {new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.dataset, 14217794, true, false)}
            };
        }

        /// <summary>
        /// details reports XmlElement named details with unqualified form, a ListAttribute and
        /// IMWSDataMember; highlightedPlanId reports XmlAttribute and IMWSDataMember. Every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10538071) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 14217794) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPlanDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level counterpart: Serializable, the XmlRoot named
        /// Api_StoragePoolUtilizationPlanTotal, or IMWSDataContract, else null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ( "Api_StoragePoolUtilizationPlanTotal" ) { IsNullable = false , Namespace = ""} ;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
