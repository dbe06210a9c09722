/*
 * Carries one notification rule: an AlertEntity written as a child XML element, plus two integers,
 * nextTriggerTime and escLevel, written as attributes. Setters raise per-field ...FieldSpecified
 * flags, and the CSMessageBase overrides give id-based access to the three values for generic
 * readers and writers. The alert field is the nested object. getFieldValue hands back a fresh
 * AlertEntity when it is null, and getFieldDef types it as Entity rather than as a primitive.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NotificationRuleInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotificationRuleInfo : CSMessageBase {
        
        /// <summary>
        /// A single nested entity, not a list; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;

        /// <summary>
        /// No name is given, so the child element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        public System.Boolean isalertSet {
            get { return this.alertFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool alertFieldSpecified;
        
        private int nextTriggerTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextTriggerTime {
            get {
                return this.nextTriggerTimeField;
            }
            set {
                this.nextTriggerTimeField = value;
                this.nextTriggerTimeFieldSpecified = true;
            }
        }
        
        public System.Boolean isnextTriggerTimeSet {
            get { return this.nextTriggerTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool nextTriggerTimeFieldSpecified;
        
        private int escLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int escLevel {
            get {
                return this.escLevelField;
            }
            set {
                this.escLevelField = value;
                this.escLevelFieldSpecified = true;
            }
        }
        
        public System.Boolean isescLevelSet {
            get { return this.escLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts false and is raised by the first assignment to escLevel, even when that value is
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool escLevelFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("NotificationRuleInfo", "AppDataContract", (int)509646837); }

        /// <summary>
        /// Ids route by their last digit: 9552655 goes to case 5 (escLevel), 9013596 to case 6
        /// (alert) and 8738738 to case 8 (nextTriggerTime). A null alert comes back as a new empty
        /// AlertEntity with false, so the caller never receives null but must rely on the return
        /// value to know the alert is missing.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5: if(fieldId == (int)9552655) {
                fieldValue = escLevel;
                return escLevelFieldSpecified;
            } return false;
            case 6: if(fieldId == (int)9013596) {
                if (alert == null) {
                    fieldValue = new CvEntitiesDataContract.AlertEntity();  return false;
                } else {
                    fieldValue = alert;  return alertFieldSpecified;
                }
            } return false;
            case 8: if(fieldId == (int)8738738) {
                fieldValue = nextTriggerTime;
                return nextTriggerTimeFieldSpecified;
            } return false;
            }
            return false;
        }
        /// <summary>
        /// The alert object is stored by reference, as given. For escLevel and nextTriggerTime the
        /// value must be a boxed int: any other type throws InvalidCastException, and null fails at
        /// the unboxing cast.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5: if(fieldId == (int)9552655) {
                escLevel = (int)fieldValue; return;
            } break;
            case 6: if(fieldId == (int)9013596) {
                alert = (CvEntitiesDataContract.AlertEntity)fieldValue; return;
            } break;
            case 8: if(fieldId == (int)8738738) {
                nextTriggerTime = (int)fieldValue; return;
            } break;
            }
        }
		/// <summary>
		/// No list fields, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which matches none of the three ids in the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "alert": return (int)9013596;
            case "nextTriggerTime": return (int)8738738;
            case "escLevel": return (int)9552655;
            }
            return 0;
        }
        /// <summary>
        /// alert is typed Entity, and the two integers are typed Int; none is an array, and unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5: if(fieldId == (int)9552655) {
                return new XmlManagedMsg.Fdef("escLevel", XmlManagedMsg.PrimitiveType.Int, 9552655, false/*isArray*/, false);
            } break;
            case 6: if(fieldId == (int)9013596) {
                return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Entity, 9013596, false/*isArray*/, false);
            } break;
            case 8: if(fieldId == (int)8738738) {
                return new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.Int, 8738738, false/*isArray*/, false);
            } break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call, ordered with the two integers first and alert last, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.Int, 8738738, false/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("escLevel", XmlManagedMsg.PrimitiveType.Int, 9552655, false/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Entity, 9013596, false/*isArray*/, false));
            return retFields;
        }
        /// <summary>
        /// The integer fields answer XmlAttribute and IMWSDataMember. alert answers XmlElement
        /// (unnamed, unqualified form) and IMWSDataMember, so an XmlAttribute request for it
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
            case 5: switch(fieldId)
            {
            case 9552655: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 6: switch(fieldId)
            {
            case 9013596: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 8: switch(fieldId)
            {
            case 8738738: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot copy keeps the same root name, empty
        /// namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_NotificationRuleInfo") { Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            } return null;
        }
    }
}
