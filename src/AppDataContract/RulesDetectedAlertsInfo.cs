/*
 * Groups two lists that travel together: DetectedAlertInfo entries and NotificationRuleInfo
 * entries, each written as repeated child XML elements. As elsewhere, setters raise
 * ...FieldSpecified flags, and the CSMessageBase overrides expose both lists by numeric id.
 * Because both fields hold lists of message objects, getElementInstance is the per-element factory
 * a reader can call, and getFieldValue never returns a null list.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RulesDetectedAlertsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RulesDetectedAlertsInfo : CSMessageBase {
        
        private System.Collections.Generic.List<DetectedAlertInfo> detectedAlertsField;

        /// <summary>
        /// Each entry becomes its own detectedAlerts element with no wrapper element; ListAttribute
        /// names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detectedAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ListAttribute("AppDataContract.DetectedAlertInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DetectedAlertInfo> detectedAlerts {
            get {
                return this.detectedAlertsField;
            }
            set {
                this.detectedAlertsField = value;
                this.detectedAlertsFieldSpecified = true;
            }
        }
        
        public System.Boolean isdetectedAlertsSet {
            get { return this.detectedAlertsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool detectedAlertsFieldSpecified;
        
        /// <summary>
        /// Same shape as detectedAlerts: the list instance is shared with callers, not copied.
        /// </summary>
        private System.Collections.Generic.List<NotificationRuleInfo> notificationRulesField;

        [System.Xml.Serialization.XmlElementAttribute("notificationRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ListAttribute("AppDataContract.NotificationRuleInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationRuleInfo> notificationRules {
            get {
                return this.notificationRulesField;
            }
            set {
                this.notificationRulesField = value;
                this.notificationRulesFieldSpecified = true;
            }
        }

        public System.Boolean isnotificationRulesSet {
            get { return this.notificationRulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool notificationRulesFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("RulesDetectedAlertsInfo", "AppDataContract", (int)506838334); }

        /// <summary>
        /// 9939660 % 10 is 0 and 4799417 % 10 is 7, which picks the branch before the exact
        /// comparison. A null list is replaced in the output by a new empty list and false.
        /// Otherwise the stored list itself comes back with its flag, so changes made to it alter
        /// this message.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: if(fieldId == (int)9939660) {
                if (notificationRules == null) {
                    fieldValue = new System.Collections.Generic.List<NotificationRuleInfo>();  return false;
                } else {
                    fieldValue = notificationRules;  return notificationRulesFieldSpecified;
                }
            } return false;
            case 7: if(fieldId == (int)4799417) {
                if (detectedAlerts == null) {
                    fieldValue = new System.Collections.Generic.List<DetectedAlertInfo>();  return false;
                } else {
                    fieldValue = detectedAlerts;  return detectedAlertsFieldSpecified;
                }
            } return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the cast list instance directly and raises the flag through the setter, including
        /// for null. Ids that match neither field are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: if(fieldId == (int)9939660) {
                notificationRules = (System.Collections.Generic.List<NotificationRuleInfo>)fieldValue; return;
            } break;
            case 7: if(fieldId == (int)4799417) {
                detectedAlerts = (System.Collections.Generic.List<DetectedAlertInfo>)fieldValue; return;
            } break;
            }
        }
		/// <summary>
		/// Returns a new empty NotificationRuleInfo for 9939660 and a new DetectedAlertInfo for
		/// 4799417. It only creates the element and does not add it to either list; other ids
		/// return null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
            case 0: if(fieldId == (int)9939660) {
                return new NotificationRuleInfo();
            } break;
            case 7: if(fieldId == (int)4799417) {
                return new DetectedAlertInfo();
            } break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names yield 0. That id lands on case 0 in the lookups, but the exact comparison
        /// with 9939660 fails, so they still return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "detectedAlerts": return (int)4799417;
            case "notificationRules": return (int)9939660;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are Entity arrays; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: if(fieldId == (int)9939660) {
                return new XmlManagedMsg.Fdef("notificationRules", XmlManagedMsg.PrimitiveType.Entity, 9939660, true/*isArray*/, false);
            } break;
            case 7: if(fieldId == (int)4799417) {
                return new XmlManagedMsg.Fdef("detectedAlerts", XmlManagedMsg.PrimitiveType.Entity, 4799417, true/*isArray*/, false);
            } break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call, with detectedAlerts first, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("detectedAlerts", XmlManagedMsg.PrimitiveType.Entity, 4799417, true/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("notificationRules", XmlManagedMsg.PrimitiveType.Entity, 9939660, true/*isArray*/, false));
            return retFields;
        }
        /// <summary>
        /// Each list answers XmlElement (same element name, unqualified form), List and
        /// IMWSDataMember. Neither answers XmlAttribute, so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
            case 0: switch(fieldId)
            {
            case 9939660: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("notificationRules") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.NotificationRuleInfo");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 7: switch(fieldId)
            {
            case 4799417: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("detectedAlerts") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.DetectedAlertInfo");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and data-contract attributes; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RulesDetectedAlertsInfo") { Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            } return null;
        }
    }
}
