/*
 * Three serializable message types are defined here: a status record with five boolean flags, a
 * criteria record that nests one status alongside a string and four integers, and a list of
 * criteria records. Each exposes its data twice, once as ordinary attributed properties and once
 * through overrides of CSMessageBase that address fields by integer id. Every property setter
 * stores the value and raises a public Specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The id-based methods first switch on id % 10
 * and then compare the full id, so within a class getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must all agree on each field's number.
 */
namespace GalteRen
{
    /// <summary>
    /// Holds five boolean flags. Every flag is written as an XML attribute and carries its own
    /// Specified marker, so an unset flag can be told apart from one set to false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertStatus: CSMessageBase
    {
        private bool isSendIndividualNotificationSelectedField;
        
        /// <summary>
        /// Public, so it can be read or overwritten directly, bypassing the property. The property
        /// setter only ever sets it to true, so nothing in this class clears it back to false.
        /// </summary>
        public bool isSendIndividualNotificationSelectedFieldSpecified;
        
        private bool isDefaultAlertField;
        
        public bool isDefaultAlertFieldSpecified;
        
        private bool isSubscriptionBasedField;
        
        public bool isSubscriptionBasedFieldSpecified;
        
        private bool processDiscoveredVMsField;
        
        public bool processDiscoveredVMsFieldSpecified;
        
        private bool isGlobalAlertField;
        
        public bool isGlobalAlertFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when the value assigned is false, the
        /// default. Writing false counts as setting it, unlike leaving the property untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSendIndividualNotificationSelected
        {
            get
            {
                return this.isSendIndividualNotificationSelectedField;
            }
            set
            {
                this.isSendIndividualNotificationSelectedField = value;
                this.isSendIndividualNotificationSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards its value, so assigning
        /// to this property changes nothing; clear or set the public field instead.
        /// </summary>
        public bool isisSendIndividualNotificationSelectedSet {
              get { return isSendIndividualNotificationSelectedFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefaultAlert
        {
            get
            {
                return this.isDefaultAlertField;
            }
            set
            {
                // The value is stored before the flag is raised. Both happen on every assignment,
                // including one that repeats the current value.
                this.isDefaultAlertField = value;
                this.isDefaultAlertFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other is...Set properties: it reads the public flag and ignores
        /// writes.
        /// </summary>
        public bool isisDefaultAlertSet {
              get { return isDefaultAlertFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSubscriptionBased
        {
            get
            {
                return this.isSubscriptionBasedField;
            }
            set
            {
                this.isSubscriptionBasedField = value;
                this.isSubscriptionBasedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the isSubscriptionBased flag; assignments to it are silently dropped.
        /// </summary>
        public bool isisSubscriptionBasedSet {
              get { return isSubscriptionBasedFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool processDiscoveredVMs
        {
            get
            {
                return this.processDiscoveredVMsField;
            }
            set
            {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether processDiscoveredVMs has been assigned through its property or by
        /// setting the public field; writes here are ignored.
        /// </summary>
        public bool isprocessDiscoveredVMsSet {
              get { return processDiscoveredVMsFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isGlobalAlert
        {
            get
            {
                return this.isGlobalAlertField;
            }
            set
            {
                this.isGlobalAlertField = value;
                this.isGlobalAlertFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the isGlobalAlert Specified flag; the empty setter makes assignment a no-op.
        /// </summary>
        public bool isisGlobalAlertSet {
              get { return isGlobalAlertFieldSpecified; }
              set { }
          }


          /// <summary>
          /// A new descriptor is built on each call from the class name, the namespace string and a
          /// fixed number. The name must stay in step with the class if it is renamed.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef(){
              return new XmlManagedMsg.Cdef("AlertStatus","GalteRen",30963790);
              }
          /// <summary>
          /// Splits the id into buckets by its last digit, then confirms the whole id. For example,
          /// 3641681 % 10 = 1 selects case 1, the first test matches, fieldValue receives the boxed
          /// flag, and the method returns whether it was specified. 3306981 shares bucket 1 and is
          /// checked second. An unknown id leaves fieldValue unchanged and returns false.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch (fieldId % 10){
                  case 1:
                      if(fieldId == 3641681){fieldValue = this.isSendIndividualNotificationSelected; return this.isSendIndividualNotificationSelectedFieldSpecified;}
                      if(fieldId == 3306981){fieldValue = this.isDefaultAlert; return this.isDefaultAlertFieldSpecified;}
                      return false;
                  case 2:
                      if(fieldId == 3448972){fieldValue = this.isSubscriptionBased; return this.isSubscriptionBasedFieldSpecified;}
                      return false;
                  case 7:
                      if(fieldId == 2228207){fieldValue = this.isGlobalAlert; return this.isGlobalAlertFieldSpecified;}
                      return false;
                  case 9:
                      if(fieldId == 12474149){fieldValue = this.processDiscoveredVMs; return this.processDiscoveredVMsFieldSpecified;}
                      return false;
                  // Ids ending in 0, 3, 4, 5, 6 or 8 name no field in this class. This includes 0,
                  // which getNameToFieldId returns for unknown names.
                  default: return false;
                  }
              }
          /// <summary>
          /// Writes through the properties, so each assignment also raises the matching Specified
          /// flag. The (bool) unboxing throws NullReferenceException for null and
          /// InvalidCastException for any other boxed type. An unknown id is ignored without error.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue){
              switch (fieldId % 10){
                  case 1:
                      if(fieldId == 3641681){this.isSendIndividualNotificationSelected = (bool)fieldValue; return;}
                      if(fieldId == 3306981){this.isDefaultAlert = (bool)fieldValue; return;}
                      return;
                  case 2:
                      if(fieldId == 3448972){this.isSubscriptionBased = (bool)fieldValue; return;}
                      return;
                  case 7:
                      if(fieldId == 2228207){this.isGlobalAlert = (bool)fieldValue; return;}
                      return;
                  case 9:
                      if(fieldId == 12474149){this.processDiscoveredVMs = (bool)fieldValue; return;}
                      return;
                  default: return;
                  }
              }
          /// <summary>
          /// No field here is a list, so every id, known or not, yields null.
          /// </summary>
          public override object getElementInstance(int fieldId){
              switch (fieldId % 10){
                  default: return null;
                  }
              }
          /// <summary>
          /// The match is exact and case-sensitive on the property name; any other string gives 0.
          /// Because 0 % 10 = 0 has no case in this class, passing that 0 on to the other methods
          /// gives false, null or no change.
          /// </summary>
          public override int getNameToFieldId(string fieldName){
              switch (fieldName) {
                  case "isSendIndividualNotificationSelected" : return 3641681;
                  case "isDefaultAlert" : return 3306981;
                  case "isSubscriptionBased" : return 3448972;
                  case "processDiscoveredVMs" : return 12474149;
                  case "isGlobalAlert" : return 2228207;
                  default: return 0;
                  }
              }
          /// <summary>
          /// A new Fdef is built on each call. All five flags share the same type code and the same
          /// two false arguments, and only the name and id differ. A known id paired with the wrong
          /// bucket cannot occur, because the bucket comes from the id itself.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
              switch (fieldId % 10){
                  case 1:
                      if(fieldId == 3641681){return new XmlManagedMsg.Fdef("isSendIndividualNotificationSelected",(XmlManagedMsg.PrimitiveType)11,3641681,false,false);}
                      if(fieldId == 3306981){return new XmlManagedMsg.Fdef("isDefaultAlert",(XmlManagedMsg.PrimitiveType)11,3306981,false,false);}
                      return null;
                  case 2:
                      if(fieldId == 3448972){return new XmlManagedMsg.Fdef("isSubscriptionBased",(XmlManagedMsg.PrimitiveType)11,3448972,false,false);}
                      return null;
                  case 7:
                      if(fieldId == 2228207){return new XmlManagedMsg.Fdef("isGlobalAlert",(XmlManagedMsg.PrimitiveType)11,2228207,false,false);}
                      return null;
                  case 9:
                      if(fieldId == 12474149){return new XmlManagedMsg.Fdef("processDiscoveredVMs",(XmlManagedMsg.PrimitiveType)11,12474149,false,false);}
                      return null;
                  default: return null;
                  }
              }
          /// <summary>
          /// Lists the fields in declaration order. A new list is built on each call, so a caller
          /// may change it without affecting later calls.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                  new XmlManagedMsg.Fdef("isSendIndividualNotificationSelected",(XmlManagedMsg.PrimitiveType)11,3641681,false,false),
                  new XmlManagedMsg.Fdef("isDefaultAlert",(XmlManagedMsg.PrimitiveType)11,3306981,false,false),
                  new XmlManagedMsg.Fdef("isSubscriptionBased",(XmlManagedMsg.PrimitiveType)11,3448972,false,false),
                  new XmlManagedMsg.Fdef("processDiscoveredVMs",(XmlManagedMsg.PrimitiveType)11,12474149,false,false),
                  new XmlManagedMsg.Fdef("isGlobalAlert",(XmlManagedMsg.PrimitiveType)11,2228207,false,false)
                      };
              }
          /// <summary>
          /// For each known flag, only two attribute kinds get an answer: a new
          /// XmlAttributeAttribute, matching the declaration on the property, or a new
          /// IMWSDataMember. Any other kind, such as XmlElementAttribute, returns null, as do
          /// unknown ids.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
              switch (fieldId % 10){
                  case 1:
                      if(fieldId == 3641681){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      if(fieldId == 3306981){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  case 2:
                      if(fieldId == 3448972){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  case 7:
                      if(fieldId == 2228207){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  case 9:
                      if(fieldId == 12474149){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  default: return null;
                  }
              }
          /// <summary>
          /// Rebuilds the class-level attributes on request. The XmlRoot name and its Namespace and
          /// IsNullable settings repeat those declared on the class and must be changed together
          /// with them. Unlisted kinds return null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStatus") { Namespace = "",IsNullable = false};
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  default: return null;
                  }
          }
    }


    /// <summary>
    /// Describes one criteria entry: an optional nested AlertStatus written as a child element,
    /// plus one string and four integers written as attributes. Each of the six has its own
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AvailCriteriaInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AvailCriteriaInfo: CSMessageBase
    {
        /// <summary>
        /// May be null. The id-based getter treats null as unset even if the Specified flag is
        /// true.
        /// </summary>
        private AlertStatus alertStatusField;
        
        public bool alertStatusFieldSpecified;
        
        /// <summary>
        /// Assigning null through the property still raises localizedNameFieldSpecified.
        /// </summary>
        private string localizedNameField;
        
        public bool localizedNameFieldSpecified;
        
        private int alertTypeField;
        
        public bool alertTypeFieldSpecified;
        
        private int alertCriteriaField;
        
        public bool alertCriteriaFieldSpecified;
        
        private int reportingOptionsField;
        
        public bool reportingOptionsFieldSpecified;
        
        private int alertCategoryField;
        
        public bool alertCategoryFieldSpecified;

        /// <summary>
        /// Marked as an element rather than an attribute because XmlSerializer can only write a
        /// complex type such as AlertStatus as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AlertStatus alertStatus
        {
            get
            {
                return this.alertStatusField;
            }
            set
            {
                this.alertStatusField = value;
                // The reference is stored, not a copy, so later changes to the assigned
                // AlertStatus show through this property.
                this.alertStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter drops its value, like the others in this file.
        /// </summary>
        public bool isalertStatusSet {
              get { return alertStatusFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string localizedName
        {
            get
            {
                return this.localizedNameField;
            }
            set
            {
                this.localizedNameField = value;
                this.localizedNameFieldSpecified = true;
            }
        }
        public bool islocalizedNameSet {
              get { return localizedNameFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                // Marked specified even for 0, so a caller cannot rely on a zero value to mean the
                // field is absent.
                this.alertTypeFieldSpecified = true;
            }
        }
        public bool isalertTypeSet {
              get { return alertTypeFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        public bool isalertCriteriaSet {
              get { return alertCriteriaFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reportingOptions
        {
            get
            {
                return this.reportingOptionsField;
            }
            set
            {
                this.reportingOptionsField = value;
                // As with the other integer properties, the flag goes up whenever the setter runs,
                // whatever the value.
                this.reportingOptionsFieldSpecified = true;
            }
        }
        public bool isreportingOptionsSet {
              get { return reportingOptionsFieldSpecified; }
              set { }
          }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertCategory
        {
            get
            {
                return this.alertCategoryField;
            }
            set
            {
                this.alertCategoryField = value;
                this.alertCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; read alertCategoryFieldSpecified directly, or through this getter.
        /// </summary>
        public bool isalertCategorySet {
              get { return alertCategoryFieldSpecified; }
              set { }
          }


          /// <summary>
          /// Builds a new descriptor on each call with this class's name, the namespace string and
          /// a fixed number.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef(){
              return new XmlManagedMsg.Cdef("AvailCriteriaInfo","GalteRen",20618012);
              }
          /// <summary>
          /// Buckets by last digit as in AlertStatus. For example, 6655610 % 10 = 0 gives case 0.
          /// 13991606 and 16361616 both end in 6, so case 6 tries them in turn. Integer fields come
          /// back boxed.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch (fieldId % 10){
                  case 0:
                      if(fieldId == 6655610){fieldValue = this.alertCategory; return this.alertCategoryFieldSpecified;}
                      return false;
                  case 2:
                      if(fieldId == 8682662){fieldValue = this.localizedName; return this.localizedNameFieldSpecified;}
                      return false;
                  case 3:
                      if(fieldId == 12366043){fieldValue = this.alertCriteria; return this.alertCriteriaFieldSpecified;}
                      return false;
                  case 6:
                      if(fieldId == 13991606){fieldValue = this.alertType; return this.alertTypeFieldSpecified;}
                      if(fieldId == 16361616){fieldValue = this.reportingOptions; return this.reportingOptionsFieldSpecified;}
                      return false;
                  case 8:
                      // A null alertStatus yields a new, empty AlertStatus and false, whatever the
                      // Specified flag says. A caller therefore always receives a non-null object
                      // for this id.
                      if(fieldId == 7262318){if(this.alertStatus == null) {fieldValue = new AlertStatus(); return false;}fieldValue = this.alertStatus; return this.alertStatusFieldSpecified;}
                      return false;
                  default: return false;
                  }
              }
          /// <summary>
          /// Routes through the properties, so each set also marks the field as specified. The
          /// (int) unboxing throws for null or a non-int. The (string) and (AlertStatus) casts
          /// accept null, and storing null still raises the flag.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue){
              switch (fieldId % 10){
                  case 0:
                      if(fieldId == 6655610){this.alertCategory = (int)fieldValue; return;}
                      return;
                  case 2:
                      if(fieldId == 8682662){this.localizedName = (string)fieldValue; return;}
                      return;
                  case 3:
                      if(fieldId == 12366043){this.alertCriteria = (int)fieldValue; return;}
                      return;
                  case 6:
                      if(fieldId == 13991606){this.alertType = (int)fieldValue; return;}
                      if(fieldId == 16361616){this.reportingOptions = (int)fieldValue; return;}
                      return;
                  case 8:
                      if(fieldId == 7262318){this.alertStatus = (AlertStatus)fieldValue; return;}
                      return;
                  default: return;
                  }
              }
          /// <summary>
          /// alertStatus is a single nested object, not a list, so no id here supplies an element
          /// instance.
          /// </summary>
          public override object getElementInstance(int fieldId){
              switch (fieldId % 10){
                  default: return null;
                  }
              }
          /// <summary>
          /// 12366043 is also the id AvailCriteriaList uses for its own alertCriteria. Each class
          /// resolves ids only against its own switches, so the two do not collide.
          /// </summary>
          public override int getNameToFieldId(string fieldName){
              switch (fieldName) {
                  case "alertStatus" : return 7262318;
                  case "localizedName" : return 8682662;
                  case "alertType" : return 13991606;
                  case "alertCriteria" : return 12366043;
                  case "reportingOptions" : return 16361616;
                  case "alertCategory" : return 6655610;
                  default: return 0;
                  }
              }
          /// <summary>
          /// alertStatus is described with a different type code from the integer and string
          /// fields. All six descriptors pass false for both trailing flags.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
              switch (fieldId % 10){
                  case 0:
                      if(fieldId == 6655610){return new XmlManagedMsg.Fdef("alertCategory",(XmlManagedMsg.PrimitiveType)1,6655610,false,false);}
                      return null;
                  case 2:
                      if(fieldId == 8682662){return new XmlManagedMsg.Fdef("localizedName",(XmlManagedMsg.PrimitiveType)8,8682662,false,false);}
                      return null;
                  case 3:
                      if(fieldId == 12366043){return new XmlManagedMsg.Fdef("alertCriteria",(XmlManagedMsg.PrimitiveType)1,12366043,false,false);}
                      return null;
                  case 6:
                      if(fieldId == 13991606){return new XmlManagedMsg.Fdef("alertType",(XmlManagedMsg.PrimitiveType)1,13991606,false,false);}
                      if(fieldId == 16361616){return new XmlManagedMsg.Fdef("reportingOptions",(XmlManagedMsg.PrimitiveType)1,16361616,false,false);}
                      return null;
                  case 8:
                      if(fieldId == 7262318){return new XmlManagedMsg.Fdef("alertStatus",(XmlManagedMsg.PrimitiveType)13,7262318,false,false);}
                      return null;
                  default: return null;
                  }
              }
          /// <summary>
          /// alertStatus is listed last here, not first as in the declarations, so code that walks
          /// this list sees the fields in this order.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                  new XmlManagedMsg.Fdef("localizedName",(XmlManagedMsg.PrimitiveType)8,8682662,false,false),
                  new XmlManagedMsg.Fdef("alertType",(XmlManagedMsg.PrimitiveType)1,13991606,false,false),
                  new XmlManagedMsg.Fdef("alertCriteria",(XmlManagedMsg.PrimitiveType)1,12366043,false,false),
                  new XmlManagedMsg.Fdef("reportingOptions",(XmlManagedMsg.PrimitiveType)1,16361616,false,false),
                  new XmlManagedMsg.Fdef("alertCategory",(XmlManagedMsg.PrimitiveType)1,6655610,false,false),
                  new XmlManagedMsg.Fdef("alertStatus",(XmlManagedMsg.PrimitiveType)13,7262318,false,false)
                      };
              }
          /// <summary>
          /// The four integers and the string answer XmlAttributeAttribute. alertStatus answers
          /// XmlElementAttribute instead, so asking for the wrong kind on a field returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
              switch (fieldId % 10){
                  case 0:
                      if(fieldId == 6655610){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  case 2:
                      if(fieldId == 8682662){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  case 3:
                      if(fieldId == 12366043){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  case 6:
                      if(fieldId == 13991606){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      if(fieldId == 16361616){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  case 8:
                      if(fieldId == 7262318){switch(attributeName){
                          // Rebuilds the element attribute with the same unqualified form as the
                          // declaration on the alertStatus property.
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  default: return null;
                  }
              }
          /// <summary>
          /// Mirrors the class declaration's XmlRoot name and settings. Keep the two in step if
          /// either changes.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AvailCriteriaInfo") { Namespace = "",IsNullable = false};
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  default: return null;
                  }
          }
    }


    /// <summary>
    /// Wraps a list of AvailCriteriaInfo entries held in a single field, the only list field in
    /// this file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AvailCriteriaList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AvailCriteriaList: CSMessageBase
    {
        /// <summary>
        /// May be null. The id-based getter then reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<AvailCriteriaInfo> alertCriteriaField;
        
        public bool alertCriteriaFieldSpecified;

        /// <summary>
        /// An XmlElement on a collection makes XmlSerializer write each entry as its own repeated
        /// alertCriteria element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AvailCriteriaInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AvailCriteriaInfo> alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                // The caller's list instance is kept as-is, so entries added to it afterward
                // appear here too.
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only assignments made through the property or to the public field; the setter
        /// here ignores its value.
        /// </summary>
        public bool isalertCriteriaSet {
              get { return alertCriteriaFieldSpecified; }
              set { }
          }


          /// <summary>
          /// Builds a new descriptor on each call from the class name, the namespace string and a
          /// fixed number.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef(){
              return new XmlManagedMsg.Cdef("AvailCriteriaList","GalteRen",20702988);
              }
          /// <summary>
          /// 12366043 % 10 = 3 selects case 3. A null list yields a new empty
          /// List&lt;AvailCriteriaInfo&gt; and false, so a caller never receives null, even if null
          /// was assigned and the flag is true.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch (fieldId % 10){
                  case 3:
                      if(fieldId == 12366043){if(this.alertCriteria == null) {fieldValue = new System.Collections.Generic.List<AvailCriteriaInfo>(); return false;}fieldValue = this.alertCriteria; return this.alertCriteriaFieldSpecified;}
                      return false;
                  default: return false;
                  }
              }
          /// <summary>
          /// The cast accepts null, which stores null and still marks the field specified. A value
          /// of any other type throws InvalidCastException. Unknown ids are ignored.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue){
              switch (fieldId % 10){
                  case 3:
                      if(fieldId == 12366043){this.alertCriteria = (System.Collections.Generic.List<AvailCriteriaInfo>)fieldValue; return;}
                      return;
                  default: return;
                  }
              }
          /// <summary>
          /// Returns a new, empty AvailCriteriaInfo for the list field, giving a caller an instance
          /// of the element type. Every other id returns null.
          /// </summary>
          public override object getElementInstance(int fieldId){
              switch (fieldId % 10){
                  case 3:
                      if(fieldId == 12366043){return new AvailCriteriaInfo();}
                      return null;
                  default: return null;
                  }
              }
          /// <summary>
          /// Only the exact, case-sensitive name alertCriteria is recognised; anything else gives
          /// 0, which falls to the default branch in every switch here.
          /// </summary>
          public override int getNameToFieldId(string fieldName){
              switch (fieldName) {
                  case "alertCriteria" : return 12366043;
                  default: return 0;
                  }
              }
          /// <summary>
          /// The fourth argument is true here and false in every other Fdef in this file, which
          /// sets this list field apart from the single-valued ones.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
              switch (fieldId % 10){
                  case 3:
                      if(fieldId == 12366043){return new XmlManagedMsg.Fdef("alertCriteria",(XmlManagedMsg.PrimitiveType)13,12366043,true,false);}
                      return null;
                  default: return null;
                  }
              }
          /// <summary>
          /// Holds the single list field. A new list is built on each call.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                  new XmlManagedMsg.Fdef("alertCriteria",(XmlManagedMsg.PrimitiveType)13,12366043,true,false)
                      };
              }
          /// <summary>
          /// For the list field, three attribute kinds are answered: the element attribute with its
          /// explicit name and unqualified form, a ListAttribute built from the string given here,
          /// and IMWSDataMember. Any other kind returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
              switch (fieldId % 10){
                  case 3:
                      if(fieldId == 12366043){switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("alertCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LorroTroMsg.AvailCriteriaInfo");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          }return null;}
                      return null;
                  default: return null;
                  }
              }
          /// <summary>
          /// Returns the same three class-level attribute kinds as the other two classes, with this
          /// class's root element name.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AvailCriteriaList") { Namespace = "",IsNullable = false};
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  default: return null;
                  }
          }
    }
}
