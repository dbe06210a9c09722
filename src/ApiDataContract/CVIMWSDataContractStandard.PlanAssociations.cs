/*
 * Four serializable message types are defined here, each keeping its values in private fields
 * behind properties whose setters also raise a public per-field Specified flag. Besides the XML
 * and data-contract attributes, every class overrides the same set of CSMessageBase methods, so a
 * generic caller can work on it by numeric field id rather than through the typed properties. A
 * caller turns a name into an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, or asks for metadata with getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Each id-based method first switches on the id's last decimal digit and then
 * compares the exact id. The Specified flags are the state these paths share: getFieldValue
 * returns them as its result, and they become true only when a value is assigned.
 */
namespace ApiDataContract {
   /// <summary>
   /// Message that holds a plan, a list of associated entities and a filtered flag. Each of the
   /// three values can be set through its typed property or through setFieldValue, and either way
   /// its Specified flag is raised.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociations", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class PlanAssociations : CSMessageBase {
      
      /// <summary>
      /// Stays null until the property is assigned; getFieldValue hands out an empty list in that
      /// case instead of null.
      /// </summary>
      private System.Collections.Generic.List<PlanAssociatedEntity> associationsField;
      
      private bool filteredField;
      
      private CvEntitiesDataContract.PlanEntity planField;
      
      /// <summary>
      /// These flags are public fields, so code can clear one directly; getFieldValue then reports
      /// the field as unset while the stored value stays in place.
      /// </summary>
      public bool filteredFieldSpecified;
      
      public bool planFieldSpecified;
      
      public bool associationsFieldSpecified;
      
      /// <summary>
      /// Gets or sets the associations field.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAssociatedEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<PlanAssociatedEntity> associations {
         get {
            return this.associationsField;
         }
         set {
            // Assigning null still marks the list as specified, but getFieldValue checks for null
            // first and returns false in that case.
            this.associationsField = value;
            this.associationsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter discards whatever is assigned, so this flag follows associationsFieldSpecified
      /// and changes only when the associations property itself is set.
      /// </summary>
      public bool isassociationsSet {
         get {
            return this.associationsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Gets or sets the filtered field.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool filtered {
         get {
            return this.filteredField;
         }
         set {
            this.filteredField = value;
            this.filteredFieldSpecified = true;
         }
      }
      
      public bool isfilteredSet {
         get {
            return this.filteredFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Plan being managed
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.PlanEntity plan {
         get {
            return this.planField;
         }
         set {
            this.planField = value;
            this.planFieldSpecified = true;
         }
      }
      
      public bool isplanSet {
         get {
            return this.planFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Builds a new descriptor on each call from the class name, the namespace string and a fixed
      /// per-class number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("PlanAssociations", "ApiDataContract", 1989829115);
      }
      
      /// <summary>
      /// Looks up a field by id, stores its value in fieldValue and returns whether that field was
      /// assigned. The switch on fieldId % 10 narrows the search before the exact comparison:
      /// 5420050 % 10 is 0, 3443497 % 10 is 7 and 252439 % 10 is 9. An id whose digit matches no
      /// case, or that matches a digit but not the exact id, leaves fieldValue unchanged and
      /// returns false.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 5420050)  {
                  // When the list is null, the caller gets a new empty list so it never receives
                  // null, and the false result shows that no real value was present.
                  if (associations == null) {
                     fieldValue = new System.Collections.Generic.List<PlanAssociatedEntity>();
                     return false;
                  }
                  else {
                     fieldValue = associations;
                     return associationsFieldSpecified;
                  }
               }
               // An id that ends in 0 but is not the associations id, such as the 0 that
               // getNameToFieldId returns for unknown names, reaches this line.
               return false;
            case 7:
               if (fieldId == 3443497)  {
                  // The cast to object forces a reference comparison with null, so no == operator
                  // that PlanEntity might define takes part in the check.
                  if (((object)(plan)) == null) {
                     // A null plan is reported as a new default PlanEntity together with false, in
                     // the same way as a null associations list.
                     fieldValue = new CvEntitiesDataContract.PlanEntity();
                     return false;
                  }
                  else {
                     fieldValue = plan;
                     return planFieldSpecified;
                  }
               }
               return false;
            case 9:
               if (fieldId == 252439)  {
                  // A bool always has a value, so an unassigned field yields false and the
                  // Specified flag is the only way to tell "false" from "never set".
                  fieldValue = filtered;
                  return filteredFieldSpecified;
               }
               return false;
            default:
               return false;
         }
      }
      
      /// <summary>
      /// Writes a field by id through its property, so each successful write also raises that
      /// field's Specified flag. Unknown ids are ignored without error. A value of the wrong
      /// runtime type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 5420050)  {
                  associations = ((System.Collections.Generic.List<PlanAssociatedEntity>)(fieldValue));
                  return;
               }
               return;
            case 7:
               if (fieldId == 3443497)  {
                  plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                  return;
               }
               return;
            case 9:
               if (fieldId == 252439)  {
                  // Unboxing a null fieldValue to bool throws NullReferenceException, so callers
                  // must pass a boxed bool here.
                  filtered = ((bool)(fieldValue));
                  return;
               }
               return;
         }
      }
      
      /// <summary>
      /// Supplies a fresh element object for a list field, so a reader can create each list item
      /// before filling it. Only the associations id returns an object; every other id returns
      /// null.
      /// </summary>
      public override System.Object getElementInstance(System.Int32 fieldId) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 5420050)  {
                  return new PlanAssociatedEntity();
               }
               return null;
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Maps a property name to its field id. The match is exact and case-sensitive, so "Plan" or
      /// an unknown name returns 0, which no field uses; passing 0 on to the id-based methods gives
      /// false, no change or null.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName) {
         System.Int32 localFldId = 0;
         switch (fieldName) {
            case "associations":
               localFldId = 5420050;
               break;
            case "filtered":
               localFldId = 252439;
               break;
            case "plan":
               localFldId = 3443497;
               break;
         }
         return localFldId;
      }
      
      /// <summary>
      /// Returns a new field definition holding the field's name, its primitive type and its id.
      /// The fourth argument is true only for the list field, and none of the definitions in this
      /// class sets the fifth.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 5420050)  {
                  return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.GpbStruct, 5420050, true, false);
               }
               return null;
            case 7:
               if (fieldId == 3443497)  {
                  return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.GpbStruct, 3443497, false, false);
               }
               return null;
            case 9:
               if (fieldId == 252439)  {
                  return new XmlManagedMsg.Fdef("filtered", XmlManagedMsg.PrimitiveType.Bool, 252439, false, false);
               }
               return null;
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Builds a new list on each call, so callers may change it freely. The order here is
      /// filtered, associations, plan, which differs from the order in which the fields are
      /// declared.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("filtered", XmlManagedMsg.PrimitiveType.Bool, 252439, false, false),
             new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.GpbStruct, 5420050, true, false),
             new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.GpbStruct, 3443497, false, false)
            };
      }
      
      /// <summary>
      /// Re-creates, on request, the attribute objects that match those on each property. A field
      /// answers only for the attribute kinds it carries; any other kind, and any unknown id,
      /// returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 5420050)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        // The element name is given here explicitly and matches the name on the
                        // associations property.
                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttr:
                        // The type name given to this ListAttribute is not the same string as the
                        // one on the associations property declaration, so code that compares the
                        // two will see different values.
                        return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAssociatedEntity");
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               return null;
            case 7:
               if (fieldId == 3443497)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        // No element name is passed, so under XmlSerializer the element takes the
                        // member name "plan", as with the attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               return null;
            case 9:
               if (fieldId == 252439)  {
                  switch (attributeName) {
                     // filtered is written as an XML attribute, not an element, so it answers to
                     // XmlAttribute and not to XmlElementAttr.
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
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
      /// Re-creates the class-level attributes on demand. The root name and settings match the
      /// XmlRoot attribute on the class declaration.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
               return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociations") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DataContractAttr:
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
         }
      }
   }
   
   /// <summary>
   /// Message that carries seven string values for one mail: sender name, To, Cc, Bcc, from,
   /// subject and body. Every one of them is written as an XML attribute.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("Api_MailInfo", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class MailInfo : CSMessageBase {
      
      /// <summary>
      /// The string fields start as null and stay null until assigned; a null value is still
      /// reported through getFieldValue, just with a false flag.
      /// </summary>
      private string senderNameField;
      
      private string sendToField;
      
      private string sendCcField;
      
      private string sendBccField;
      
      private string fromField;
      
      private string subjField;
      
      private string bodyField;
      
      public bool senderNameFieldSpecified;
      
      public bool sendToFieldSpecified;
      
      public bool sendCcFieldSpecified;
      
      public bool sendBccFieldSpecified;
      
      public bool fromFieldSpecified;
      
      public bool subjFieldSpecified;
      
      public bool bodyFieldSpecified;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string senderName {
         get {
            return this.senderNameField;
         }
         set {
            // As with every property here, the setter raises the flag even when the value is null
            // or empty, so "set to null" and "never set" can be told apart only through the flag.
            this.senderNameField = value;
            this.senderNameFieldSpecified = true;
         }
      }
      
      public bool issenderNameSet {
         get {
            return this.senderNameFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of To: addressees
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string sendTo {
         get {
            return this.sendToField;
         }
         set {
            this.sendToField = value;
            this.sendToFieldSpecified = true;
         }
      }
      
      public bool issendToSet {
         get {
            return this.sendToFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of CC: addressees
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string sendCc {
         get {
            return this.sendCcField;
         }
         set {
            this.sendCcField = value;
            this.sendCcFieldSpecified = true;
         }
      }
      
      public bool issendCcSet {
         get {
            return this.sendCcFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of Bcc: addressees
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string sendBcc {
         get {
            return this.sendBccField;
         }
         set {
            this.sendBccField = value;
            this.sendBccFieldSpecified = true;
         }
      }
      
      public bool issendBccSet {
         get {
            return this.sendBccFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// From address
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string from {
         get {
            return this.fromField;
         }
         set {
            this.fromField = value;
            this.fromFieldSpecified = true;
         }
      }
      
      public bool isfromSet {
         get {
            return this.fromFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Email subject
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string subj {
         get {
            return this.subjField;
         }
         set {
            this.subjField = value;
            this.subjFieldSpecified = true;
         }
      }
      
      public bool issubjSet {
         get {
            return this.subjFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Email body
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string body {
         get {
            return this.bodyField;
         }
         set {
            this.bodyField = value;
            this.bodyFieldSpecified = true;
         }
      }
      
      public bool isbodySet {
         get {
            return this.bodyFieldSpecified;
         }
         set {
         }
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("MailInfo", "ApiDataContract", 1983418149);
      }
      
      /// <summary>
      /// Three fields share the last digit 0 (7530080, 5640 and 3029410), and two share 6 (3151786
      /// and 3541546). Inside a case, each id is tried in turn. For example, 5640 % 10 is 0, fails
      /// the first test and matches the second, so fieldValue receives sendCc and the sendCc flag
      /// is returned.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 7530080)  {
                  // Unlike the list and struct fields in the other classes, strings get no null
                  // substitute here: a null value is passed through as null.
                  fieldValue = senderName;
                  return senderNameFieldSpecified;
               }
               if (fieldId == 5640)  {
                  fieldValue = sendCc;
                  return sendCcFieldSpecified;
               }
               if (fieldId == 3029410)  {
                  fieldValue = body;
                  return bodyFieldSpecified;
               }
               return false;
            case 6:
               if (fieldId == 3151786)  {
                  fieldValue = from;
                  return fromFieldSpecified;
               }
               if (fieldId == 3541546)  {
                  fieldValue = subj;
                  return subjFieldSpecified;
               }
               return false;
            case 8:
               if (fieldId == 173978)  {
                  fieldValue = sendBcc;
                  return sendBccFieldSpecified;
               }
               return false;
            case 9:
               if (fieldId == 6179)  {
                  fieldValue = sendTo;
                  return sendToFieldSpecified;
               }
               return false;
            default:
               return false;
         }
      }
      
      /// <summary>
      /// Each branch casts to string and assigns through the property. A null fieldValue is
      /// accepted and still marks the field as specified, while a non-string value throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 7530080)  {
                  senderName = ((string)(fieldValue));
                  return;
               }
               if (fieldId == 5640)  {
                  sendCc = ((string)(fieldValue));
                  return;
               }
               if (fieldId == 3029410)  {
                  body = ((string)(fieldValue));
                  return;
               }
               return;
            case 6:
               if (fieldId == 3151786)  {
                  from = ((string)(fieldValue));
                  return;
               }
               if (fieldId == 3541546)  {
                  subj = ((string)(fieldValue));
                  return;
               }
               return;
            case 8:
               if (fieldId == 173978)  {
                  sendBcc = ((string)(fieldValue));
                  return;
               }
               return;
            case 9:
               if (fieldId == 6179)  {
                  sendTo = ((string)(fieldValue));
                  return;
               }
               return;
         }
      }
      
      /// <summary>
      /// MailInfo has no list fields, so no id needs an element factory and every call returns
      /// null.
      /// </summary>
      public override System.Object getElementInstance(System.Int32 fieldId) {
         switch (fieldId % 10) {
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Unknown names, and names that differ only in case, fall through and return 0.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName) {
         System.Int32 localFldId = 0;
         switch (fieldName) {
            case "senderName":
               localFldId = 7530080;
               break;
            case "sendTo":
               localFldId = 6179;
               break;
            case "sendCc":
               localFldId = 5640;
               break;
            case "sendBcc":
               localFldId = 173978;
               break;
            case "from":
               localFldId = 3151786;
               break;
            case "subj":
               localFldId = 3541546;
               break;
            case "body":
               localFldId = 3029410;
               break;
         }
         return localFldId;
      }
      
      /// <summary>
      /// Every field in this class is described as a plain String, with both trailing flags false.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 7530080)  {
                  return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.String, 7530080, false, false);
               }
               if (fieldId == 5640)  {
                  return new XmlManagedMsg.Fdef("sendCc", XmlManagedMsg.PrimitiveType.String, 5640, false, false);
               }
               if (fieldId == 3029410)  {
                  return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.String, 3029410, false, false);
               }
               return null;
            case 6:
               if (fieldId == 3151786)  {
                  return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.String, 3151786, false, false);
               }
               if (fieldId == 3541546)  {
                  return new XmlManagedMsg.Fdef("subj", XmlManagedMsg.PrimitiveType.String, 3541546, false, false);
               }
               return null;
            case 8:
               if (fieldId == 173978)  {
                  return new XmlManagedMsg.Fdef("sendBcc", XmlManagedMsg.PrimitiveType.String, 173978, false, false);
               }
               return null;
            case 9:
               if (fieldId == 6179)  {
                  return new XmlManagedMsg.Fdef("sendTo", XmlManagedMsg.PrimitiveType.String, 6179, false, false);
               }
               return null;
            default:
               return null;
         }
      }
      
      /// <summary>
      /// The fields are listed in the same order as they are declared, and a new list is built on
      /// each call.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.String, 7530080, false, false),
             new XmlManagedMsg.Fdef("sendTo", XmlManagedMsg.PrimitiveType.String, 6179, false, false),
             new XmlManagedMsg.Fdef("sendCc", XmlManagedMsg.PrimitiveType.String, 5640, false, false),
             new XmlManagedMsg.Fdef("sendBcc", XmlManagedMsg.PrimitiveType.String, 173978, false, false),
             new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.String, 3151786, false, false),
             new XmlManagedMsg.Fdef("subj", XmlManagedMsg.PrimitiveType.String, 3541546, false, false),
             new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.String, 3029410, false, false)
            };
      }
      
      /// <summary>
      /// Every field answers only to XmlAttribute and DataMemberAttr. Asking any of them for
      /// XmlElementAttr or ListAttr returns null, because each property is serialized as an XML
      /// attribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 7530080)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId == 5640)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId == 3029410)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               return null;
            case 6:
               if (fieldId == 3151786)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId == 3541546)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               return null;
            case 8:
               if (fieldId == 173978)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               return null;
            case 9:
               if (fieldId == 6179)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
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
      /// Gives the class-level attributes, with the root element name matching the XmlRoot
      /// attribute on MailInfo.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
               return new System.Xml.Serialization.XmlRootAttribute("Api_MailInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DataContractAttr:
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
         }
      }
   }
   
   /// <summary>
   /// Request message that wraps a list of MailInfo entries under the root name
   /// Api_GetProfileNotifierEmailReq.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("Api_GetProfileNotifierEmailReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetProfileNotifierEmailReq : CSMessageBase {
      
      /// <summary>
      /// Stays null until the property is assigned.
      /// </summary>
      private System.Collections.Generic.List<MailInfo> mailListField;
      
      public bool mailListFieldSpecified;
      
      /// <summary>
      /// Gets or sets the mailList field.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("mailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("ApiDataContract.MailInfo")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<MailInfo> mailList {
         get {
            return this.mailListField;
         }
         set {
            this.mailListField = value;
            this.mailListFieldSpecified = true;
         }
      }
      
      public bool ismailListSet {
         get {
            return this.mailListFieldSpecified;
         }
         set {
         }
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("GetProfileNotifierEmailReq", "ApiDataContract", 1986557659);
      }
      
      /// <summary>
      /// 6256373 % 10 is 3, so only case 3 can match the single field of this class; every other id
      /// returns false.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 6256373)  {
                  // A null list is returned as a new empty list with false, so callers never
                  // receive null for mailList.
                  if (mailList == null) {
                     fieldValue = new System.Collections.Generic.List<MailInfo>();
                     return false;
                  }
                  else {
                     fieldValue = mailList;
                     return mailListFieldSpecified;
                  }
               }
               return false;
            default:
               return false;
         }
      }
      
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 6256373)  {
                  // A null fieldValue passes the cast to a reference type and stores null, yet it
                  // still sets the Specified flag.
                  mailList = ((System.Collections.Generic.List<MailInfo>)(fieldValue));
                  return;
               }
               return;
         }
      }
      
      /// <summary>
      /// Creates one MailInfo for each element a reader needs while filling mailList; any other id
      /// returns null.
      /// </summary>
      public override System.Object getElementInstance(System.Int32 fieldId) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 6256373)  {
                  return new MailInfo();
               }
               return null;
            default:
               return null;
         }
      }
      
      public override System.Int32 getNameToFieldId(System.String fieldName) {
         System.Int32 localFldId = 0;
         switch (fieldName) {
            case "mailList":
               localFldId = 6256373;
               break;
         }
         return localFldId;
      }
      
      /// <summary>
      /// The true fourth argument marks mailList as a list field, the same as for associations in
      /// PlanAssociations.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 6256373)  {
                  return new XmlManagedMsg.Fdef("mailList", XmlManagedMsg.PrimitiveType.GpbStruct, 6256373, true, false);
               }
               return null;
            default:
               return null;
         }
      }
      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("mailList", XmlManagedMsg.PrimitiveType.GpbStruct, 6256373, true, false)
            };
      }
      
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 6256373)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute("mailList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttr:
                        // The type name given to this ListAttribute is not the same string as the
                        // one on the mailList property.
                        return new XmlManagedMsg.ListAttribute("ApiMsg.MailInfo");
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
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
      
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
               return new System.Xml.Serialization.XmlRootAttribute("Api_GetProfileNotifierEmailReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DataContractAttr:
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
         }
      }
   }
   
   /// <summary>
   /// Request message with one value, configStatusFlag, written as an XML attribute on the root
   /// element Api_GetCompanySyncConfigRequest.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySyncConfigRequest", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetCompanySyncConfigRequest : CSMessageBase {
      
      /// <summary>
      /// Holds the default value of CompanySyncConfigStatusFlag until it is assigned, so only the
      /// Specified flag shows whether a caller chose a value.
      /// </summary>
      private CompanySyncConfigStatusFlag configStatusFlagField;
      
      public bool configStatusFlagFieldSpecified;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CompanySyncConfigStatusFlag configStatusFlag {
         get {
            return this.configStatusFlagField;
         }
         set {
            this.configStatusFlagField = value;
            this.configStatusFlagFieldSpecified = true;
         }
      }
      
      public bool isconfigStatusFlagSet {
         get {
            return this.configStatusFlagFieldSpecified;
         }
         set {
         }
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("GetCompanySyncConfigRequest", "ApiDataContract", 1987774571);
      }
      
      /// <summary>
      /// 8499040 % 10 is 0, so only case 0 is checked. The stored value is returned even when it
      /// was never assigned, along with a false flag.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 8499040)  {
                  fieldValue = configStatusFlag;
                  return configStatusFlagFieldSpecified;
               }
               return false;
            default:
               return false;
         }
      }
      
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 8499040)  {
                  // A boxed value of any other type makes this cast throw InvalidCastException
                  // instead of being ignored.
                  configStatusFlag = ((CompanySyncConfigStatusFlag)(fieldValue));
                  return;
               }
               return;
         }
      }
      
      /// <summary>
      /// There is no list field, so no element objects are created for any id.
      /// </summary>
      public override System.Object getElementInstance(System.Int32 fieldId) {
         switch (fieldId % 10) {
            default:
               return null;
         }
      }
      
      public override System.Int32 getNameToFieldId(System.String fieldName) {
         System.Int32 localFldId = 0;
         switch (fieldName) {
            case "configStatusFlag":
               localFldId = 8499040;
               break;
         }
         return localFldId;
      }
      
      /// <summary>
      /// This is the only field in the file described as PrimitiveType.Enum, and it is also the
      /// only one whose fifth argument is true.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 8499040)  {
                  return new XmlManagedMsg.Fdef("configStatusFlag", XmlManagedMsg.PrimitiveType.Enum, 8499040, false, true);
               }
               return null;
            default:
               return null;
         }
      }
      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("configStatusFlag", XmlManagedMsg.PrimitiveType.Enum, 8499040, false, true)
            };
      }
      
      /// <summary>
      /// The field answers to XmlAttribute and DataMemberAttr only, which matches the attributes on
      /// the configStatusFlag property.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 8499040)  {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr:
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
      /// Re-creates the class attributes, with the root name matching the XmlRoot attribute on this
      /// class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
               return new System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySyncConfigRequest") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DataContractAttr:
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
         }
      }
   }
}
