/*
 * Carries a custom category request with a name attribute, an IdName office365Plan element and a
 * list of Office365TeamsCustomCategoryCondition elements. It has the same shape and the same field
 * ids as the Exchange request, differing only in the condition type. Setters raise public
 * Specified flags that the id-based getFieldValue returns. A null plan or list is read through
 * getFieldValue as a new empty object marked unspecified. getElementInstance creates a new
 * Office365TeamsCustomCategoryCondition for the conditions id, so list items can be built without
 * naming their type.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsCustomCategoryReq : CSMessageBase {
        
        private IdName office365PlanField;

        /// <summary>
        /// Only the office365Plan setter raises it, and nothing in this class lowers it again.
        /// </summary>
        public bool office365PlanFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Starts null, since nothing here creates the list. Until a list is assigned,
        /// conditionsFieldSpecified stays false.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditionsField;

        public bool conditionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                // Raised for any assignment, null included, though getFieldValue treats a null
                // plan as unspecified regardless of this flag.
                this.office365PlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is read-only in effect, because the setter drops its value.
        /// </summary>
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsCustomCategoryCondition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365TeamsCustomCategoryReq","PrireVio",2027435247);
        }
        /// <summary>
        /// Dispatches on fieldId%10 first, so 8664760 lands in case 0, 3691071 in case 1 and
        /// 3373707 in case 7, and only the exact id passes. Other ids return false with fieldValue
        /// left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                         // For a null list, a new empty list goes into fieldValue and the result
                         // is false, even if null was assigned and the flag is true. The new list
                         // is not attached to this object.
                         if ((this.conditions == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>();
                            return false;
                        }
                            fieldValue = this.conditions;
                            return this.conditionsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071) {
                        // Casting to object forces a reference check, ignoring any == overload on
                        // IdName. A null plan produces a new IdName, which is not saved here, and
                        // false.
                        if (((object)this.office365Plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                            fieldValue = this.office365Plan;
                            return this.office365PlanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Uses the property setters, so each matched id also raises its flag. Null passes the
        /// casts, a value of the wrong type throws InvalidCastException, and the list reference is
        /// stored without copying. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                        this.conditions = ((System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3691071) {
                        this.office365Plan = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// conditions is the one list field. It gets a new, empty condition per call, and all other
        /// ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                        return new Office365TeamsCustomCategoryCondition();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unmatched or null names give 0, which none
        /// of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "office365Plan":
                    return 3691071;
                case "name":
                    return 3373707;
                case "conditions":
                    return 8664760;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor matching the corresponding entry in getAllFields, or null for
        /// an unknown id. Only conditions sets the fourth argument to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                        return new XmlManagedMsg.Fdef("conditions",(XmlManagedMsg.PrimitiveType)(13),8664760,true,false);
                    }
                    break;
                case 1:
                    if (fieldId == 3691071) {
                        return new XmlManagedMsg.Fdef("office365Plan",(XmlManagedMsg.PrimitiveType)(13),3691071,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)(8),3373707,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each call builds a new list, in name, office365Plan, conditions order rather than the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)(8),3373707,false,false),
                new XmlManagedMsg.Fdef("office365Plan",(XmlManagedMsg.PrimitiveType)(13),3691071,false,false),
                new XmlManagedMsg.Fdef("conditions",(XmlManagedMsg.PrimitiveType)(13),8664760,true,false)
            };
        }
        /// <summary>
        /// Per field, only the attribute kinds that field carries are answered. conditions gives an
        /// element named conditions, a list attribute and a data member. office365Plan gives an
        /// unnamed unqualified element and a data member. name gives an XML attribute and a data
        /// member. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365TeamsCustomCategoryCondition");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3691071) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances matching the class's serializable, root and contract attributes,
        /// with the same root name, empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
