/*
 * Holds the request for creating an alert definition and exposes it two ways: as attributed
 * properties that XmlSerializer and the data-contract serializer read, and through overrides that
 * let the XmlManagedMsg runtime reach the same data by integer field id. Every property setter
 * stores its value and raises a matching Specified flag, and the id-based getter returns that flag
 * so callers can tell an assigned value from a default one. Ids are routed by a switch on their
 * last decimal digit, then an exact comparison. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same thirteen ids. setFieldValue writes through the
 * property setters, so values written by id are marked as specified as well.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;

namespace PrireVio {

  /// <summary>
  /// Serialized as the root element CVModels_AlertDefinitonsCreate with an empty namespace and
  /// IsNullable false. getClassAttribute hands the same three class-level attributes out again, so
  /// a change here needs the matching change there.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitonsCreate", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class AlertDefinitonsCreate : CSMessageBase {
    
    /// <summary>
    /// Backing list for associations. It stays null until assigned, and getFieldValue hands out an
    /// empty list in its place while it is null.
    /// </summary>
    private List<AlertAssociationIdNameType> associationsField;
    /// <summary>
    /// Each FieldSpecified flag starts false and becomes true on any assignment through its
    /// property, even an assignment of null or of the type's default value. The flags are public
    /// fields, so clearing one directly is the only way to unmark a value; the isXxxSet setters do
    /// nothing.
    /// </summary>
    public Boolean associationsFieldSpecified;
    
    private AlertDefinitionsCreateAlertType alertTypeField;
    public Boolean alertTypeFieldSpecified;
    
    /// <summary>
    /// Stored as a plain int with no range check, while the field tables describe it with mpEnum.
    /// </summary>
    private int alertSeverityField;
    public Boolean alertSeverityFieldSpecified;
    
    private AlertDefinitionsTemplate templatesField;
    public Boolean templatesFieldSpecified;
    
    private CreateGlobalConfigInfo globalConfigInfoField;
    public Boolean globalConfigInfoFieldSpecified;
    
    private Boolean sendIndividualNotificationsField;
    public Boolean sendIndividualNotificationsFieldSpecified;
    
    private CustomQueryDetails customQueryDetailsField;
    public Boolean customQueryDetailsFieldSpecified;
    
    private Boolean subscriptionBasedAlertField;
    public Boolean subscriptionBasedAlertFieldSpecified;
    
    private AlertDefinitionsTarget alertTargetField;
    public Boolean alertTargetFieldSpecified;
    
    /// <summary>
    /// A null name passed to the property is stored as null and still counts as specified.
    /// </summary>
    private string nameField;
    public Boolean nameFieldSpecified;
    
    private TokenRuleGroups tokensField;
    public Boolean tokensFieldSpecified;
    
    private Boolean processDiscoveredVMsField;
    public Boolean processDiscoveredVMsFieldSpecified;
    
    private EventCriteriaDetails eventCriteriaDetailsField;
    public Boolean eventCriteriaDetailsFieldSpecified;
    
    /// <summary>
    /// XmlElement on a List property writes each item as its own unqualified associations element,
    /// with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AlertAssociationIdNameType")]
    [System.Runtime.Serialization.DataMember]
    public List<AlertAssociationIdNameType> associations {
      get {
        return this.associationsField;
      }
      // The setter does no validation: it stores the reference and raises the flag, a two-step
      // pattern every setter below repeats. Because the list is stored by reference, later changes
      // to the caller's list show through this property.
      set {
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether associations was ever assigned. The setter body is empty, so writing true or
    /// false here changes nothing.
    /// </summary>
    public bool isassociationsSet {
      set {
      }
      get {
        return this.associationsFieldSpecified;
      }
    }
    
    /// <summary>
    /// Object-valued members such as this one serialize as unqualified child elements. The plain
    /// scalars are written as attributes on the root instead.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertDefinitionsCreateAlertType alertType {
      get {
        return this.alertTypeField;
      }
      set {
        this.alertTypeField = value;
        this.alertTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// True once alertType has been assigned, even if the value assigned was null.
    /// </summary>
    public bool isalertTypeSet {
      set {
      }
      get {
        return this.alertTypeFieldSpecified;
      }
    }
    
    /// <summary>
    /// Assigning 0 still raises the flag, so id-based readers then treat 0 as a real severity
    /// rather than an absent one.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public int alertSeverity {
      get {
        return this.alertSeverityField;
      }
      set {
        this.alertSeverityField = value;
        this.alertSeverityFieldSpecified = true;
      }
    }

    /// <summary>
    /// An unset severity reads as 0 through the property, and only this flag separates that from an
    /// assigned 0.
    /// </summary>
    public bool isalertSeveritySet {
      set {
      }
      get {
        return this.alertSeverityFieldSpecified;
      }
    }
    
    /// <summary>
    /// Assigning null here marks templates as specified. getFieldValue still swaps in an empty
    /// AlertDefinitionsTemplate for it but returns true.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertDefinitionsTemplate templates {
      get {
        return this.templatesField;
      }
      set {
        this.templatesField = value;
        this.templatesFieldSpecified = true;
      }
    }

    public bool istemplatesSet {
      set {
      }
      get {
        return this.templatesFieldSpecified;
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CreateGlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet {
      set {
      }
      get {
        return this.globalConfigInfoFieldSpecified;
      }
    }
    
    /// <summary>
    /// Assigning false raises the flag just as true does. An unassigned field also reads false, and
    /// only the flag tells the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public Boolean sendIndividualNotifications {
      get {
        return this.sendIndividualNotificationsField;
      }
      set {
        this.sendIndividualNotificationsField = value;
        this.sendIndividualNotificationsFieldSpecified = true;
      }
    }

    public bool issendIndividualNotificationsSet {
      set {
      }
      get {
        return this.sendIndividualNotificationsFieldSpecified;
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CustomQueryDetails customQueryDetails {
      get {
        return this.customQueryDetailsField;
      }
      set {
        this.customQueryDetailsField = value;
        this.customQueryDetailsFieldSpecified = true;
      }
    }

    public bool iscustomQueryDetailsSet {
      set {
      }
      get {
        return this.customQueryDetailsFieldSpecified;
      }
    }
    
    /// <summary>
    /// Mapped to an XML attribute like the other four scalars. Its default false is reported with a
    /// false flag until something is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public Boolean subscriptionBasedAlert {
      get {
        return this.subscriptionBasedAlertField;
      }
      set {
        this.subscriptionBasedAlertField = value;
        this.subscriptionBasedAlertFieldSpecified = true;
      }
    }

    public bool issubscriptionBasedAlertSet {
      set {
      }
      get {
        return this.subscriptionBasedAlertFieldSpecified;
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertDefinitionsTarget alertTarget {
      get {
        return this.alertTargetField;
      }
      set {
        this.alertTargetField = value;
        this.alertTargetFieldSpecified = true;
      }
    }

    public bool isalertTargetSet {
      set {
      }
      get {
        return this.alertTargetFieldSpecified;
      }
    }
    
    /// <summary>
    /// Written as an XML attribute. It is the only string member, and the only scalar that can hold
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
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
      set {
      }
      get {
        return this.nameFieldSpecified;
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TokenRuleGroups tokens {
      get {
        return this.tokensField;
      }
      set {
        this.tokensField = value;
        this.tokensFieldSpecified = true;
      }
    }

    public bool istokensSet {
      set {
      }
      get {
        return this.tokensFieldSpecified;
      }
    }
    
    /// <summary>
    /// Like the other bool members, reading it before assignment gives false with
    /// processDiscoveredVMsFieldSpecified still false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public Boolean processDiscoveredVMs {
      get {
        return this.processDiscoveredVMsField;
      }
      set {
        this.processDiscoveredVMsField = value;
        this.processDiscoveredVMsFieldSpecified = true;
      }
    }

    public bool isprocessDiscoveredVMsSet {
      set {
      }
      get {
        return this.processDiscoveredVMsFieldSpecified;
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public EventCriteriaDetails eventCriteriaDetails {
      get {
        return this.eventCriteriaDetailsField;
      }
      set {
        this.eventCriteriaDetailsField = value;
        this.eventCriteriaDetailsFieldSpecified = true;
      }
    }

    public bool iseventCriteriaDetailsSet {
      set {
      }
      get {
        return this.eventCriteriaDetailsFieldSpecified;
      }
    }

    #region XmlManaged.net support
    /// <summary>
    /// Supplies the runtime's description of this type: the class name, the namespace and a fixed
    /// integer passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AlertDefinitonsCreate", "PrireVio", 2025763575);
    }

    /// <summary>
    /// Writes the current value of the field with this id to fieldValue and returns that field's
    /// Specified flag. The outer switch picks a bucket by the id's last digit and the inner
    /// comparisons pick the exact id. For example, 2060813 % 10 is 3, so it is tested in case 3
    /// after 10600043 fails to match. An unknown id, including the 0 that getNameToFieldId gives
    /// for an unknown name, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 0: 
            if (fieldId == 5420050) {
              // A null object-valued field yields a fresh empty instance instead of null, together
              // with false. Callers therefore always get an object to inspect. The new instance is
              // not stored back into the field, so the property stays null.
              if (associations == null) {
                fieldValue = new List<AlertAssociationIdNameType>();
                return false;
              }
              fieldValue = associations;
              return this.associationsFieldSpecified;
            }
            break;

          case 1: 
            if (fieldId == 8381561) {
              // Value-typed fields are boxed and returned even when unset. In that case the flag
              // is false and the value is the type's default.
              fieldValue = alertSeverity;
              return this.alertSeverityFieldSpecified;
            }
            break;

          // No id in this class ends in 2 or 8, so these cases fall straight through to the final
          // false return.
          case 2: 
            break;

          case 3: 
            if (fieldId == 10600043) {
    if (customQueryDetails == null) {
                fieldValue = new CustomQueryDetails();
              return false;
            }
              fieldValue = customQueryDetails;
              return this.customQueryDetailsFieldSpecified;
            }
            if (fieldId == 2060813) {
    if (alertTarget == null) {
                fieldValue = new AlertDefinitionsTarget();
              return false;
            }
              fieldValue = alertTarget;
              return this.alertTargetFieldSpecified;
            }
            break;

          case 4: 
            if (fieldId == 2642534) {
              fieldValue = subscriptionBasedAlert;
              return this.subscriptionBasedAlertFieldSpecified;
            }
            break;

          case 5: 
            if (fieldId == 12311315) {
    if (globalConfigInfo == null) {
                fieldValue = new CreateGlobalConfigInfo();
              return false;
            }
              fieldValue = globalConfigInfo;
              return this.globalConfigInfoFieldSpecified;
            }
            break;

          case 6: 
            if (fieldId == 13991606) {
    // Same null handling as the other object members: an empty AlertDefinitionsCreateAlertType is
    // returned with false, whatever the flag says.
    if (alertType == null) {
                fieldValue = new AlertDefinitionsCreateAlertType();
              return false;
            }
              fieldValue = alertType;
              return this.alertTypeFieldSpecified;
            }
            if (fieldId == 4228506) {
    if (tokens == null) {
                fieldValue = new TokenRuleGroups();
              return false;
            }
              fieldValue = tokens;
              return this.tokensFieldSpecified;
            }
            break;

          case 7: 
            if (fieldId == 2016057) {
    if (templates == null) {
                fieldValue = new AlertDefinitionsTemplate();
              return false;
            }
              fieldValue = templates;
              return this.templatesFieldSpecified;
            }
            if (fieldId == 13562407) {
              fieldValue = sendIndividualNotifications;
              return this.sendIndividualNotificationsFieldSpecified;
            }
            if (fieldId == 3373707) {
              // Unlike the object members, a null name is passed out as null rather than replaced,
              // and the flag decides whether it counts as set.
              fieldValue = name;
              return this.nameFieldSpecified;
            }
            if (fieldId == 14151657) {
    if (eventCriteriaDetails == null) {
                fieldValue = new EventCriteriaDetails();
              return false;
            }
              fieldValue = eventCriteriaDetails;
              return this.eventCriteriaDetailsFieldSpecified;
            }
            break;

          case 8: 
            break;

          case 9: 
            if (fieldId == 12474149) {
              fieldValue = processDiscoveredVMs;
              return this.processDiscoveredVMsFieldSpecified;
            }
            break;

        }
        return false;
    }

    /// <summary>
    /// Writes by id through the public property setters, so every successful write also raises the
    /// field's Specified flag. fieldValue must already have the property's exact type. Value-typed
    /// fields are unboxed, so a null, or a differently boxed value such as a long for
    /// alertSeverity, throws. A reference of the wrong type throws InvalidCastException. An unknown
    /// id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 0: 
            if (fieldId == 5420050) {
              // Null is accepted and marked as specified. The list is stored by reference, not
              // copied.
              associations = (List<AlertAssociationIdNameType>)fieldValue;
            }
            break;

          case 1: 
            if (fieldId == 8381561) {
              // Unboxing requires a boxed int exactly; null throws here rather than clearing the
              // field.
              alertSeverity = (int)fieldValue;
            }
            break;

          case 2: 
            break;

          case 3: 
            // Within a bucket the tests are separate ifs, not else-ifs. Since the ids differ, at
            // most one of them matches.
            if (fieldId == 10600043) {
              customQueryDetails = (CustomQueryDetails)fieldValue;
            }
            if (fieldId == 2060813) {
              alertTarget = (AlertDefinitionsTarget)fieldValue;
            }
            break;

          case 4: 
            if (fieldId == 2642534) {
              // A null fieldValue throws on unboxing, so a bool field cannot be reset to unset
              // through this method.
              subscriptionBasedAlert = (bool)fieldValue;
            }
            break;

          case 5: 
            if (fieldId == 12311315) {
              globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
            }
            break;

          case 6: 
            if (fieldId == 13991606) {
              alertType = (AlertDefinitionsCreateAlertType)fieldValue;
            }
            if (fieldId == 4228506) {
              tokens = (TokenRuleGroups)fieldValue;
            }
            break;

          case 7: 
            if (fieldId == 2016057) {
              templates = (AlertDefinitionsTemplate)fieldValue;
            }
            if (fieldId == 13562407) {
              sendIndividualNotifications = (bool)fieldValue;
            }
            if (fieldId == 3373707) {
              // A null string is accepted and stored, and it raises nameFieldSpecified.
              name = (string)fieldValue;
            }
            if (fieldId == 14151657) {
              eventCriteriaDetails = (EventCriteriaDetails)fieldValue;
            }
            break;

          case 8: 
            break;

          case 9: 
            if (fieldId == 12474149) {
              processDiscoveredVMs = (bool)fieldValue;
            }
            break;

        }
    }

    /// <summary>
    /// Creates an empty item for a list field, so a reader can fill it before adding it to the
    /// list. Only associations, id 5420050, is a list here. Every other id gets null, including
    /// other ids that end in 0.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 0: 
            if (fieldId == 5420050) {
              return new AlertAssociationIdNameType();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a member name, spelled exactly as the property and matched case-sensitively, to the id
    /// the other overrides switch on. An unknown name gives 0, which lands in case 0 of those
    /// switches but matches nothing there, so it reads as absent everywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "associations":
            return 5420050;
          case "alertType":
            return 13991606;
          case "alertSeverity":
            return 8381561;
          case "templates":
            return 2016057;
          case "globalConfigInfo":
            return 12311315;
          case "sendIndividualNotifications":
            return 13562407;
          case "customQueryDetails":
            return 10600043;
          case "subscriptionBasedAlert":
            return 2642534;
          case "alertTarget":
            return 2060813;
          case "name":
            return 3373707;
          case "tokens":
            return 4228506;
          case "processDiscoveredVMs":
            return 12474149;
          case "eventCriteriaDetails":
            return 14151657;
          default:
            break;

        }
        return 0;
    }

    /// <summary>
    /// Returns the name, primitive kind and id of one field. The fourth argument is true only for
    /// associations, the one List-typed member, and the fifth is false for every field. Ids ending
    /// in 2 or 8 have no case here and reach the null return, as does any unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0: 
            if (fieldId == 5420050) {
              return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.mpObject, 5420050, true, false);
            }
            break;

          case 1: 
            if (fieldId == 8381561) {
              // Described as mpEnum, although the id-based getter and setter box and unbox this
              // field as an int.
              return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.mpEnum, 8381561, false, false);
            }
            break;

          case 3: 
            if (fieldId == 10600043) {
              return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.mpObject, 10600043, false, false);
            }
            if (fieldId == 2060813) {
              return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.mpObject, 2060813, false, false);
            }
            break;

          case 4: 
            if (fieldId == 2642534) {
              return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.mpBool, 2642534, false, false);
            }
            break;

          case 5: 
            if (fieldId == 12311315) {
              return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.mpObject, 12311315, false, false);
            }
            break;

          case 6: 
            if (fieldId == 13991606) {
              return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.mpObject, 13991606, false, false);
            }
            if (fieldId == 4228506) {
              return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.mpObject, 4228506, false, false);
            }
            break;

          case 7: 
            if (fieldId == 2016057) {
              return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.mpObject, 2016057, false, false);
            }
            if (fieldId == 13562407) {
              return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.mpBool, 13562407, false, false);
            }
            if (fieldId == 3373707) {
              // The only mpString entry, matching the one string member.
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.mpString, 3373707, false, false);
            }
            if (fieldId == 14151657) {
              return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.mpObject, 14151657, false, false);
            }
            break;

          case 9: 
            if (fieldId == 12474149) {
              return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.mpBool, 12474149, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so a caller can change the result without affecting later
    /// calls. The five attribute-mapped scalars come first and the eight element-mapped members
    /// follow, an order that differs from the property declarations. Each entry repeats the Fdef
    /// that getFieldDef returns for the same id, so an edit to one table must be copied to the
    /// other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
         new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.mpEnum, 8381561, false, false),
         new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.mpBool, 13562407, false, false),
         new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.mpBool, 2642534, false, false),
         new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.mpString, 3373707, false, false),
         new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.mpBool, 12474149, false, false),
         new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.mpObject, 5420050, true, false),
         new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.mpObject, 13991606, false, false),
         new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.mpObject, 2016057, false, false),
         new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.mpObject, 12311315, false, false),
         new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.mpObject, 10600043, false, false),
         new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.mpObject, 2060813, false, false),
         new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.mpObject, 4228506, false, false),
         new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.mpObject, 14151657, false, false)
      };
    }

    /// <summary>
    /// Returns a fresh attribute object matching one declared on the property for that id. Element
    /// members get XmlElementAttribute, the five scalars get XmlAttributeAttribute, and
    /// IMWSDataMember takes the place of DataMember. Any other pairing of id and attribute kind
    /// falls out of the inner switch to the break, and from there to the final null return.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 5420050) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                // Only associations passes an explicit element name, matching the name on its
                // property. The other element members leave it unset, so the serializer uses the
                // member name.
                return new System.Xml.Serialization.XmlElementAttribute("associations")
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioListAttribute: 
                // The type name given here differs from the
                // "PrireVio.AlertAssociationIdNameType" on the property. Anything that
                // compares the two must allow for that difference.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertAssociationIdNameType")
                  {
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 1: 
          if (fieldId == 8381561) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlAttributeAttribute: 
                // The scalars get an XmlAttributeAttribute with no name or other settings, as
                // declared on their properties.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 3: 
          if (fieldId == 10600043) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                // Form is set to Unqualified on every element member, matching the property
                // declarations, so child elements carry no namespace prefix.
                return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 2060813) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 4: 
          if (fieldId == 2642534) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 5: 
          if (fieldId == 12311315) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 6: 
          if (fieldId == 13991606) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 4228506) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 7: 
          if (fieldId == 2016057) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 13562407) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 14151657) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 9: 
          if (fieldId == 12474149) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes: Serializable, the XmlRoot with an empty namespace and
    /// IsNullable false, and IMWSDataContract for DataContract. Any other attribute kind gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.mpSystemSerializableAttribute: 
          return new System.SerializableAttribute()
            {
            };
        case XmlManagedMsg.AttributeEnum.mpSystemXmlSerializationXmlRootAttribute: 
          // The root name here has to stay identical to the XmlRoot on the class.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitonsCreate")
              { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.mpPrireVioIMWSDataContract: 
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    #endregion

  }
}
