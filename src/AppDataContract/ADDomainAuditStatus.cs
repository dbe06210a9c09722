/*
 * Defines a serializable status message holding warning and error codes and messages, a snapshot
 * time, an enabled flag and a primary id, all written as XML attributes. Every property setter
 * stores its value and raises a public flag, and the is...Set properties read those flags back so
 * callers can tell assigned values from defaults. The generic accessors address fields by integer
 * id: they switch on the id's last decimal digit and then compare the whole id. Several fields
 * therefore share a case, such as the three ids ending in 3. getNameToFieldId supplies the ids,
 * getFieldDef and getAllFields describe them, and getFieldAttribute reproduces the declared
 * attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ADDomainAuditStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADDomainAuditStatus : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields read as 0, 0L or false until assigned, so only the paired flag
        /// separates an explicit zero from no value.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// The warningCode setter raises this flag even when 0 is assigned. Nothing in this class
        /// lowers it, and because it is public it can change independently of the value.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Kept as a raw long. This class attaches no unit to it and does no conversion.
        /// </summary>
        private long lastSnapshotTimeField;

        public bool lastSnapshotTimeFieldSpecified;
        
        private bool isEnabledField;

        public bool isEnabledFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue passes null through unchanged, together with
        /// the flag.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        private int primaryDCIdField;

        public bool primaryDCIdFieldSpecified;

        /// <summary>
        /// Every property in this class is written as an XML attribute, which matches the
        /// XmlAttributeAttr answers in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the warningCode setter. A false result means the 0 read from
        /// warningCode is only the default.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSnapshotTime {
            get {
                return this.lastSnapshotTimeField;
            }
            set {
                this.lastSnapshotTimeField = value;
                this.lastSnapshotTimeFieldSpecified = true;
            }
        }
        
        public bool islastSnapshotTimeSet {
            get {
                return this.lastSnapshotTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named by the same is + property name + Set pattern as the others, which produces
        /// isisEnabledSet for the property isEnabled.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still raises the flag, so a null message can count as set.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int primaryDCId {
            get {
                return this.primaryDCIdField;
            }
            set {
                this.primaryDCIdField = value;
                this.primaryDCIdFieldSpecified = true;
            }
        }
        
        public bool isprimaryDCIdSet {
            get {
                return this.primaryDCIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDomainAuditStatus", "AppDataContract", 0x1E27DA66);
        }
        /// <summary>
        /// Returns the boxed value through fieldValue and the set flag as the result. Case 3 holds
        /// three fields: 5022633, 15913063 and 10268693 all end in 3, so the exact id comparisons
        /// decide among them. An unset int comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 0:
                   if (fieldId == 4336380) { // primaryDCId
                      fieldValue = primaryDCId;
                      return primaryDCIdFieldSpecified;
                   }
                   break;

                case 1:
                   if (fieldId == 8442551) { // isEnabled
                      fieldValue = isEnabled;
                      return isEnabledFieldSpecified;
                   }
                   break;

                // These three comparisons can run in any order, because the ids are distinct.
                case 3:
                   if (fieldId == 5022633) { // warningCode
                      fieldValue = warningCode;
                      return warningCodeFieldSpecified;
                   }
                   if (fieldId == 15913063) { // lastSnapshotTime
                      fieldValue = lastSnapshotTime;
                      return lastSnapshotTimeFieldSpecified;
                   }
                   if (fieldId == 10268693) { // errorCode
                      fieldValue = errorCode;
                      return errorCodeFieldSpecified;
                   }
                   break;

                case 7:
                   if (fieldId == 12053727) { // errorMessage
                      fieldValue = errorMessage;
                      return errorMessageFieldSpecified;
                   }
                   if (fieldId == 6447307) { // warningMessage
                      fieldValue = warningMessage;
                      return warningMessageFieldSpecified;
                   }
                   break;

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, which raises each flag. The unboxing cast must
        /// match the exact type, and null throws for every value-type field here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 0:
                   if (fieldId == 4336380) { // primaryDCId
                      primaryDCId = (int)fieldValue;
                      return;
                   }
                   break;

                case 1:
                   if (fieldId == 8442551) { // isEnabled
                      isEnabled = (bool)fieldValue;
                      return;
                   }
                   break;

                case 3:
                   if (fieldId == 5022633) { // warningCode
                      warningCode = (int)fieldValue;
                      return;
                   }
                   if (fieldId == 15913063) { // lastSnapshotTime
                      // Needs a boxed long. A boxed int such as (object)5 throws
                      // InvalidCastException here, because a boxed int cannot be unboxed to long.
                      lastSnapshotTime = (long)fieldValue;
                      return;
                   }
                   if (fieldId == 10268693) { // errorCode
                      errorCode = (int)fieldValue;
                      return;
                   }
                   break;

                case 7:
                   if (fieldId == 12053727) { // errorMessage
                      // Strings accept null here, and the flag is still raised.
                      errorMessage = (string)fieldValue;
                      return;
                   }
                   if (fieldId == 6447307) { // warningMessage
                      warningMessage = (string)fieldValue;
                      return;
                   }
                   break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagId = fieldId%10;

            switch (tagId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each id returned here ends in the digit that routes it in the switch methods; for
        /// example, warningCode 5022633 goes to case 3. An unknown name gives 0, which reaches case
        /// 0, fails the primaryDCId comparison and so matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;

                case "lastSnapshotTime":
                    return 15913063;

                case "isEnabled":
                    return 8442551;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "warningMessage":
                    return 6447307;

                case "primaryDCId":
                    return 4336380;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor whose arguments equal the getAllFields entry for the same id,
        /// and unknown ids give null. Adding a field means updating this method, getAllFields,
        /// getNameToFieldId and both value switches together, keeping the last-digit routing
        /// consistent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 0:
                   if (fieldId == 4336380) {
                      return new XmlManagedMsg.Fdef("primaryDCId", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
                   }
                   break;

                case 1:
                   if (fieldId == 8442551) {
                      return new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
                   }
                   break;

                case 3:
                   if (fieldId == 5022633) {
                      return new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
                   }
                   if (fieldId == 15913063) {
                      return new XmlManagedMsg.Fdef("lastSnapshotTime", (XmlManagedMsg.PrimitiveType)5, (uint)fieldId, false, false);
                   }
                   if (fieldId == 10268693) {
                      return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
                   }
                   break;

                case 7:
                   if (fieldId == 12053727) {
                      return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, (uint)fieldId, false, false);
                   }
                   if (fieldId == 6447307) {
                      return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
                   }
                   break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the digit order the
        /// switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                 { new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1, (uint)5022633, false, false),
                   new XmlManagedMsg.Fdef("lastSnapshotTime", (XmlManagedMsg.PrimitiveType)5, (uint)15913063, false, false),
                   new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType)11, (uint)8442551, false, false),
                   new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, (uint)12053727, false, false),
                   new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, (uint)10268693, false, false),
                   new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, (uint)6447307, false, false),
                   new XmlManagedMsg.Fdef("primaryDCId", (XmlManagedMsg.PrimitiveType)1, (uint)4336380, false, false) };
        }

        /// <summary>
        /// Each of the seven fields answers only XmlAttributeAttr and IMWSDataMemberAttr. Any other
        /// kind, such as XmlElementAttr, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 0:
                   if (fieldId == 4336380) { // primaryDCId
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                case 1:
                   if (fieldId == 8442551) { // isEnabled
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                case 3:
                   if (fieldId == 5022633) { // warningCode
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   if (fieldId == 15913063) { // lastSnapshotTime
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   if (fieldId == 10268693) { // errorCode
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                case 7:
                   if (fieldId == 12053727) { // errorMessage
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   if (fieldId == 6447307) { // warningMessage
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, including the root element name with an empty
        /// namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADDomainAuditStatus"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

           } //switch
           return null;
        }
        /// <summary>
        /// Leaves every flag false, so a new instance reports no fields as set.
        /// </summary>
        public ADDomainAuditStatus() {
        }
    }
}
