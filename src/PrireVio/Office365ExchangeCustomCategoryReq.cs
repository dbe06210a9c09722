/*
 * Carries a custom category request made of a name attribute, an IdName office365Plan element and
 * a list of Office365ExchangeCustomCategoryCondition elements, along with the id-keyed accessors
 * CSMessageBase requires. Every property setter stores its value and raises a public Specified
 * flag, which getFieldValue reports back. For the two object-valued fields, getFieldValue hands
 * out a new empty object in place of null and reports it as unspecified, so the generic read path
 * never yields null for them. getElementInstance returns a fresh condition for the conditions id,
 * the only list field here. The field ids equal those in Office365TeamsCustomCategoryReq, so one
 * id reaches the same-named field in either class.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeCustomCategoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ExchangeCustomCategoryReq : CSMessageBase {
        
        private IdName office365PlanField;

        /// <summary>
        /// Raised only by the office365Plan setter and never cleared by this class. Being public,
        /// it can also be set directly.
        /// </summary>
        public bool office365PlanFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Has no initializer, so the list stays null until assigned, and conditionsFieldSpecified
        /// stays false until then.
        /// </summary>
        private System.Collections.Generic.List<Office365ExchangeCustomCategoryCondition> conditionsField;

        public bool conditionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                // Raised even for null. getFieldValue still reports a null plan as unspecified
                // because it checks for null before reading this flag.
                this.office365PlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so the flag follows only office365Plan's setter or the
        /// public field.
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
        [XmlManagedMsg.ListAttribute("PrireVio.Office365ExchangeCustomCategoryCondition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365ExchangeCustomCategoryCondition> conditions {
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
            return new XmlManagedMsg.Cdef("Office365ExchangeCustomCategoryReq","PrireVio",2014261622);
        }
        /// <summary>
        /// Routes by fieldId%10 and then by the full id. 8664760 gives remainder 0, 3691071 gives
        /// 1, and 3373707 gives 7. An unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                         // A null list is replaced in fieldValue by a new empty list and reported
                         // as unspecified, even when conditionsFieldSpecified is true because null
                         // was assigned. The new list is not stored on this object, so filling it
                         // has no effect here.
                         if ((this.conditions == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365ExchangeCustomCategoryCondition>();
                            return false;
                        }
                            fieldValue = this.conditions;
                            return this.conditionsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071) {
                        // The cast to object makes this a reference comparison that bypasses any
                        // == operator IdName may define. As with conditions, a null plan yields a
                        // new IdName that is not kept on this object, and the method returns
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
        /// Goes through the property setters, so each accepted id also raises its Specified flag.
        /// The casts accept null and throw InvalidCastException for a value of another type. The
        /// list is stored as given, not copied, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                        this.conditions = ((System.Collections.Generic.List<Office365ExchangeCustomCategoryCondition>)(fieldValue));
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
        /// Only the conditions id has an element type. It gets a new, empty condition on each call;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8664760) {
                        return new Office365ExchangeCustomCategoryCondition();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown or null names return 0, which no id-based method
        /// here accepts.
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
        /// Returns a new descriptor equal to the matching entry in getAllFields, or null for an
        /// unknown id. Only conditions passes true as the fourth argument.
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
        /// New list per call in name, office365Plan, conditions order, which differs from the order
        /// in which the properties are declared.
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
        /// Answers only the attribute kinds each field carries. conditions gives an element named
        /// conditions, a list attribute and a data member. office365Plan gives an unnamed
        /// unqualified element and a data member. name gives an XML attribute and a data member.
        /// Any other kind, or an unknown id, returns null.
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
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365ExchangeCustomCategoryCondition");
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
        /// Returns new instances of the serializable, root and contract attributes, with the root
        /// name, empty namespace and IsNullable false matching the class declaration. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeCustomCategoryReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
