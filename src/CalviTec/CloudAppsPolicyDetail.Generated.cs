/*
 * Defines two serializable message types: a cloud-apps policy detail, which groups backup,
 * retention and cleanup policies with two enum-typed values, and the cleanup policy it nests. Both
 * expose their fields to the CSMessageBase machinery by numeric field id as well as through
 * properties. Every property setter stores its value and raises a matching public Specified flag,
 * and the is…Set properties read that flag back. The overridden accessors route a field id through
 * a switch on its last decimal digit and then compare the full id, so each id must stay identical
 * across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace CalviTec
{
    
    
    /// <summary>
    /// Serializes under the root element Ida_CloudAppsPolicyDetail with an empty namespace. The
    /// backup, retention and cleanup policies become unqualified child elements, while the instance
    /// type and policy type become XML attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsPolicyDetail", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CloudAppsPolicyDetail : CSMessageBase
    {
        
        /// <summary>
        /// Each private field pairs with a public Specified flag. The property setter is the only
        /// code in this file that raises a flag, and nothing here lowers one, so a field stays
        /// marked once assigned, even with null.
        /// </summary>
        private CloudAppsBackupPolicy backupPolicyField;
        
        /// <summary>
        /// Public and writable, so callers can clear it directly. For a non-null backupPolicy,
        /// getFieldValue returns this flag as its presence result.
        /// </summary>
        public bool backupPolicyFieldSpecified;
        
        /// <summary>
        /// Class-typed fields start as null. When read by id, getFieldValue substitutes an empty
        /// instance for a null one.
        /// </summary>
        private CloudAppsRetentionPolicy retentionPolicyField;
        
        public bool retentionPolicyFieldSpecified;
        
        /// <summary>
        /// Being an enum, this field always holds a value, defaulting to the enum value 0. Only its
        /// Specified flag tells an unset field apart from one explicitly set to that default.
        /// </summary>
        private CCInstanceType cloudAppsPolicyInstanceTypeField;
        
        public bool cloudAppsPolicyInstanceTypeFieldSpecified;
        
        private IDAConfigurationPolicyType cloudAppPolicyTypeField;
        
        public bool cloudAppPolicyTypeFieldSpecified;
        
        private CloudAppsCleanUpPolicy cleanupPolicyField;

        public bool cleanupPolicyFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CloudAppsBackupPolicy backupPolicy
        {
            get
            {
                return this.backupPolicyField;
            }
            set
            {
                // The flag is raised on every assignment, including null, so isbackupPolicySet
                // reports true after backupPolicy = null.
                this.backupPolicyField = value;
                this.backupPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this value always mirrors
        /// backupPolicyFieldSpecified.
        /// </summary>
        public bool isbackupPolicySet
        {
            get
            {
                return this.backupPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CloudAppsRetentionPolicy retentionPolicy
        {
            get
            {
                return this.retentionPolicyField;
            }
            set
            {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }

        public bool isretentionPolicySet
        {
            get
            {
                return this.retentionPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 9721448.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public CCInstanceType cloudAppsPolicyInstanceType
        {
            get
            {
                return this.cloudAppsPolicyInstanceTypeField;
            }
            set
            {
                this.cloudAppsPolicyInstanceTypeField = value;
                this.cloudAppsPolicyInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppsPolicyInstanceTypeSet
        {
            get
            {
                return this.cloudAppsPolicyInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public IDAConfigurationPolicyType cloudAppPolicyType
        {
            get
            {
                return this.cloudAppPolicyTypeField;
            }
            set
            {
                this.cloudAppPolicyTypeField = value;
                this.cloudAppPolicyTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppPolicyTypeSet
        {
            get
            {
                return this.cloudAppPolicyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CloudAppsCleanUpPolicy cleanupPolicy
        {
            get
            {
                return this.cleanupPolicyField;
            }
            set
            {
                this.cleanupPolicyField = value;
                this.cleanupPolicyFieldSpecified = true;
            }
        }

        public bool iscleanupPolicySet
        {
            get
            {
                return this.cleanupPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the CalviTec namespace
        /// name and a numeric identifier that nothing else in this file uses.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudAppsPolicyDetail", "CalviTec",
               378660842);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison: 11215344 % 10
        /// = 4 selects the retentionPolicy branch. An unknown id such as 0 reaches case 0, matches
        /// nothing and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
               case 0:
                  if( fieldId == 2108820 ) {
                     // A null class-typed field yields a fresh empty instance and false, even when
                     // its Specified flag is true, so callers always receive a non-null object.
                     if (this.backupPolicy == null) {
                        fieldValue = new CloudAppsBackupPolicy();
                        return false;
                     }
                     // A non-null value is the stored object itself, so a caller that modifies it
                     // changes this message.
                     fieldValue = this.backupPolicy;
                     return this.backupPolicyFieldSpecified;
                  }
                  else  if( fieldId == 9002230 ) {
                     if (this.cleanupPolicy == null) {
                        fieldValue = new CloudAppsCleanUpPolicy();
                        return false;
                     }
                     fieldValue = this.cleanupPolicy;
                     return this.cleanupPolicyFieldSpecified;
                  }
                  // Any other id ending in 0 leaves fieldValue unchanged.
                  return false;    
               case 2:
                  if( fieldId == 1470552 ) {
                     // Enum values are boxed into fieldValue unconditionally. Since there is no
                     // null case, the Specified flag alone decides the result.
                     fieldValue = this.cloudAppPolicyType;
                     return this.cloudAppPolicyTypeFieldSpecified;
                  }
                  return false;    
               case 4:
                  if( fieldId == 11215344 ) {
                     if (this.retentionPolicy == null) {
                        fieldValue = new CloudAppsRetentionPolicy();
                        return false;
                     }
                     fieldValue = this.retentionPolicy;
                     return this.retentionPolicyFieldSpecified;
                  }
                  return false;    
               case 8:
                  if( fieldId == 9721448 ) {
                     fieldValue = this.cloudAppsPolicyInstanceType;
                     return this.cloudAppsPolicyInstanceTypeFieldSpecified;
                  }
                  return false;    
               default:
                  return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each recognized id also raises that field's
        /// Specified flag. A value of another type makes the cast throw. Null is accepted for the
        /// class-typed fields and stored as a specified null, but for the enum fields the unboxing
        /// throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
               case 0:
                  if( fieldId == 2108820 ) {
                     this.backupPolicy = (CloudAppsBackupPolicy)fieldValue;
                  }
                  else  if( fieldId == 9002230 ) {
                     this.cleanupPolicy = (CloudAppsCleanUpPolicy)fieldValue;
                  }
                  break;
               case 2:
                  if( fieldId == 1470552 ) {
                     this.cloudAppPolicyType = (IDAConfigurationPolicyType)fieldValue;
                  }
                  break;
               case 4:
                  if( fieldId == 11215344 ) {
                     this.retentionPolicy = (CloudAppsRetentionPolicy)fieldValue;
                  }
                  break;
               case 8:
                  if( fieldId == 9721448 ) {
                     this.cloudAppsPolicyInstanceType = (CCInstanceType)fieldValue;
                  }
                  break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name case-sensitively. Any other string yields 0, which no field
        /// uses, so passing that 0 on to the other accessors gets false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               case "backupPolicy":
                  return 2108820;
               case "retentionPolicy":
                  return 11215344;
               case "cloudAppsPolicyInstanceType":
                  return 9721448;
               case "cloudAppPolicyType":
                  return 1470552;
               case "cleanupPolicy":
                  return 9002230;
               default:
                  return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call from the same name, type kind and id that
        /// getAllFields uses. The class-typed fields pass false for both trailing flags, while the
        /// two enum fields set the last one.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
               case 0:
                  if( fieldId == 2108820 ) {
                     return new global::XmlManagedMsg.Fdef("backupPolicy",
                               global::XmlManagedMsg.PrimitiveType.ClassType, 2108820, false, false);
                  }
                  else  if( fieldId == 9002230 ) {
                     return new global::XmlManagedMsg.Fdef("cleanupPolicy",
                               global::XmlManagedMsg.PrimitiveType.ClassType, 9002230, false, false);
                  }
                  return null;    
               case 2:
                  if( fieldId == 1470552 ) {
                     return new global::XmlManagedMsg.Fdef("cloudAppPolicyType",
                               global::XmlManagedMsg.PrimitiveType.EnumType, 1470552, false, true);
                  }
                  return null;    
               case 4:
                  if( fieldId == 11215344 ) {
                     return new global::XmlManagedMsg.Fdef("retentionPolicy",
                               global::XmlManagedMsg.PrimitiveType.ClassType, 11215344, false, false);
                  }
                  return null;    
               case 8:
                  if( fieldId == 9721448 ) {
                     return new global::XmlManagedMsg.Fdef("cloudAppsPolicyInstanceType",
                               global::XmlManagedMsg.PrimitiveType.EnumType, 9721448, false, true);
                  }
                  return null;    
               default:
                  return null;
            }
        }
        
        /// <summary>
        /// Lists the two XML-attribute fields before the three element fields, unlike declaration
        /// order. Each call builds a new list, so callers may modify it.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
              new global::XmlManagedMsg.Fdef("cloudAppsPolicyInstanceType", global::XmlManagedMsg.PrimitiveType.EnumType, 9721448, false, true),
              new global::XmlManagedMsg.Fdef("cloudAppPolicyType", global::XmlManagedMsg.PrimitiveType.EnumType, 1470552, false, true),
              new global::XmlManagedMsg.Fdef("backupPolicy", global::XmlManagedMsg.PrimitiveType.ClassType, 2108820, false, false),
              new global::XmlManagedMsg.Fdef("retentionPolicy", global::XmlManagedMsg.PrimitiveType.ClassType, 11215344, false, false),
              new global::XmlManagedMsg.Fdef("cleanupPolicy", global::XmlManagedMsg.PrimitiveType.ClassType, 9002230, false, false)};
        }
        
        /// <summary>
        /// Maps a field id and attribute kind to a new attribute instance. Element fields answer
        /// XmlElementAttribute with unqualified form, attribute fields answer
        /// XmlAttributeAttribute, and every field answers IMWSDataMember. Any other kind falls out
        /// of the inner switch and ends at the final null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
               case 0:
                  if( fieldId == 2108820 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new global::System.Xml.Serialization.XmlElementAttribute() {
                              Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  else  if( fieldId == 9002230 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new global::System.Xml.Serialization.XmlElementAttribute() {
                              Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  // Reached when the id matched neither branch or the inner switch had no case for
                  // the requested kind.
                  break;
               // For example, id 1470552 with XmlElementAttribute matches the id here, but the
               // inner switch has no such case, so the call returns null.
               case 2:
                  if( fieldId == 1470552 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               case 4:
                  if( fieldId == 11215344 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new global::System.Xml.Serialization.XmlElementAttribute() {
                              Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               case 8:
                  if( fieldId == 9721448 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// The Serializable key returns SerializableAttribute.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
               case global::XmlManagedMsg.AttributeEnum.Serializable:
                  return new global::System.SerializableAttribute();
               // The root name and settings repeat the XmlRoot attribute on the class, so both
               // must change together.
               case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new global::System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsPolicyDetail") {
                     Namespace="", IsNullable=false};
               // The IMWSDataContract key stands for the DataContract attribute on the class; any
               // other key returns null.
               case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so all is…Set
        /// properties start out false.
        /// </summary>
        public CloudAppsPolicyDetail() {
        }
    
    }


    /// <summary>
    /// Nested in CloudAppsPolicyDetail as cleanupPolicy, it can also serialize alone under the root
    /// element Ida_CloudAppsCleanUpPolicy. The two booleans become XML attributes and the rule list
    /// becomes a repeated unqualified element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsCleanUpPolicy", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CloudAppsCleanUpPolicy : CSMessageBase
    {
        
        /// <summary>
        /// A bool reads false when never set, so addRecallLinkFieldSpecified is the only way to
        /// tell an explicit false from an absent value.
        /// </summary>
        private bool addRecallLinkField;
        
        public bool addRecallLinkFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list by reference, so later changes the caller makes to
        /// that list show through ruleDetails.
        /// </summary>
        private global::System.Collections.Generic.List<AppRuleDetails> ruleDetailsField;
        
        public bool ruleDetailsFieldSpecified;
        
        private bool enableRulesField;
        
        public bool enableRulesFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool addRecallLink
        {
            get
            {
                return this.addRecallLinkField;
            }
            set
            {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }

        public bool isaddRecallLinkSet
        {
            get
            {
                return this.addRecallLinkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement name on a List property makes XmlSerializer write each item as its own
        /// ruleDetails element, with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CalviTec.AppRuleDetails")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppRuleDetails> ruleDetails
        {
            get
            {
                return this.ruleDetailsField;
            }
            set
            {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }

        public bool isruleDetailsSet
        {
            get
            {
                return this.ruleDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool enableRules
        {
            get
            {
                return this.enableRulesField;
            }
            set
            {
                this.enableRulesField = value;
                this.enableRulesFieldSpecified = true;
            }
        }

        public bool isenableRulesSet
        {
            get
            {
                return this.enableRulesFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudAppsCleanUpPolicy", "CalviTec",
               371445295);
        }
        
        /// <summary>
        /// All three ids end in 8 (9972268, 3104678 and 2043188), so case 8 holds every field, and
        /// an id ending in any other digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
               case 8:
                  if( fieldId == 9972268 ) {
                     fieldValue = this.addRecallLink;
                     return this.addRecallLinkFieldSpecified;
                  }
                  else  if( fieldId == 3104678 ) {
                     // A null rule list yields a new empty list and false, regardless of
                     // ruleDetailsFieldSpecified.
                     if (this.ruleDetails == null) {
                        fieldValue = new global::System.Collections.Generic.List<AppRuleDetails>();
                        return false;
                     }
                     fieldValue = this.ruleDetails;
                     return this.ruleDetailsFieldSpecified;
                  }
                  else  if( fieldId == 2043188 ) {
                     fieldValue = this.enableRules;
                     return this.enableRulesFieldSpecified;
                  }
                  return false;    
               default:
                  return false;
            }
        }
        
        /// <summary>
        /// The boolean ids unbox fieldValue, so a null or non-bool value throws. For ruleDetails,
        /// null is accepted and stored as a specified null list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
               case 8:
                  if( fieldId == 9972268 ) {
                     this.addRecallLink = (bool)fieldValue;
                  }
                  else  if( fieldId == 3104678 ) {
                     this.ruleDetails = (global::System.Collections.Generic.List<AppRuleDetails>)fieldValue;
                  }
                  else  if( fieldId == 2043188 ) {
                     this.enableRules = (bool)fieldValue;
                  }
                  break;
            }
        }

        /// <summary>
        /// Only ruleDetails holds a list, so it is the only id that yields an element instance. The
        /// booleans and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
               case 8:
                  if( fieldId == 3104678 ) {
                     return new AppRuleDetails();
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. Because 0 ends in 0, it falls to the default or final branch of
        /// every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               case "addRecallLink":
                  return 9972268;
               case "ruleDetails":
                  return 3104678;
               case "enableRules":
                  return 2043188;
               default:
                  return 0;
            }
        }
        
        /// <summary>
        /// The list field is the only one whose first flag is true. The boolean fields carry
        /// BooleanType with both flags false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
               case 8:
                  if( fieldId == 9972268 ) {
                     return new global::XmlManagedMsg.Fdef("addRecallLink",
                               global::XmlManagedMsg.PrimitiveType.BooleanType, 9972268, false, false);
                  }
                  else  if( fieldId == 3104678 ) {
                     return new global::XmlManagedMsg.Fdef("ruleDetails",
                               global::XmlManagedMsg.PrimitiveType.ClassType, 3104678, true, false);
                  }
                  else  if( fieldId == 2043188 ) {
                     return new global::XmlManagedMsg.Fdef("enableRules",
                               global::XmlManagedMsg.PrimitiveType.BooleanType, 2043188, false, false);
                  }
                  return null;    
               default:
                  return null;
            }
        }
        
        /// <summary>
        /// Attribute fields come first, then the list element, as in the outer class.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
              new global::XmlManagedMsg.Fdef("addRecallLink", global::XmlManagedMsg.PrimitiveType.BooleanType, 9972268, false, false),
              new global::XmlManagedMsg.Fdef("enableRules", global::XmlManagedMsg.PrimitiveType.BooleanType, 2043188, false, false),
              new global::XmlManagedMsg.Fdef("ruleDetails", global::XmlManagedMsg.PrimitiveType.ClassType, 3104678, true, false)};
        }
        
        /// <summary>
        /// Only ruleDetails also answers a ListAttribute request, and the two boolean fields answer
        /// XmlAttributeAttribute instead of an element attribute. Unhandled kinds end at the final
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
               case 8:
                  if( fieldId == 9972268 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  else  if( fieldId == 3104678 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new global::System.Xml.Serialization.XmlElementAttribute("ruleDetails") {
                              Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                           return new global::XmlManagedMsg.ListAttribute("IdaMsg.AppRuleDetails");
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  else  if( fieldId == 2043188 ) {
                     switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new global::XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Keys other than the three handled here return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
               case global::XmlManagedMsg.AttributeEnum.Serializable:
                  return new global::System.SerializableAttribute();
               case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new global::System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsCleanUpPolicy") {
                     Namespace="", IsNullable=false};
               case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// No list is allocated, so ruleDetails is null until assigned, and getFieldValue reports
        /// it as a fresh empty list with false.
        /// </summary>
        public CloudAppsCleanUpPolicy() {
        }
    }
}
