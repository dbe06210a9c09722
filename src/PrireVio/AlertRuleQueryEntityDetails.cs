/*
 * Holds the settings of one alert-rule query and exposes them two ways: as XML- and
 * DataContract-serialisable properties, and through an id-keyed field-access interface inherited
 * from CSMessageBase. The settings are its SQL text, description, flags, numeric codes and nested
 * creator, security, entity and output-column objects. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned field from one left at its default. getNameToFieldId turns a field name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then dispatch on that id by its last decimal digit and an exact compare within that bucket.
 * getAllFields and getClassAttribute describe the whole class, repeating the names, ids and
 * serialisation attributes that the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XML root name and DataContract marking here are repeated by getClassAttribute, and each
    /// property name and id below is repeated in getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute, so adding or renaming a member means
    /// changing every one of those places together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_AlertRuleQueryEntityDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AlertRuleQueryEntityDetails : CSMessageBase
    {
            /// <summary>
            /// Backing stores for the seventeen properties. Each pairs with a public bool
            /// ...FieldSpecified flag declared beside its property. Those flags start false, so a
            /// fresh object reports no field as set even though its bools read false, its ints 0
            /// and its references null.
            /// </summary>
            private bool isQueryModifyEnabledField;
            private AlertRuleQueryCreator creatorField;
            private int visibilityField;
            private string sqlQueryField;
            private AlertRuleSecurityAssociations securityAssociationsField;
            private bool doesQuerySupportOutputFilterField;
            private int customAlertTypeField;
            private string queryDescriptionField;
            private int frequencyField;
            private bool isOverwriteAssociationAtAlertAllowedField;
            private AlertRuleAdditionalQueryDetails additionalQueryDetailsField;
            private bool isSystemCreatedField;
            private AlertRuleQueryEntity queryEntityField;
            private List<AlertRuleQueryOutputColumnObject> queryOutputColumnsField;
            private string queryCriteriaNameField;
            private bool isPrimaryKeyPresentField;
            private bool isDisabledField;

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isQueryModifyEnabled {
        get {
            return this.isQueryModifyEnabledField;
        }
        set {
            this.isQueryModifyEnabledField = value;
            this.isQueryModifyEnabledFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML. It is written by the property setter and read by
    /// getFieldValue and isisQueryModifyEnabledSet. Because it is a public field, code can also
    /// clear it directly, which is the only way shown to mark the value as unset again.
    /// </summary>
    [XmlIgnore]
    public bool isQueryModifyEnabledFieldSpecified;
    /// <summary>
    /// Read-only view of the flag above: the setter body is empty, so assigning to this property
    /// changes nothing.
    /// </summary>
    public bool isisQueryModifyEnabledSet
    {
      get
      {
        return isQueryModifyEnabledFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertRuleQueryCreator creator {
        get {
            return this.creatorField;
        }
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool creatorFieldSpecified;
    public bool iscreatorSet
    {
      get
      {
        return creatorFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int visibility {
        get {
            return this.visibilityField;
        }
        set {
            this.visibilityField = value;
            this.visibilityFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool visibilityFieldSpecified;
    public bool isvisibilitySet
    {
      get
      {
        return visibilityFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sqlQuery {
        get {
            return this.sqlQueryField;
        }
        set {
            this.sqlQueryField = value;
            this.sqlQueryFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool sqlQueryFieldSpecified;
    public bool issqlQuerySet
    {
      get
      {
        return sqlQueryFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertRuleSecurityAssociations securityAssociations {
        get {
            return this.securityAssociationsField;
        }
        set {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool securityAssociationsFieldSpecified;
    public bool issecurityAssociationsSet
    {
      get
      {
        return securityAssociationsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool doesQuerySupportOutputFilter {
        get {
            return this.doesQuerySupportOutputFilterField;
        }
        set {
            this.doesQuerySupportOutputFilterField = value;
            this.doesQuerySupportOutputFilterFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool doesQuerySupportOutputFilterFieldSpecified;
    public bool isdoesQuerySupportOutputFilterSet
    {
      get
      {
        return doesQuerySupportOutputFilterFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int customAlertType {
        get {
            return this.customAlertTypeField;
        }
        set {
            this.customAlertTypeField = value;
            this.customAlertTypeFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool customAlertTypeFieldSpecified;
    public bool iscustomAlertTypeSet
    {
      get
      {
        return customAlertTypeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string queryDescription {
        get {
            return this.queryDescriptionField;
        }
        set {
            this.queryDescriptionField = value;
            this.queryDescriptionFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool queryDescriptionFieldSpecified;
    public bool isqueryDescriptionSet
    {
      get
      {
        return queryDescriptionFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Takes any int, including zero and negatives; nothing in this class interprets the number.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
            this.frequencyFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool frequencyFieldSpecified;
    public bool isfrequencySet
    {
      get
      {
        return frequencyFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isOverwriteAssociationAtAlertAllowed {
        get {
            return this.isOverwriteAssociationAtAlertAllowedField;
        }
        set {
            this.isOverwriteAssociationAtAlertAllowedField = value;
            this.isOverwriteAssociationAtAlertAllowedFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool isOverwriteAssociationAtAlertAllowedFieldSpecified;
    public bool isisOverwriteAssociationAtAlertAllowedSet
    {
      get
      {
        return isOverwriteAssociationAtAlertAllowedFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertRuleAdditionalQueryDetails additionalQueryDetails {
        get {
            return this.additionalQueryDetailsField;
        }
        set {
            this.additionalQueryDetailsField = value;
            this.additionalQueryDetailsFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool additionalQueryDetailsFieldSpecified;
    public bool isadditionalQueryDetailsSet
    {
      get
      {
        return additionalQueryDetailsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isSystemCreated {
        get {
            return this.isSystemCreatedField;
        }
        set {
            this.isSystemCreatedField = value;
            this.isSystemCreatedFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool isSystemCreatedFieldSpecified;
    public bool isisSystemCreatedSet
    {
      get
      {
        return isSystemCreatedFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertRuleQueryEntity queryEntity {
        get {
            return this.queryEntityField;
        }
        set {
            this.queryEntityField = value;
            this.queryEntityFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool queryEntityFieldSpecified;
    public bool isqueryEntitySet
    {
      get
      {
        return queryEntityFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.AlertRuleQueryOutputColumnObject")]
    [System.Runtime.Serialization.DataMember]
    public List<AlertRuleQueryOutputColumnObject> queryOutputColumns {
        get {
            return this.queryOutputColumnsField;
        }
        set {
            this.queryOutputColumnsField = value;
            this.queryOutputColumnsFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool queryOutputColumnsFieldSpecified;
    public bool isqueryOutputColumnsSet
    {
      get
      {
        return queryOutputColumnsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string queryCriteriaName {
        get {
            return this.queryCriteriaNameField;
        }
        set {
            this.queryCriteriaNameField = value;
            this.queryCriteriaNameFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool queryCriteriaNameFieldSpecified;
    public bool isqueryCriteriaNameSet
    {
      get
      {
        return queryCriteriaNameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isPrimaryKeyPresent {
        get {
            return this.isPrimaryKeyPresentField;
        }
        set {
            this.isPrimaryKeyPresentField = value;
            this.isPrimaryKeyPresentFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool isPrimaryKeyPresentFieldSpecified;
    public bool isisPrimaryKeyPresentSet
    {
      get
      {
        return isPrimaryKeyPresentFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isDisabled {
        get {
            return this.isDisabledField;
        }
        set {
            this.isDisabledField = value;
            this.isDisabledFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool isDisabledFieldSpecified;
    public bool isisDisabledSet
    {
      get
      {
        return isDisabledFieldSpecified;
      }
      set
      {
      }
    }
        /// <summary>
        /// Identifies this type to the message layer by class name, namespace and a fixed numeric
        /// code; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertRuleQueryEntityDetails", "PrireVio", 2021927279);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it. Value-type
        /// fields are always written out, so an unset int comes back as 0 with false. The four
        /// object fields and the list instead return a freshly made empty object with false when
        /// they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact compare then picks the field. For
            // example, 10367691 % 10 = 1 lands in case 1, beside isQueryModifyEnabled and
            // doesQuerySupportOutputFilter. No id ends in 5, so such ids fall through to the final
            // return false. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5144620)
                {
    // public AlertRuleQueryCreator creator { get; set; }
    if (creator == null)
    {
      // The empty object is not stored back into creatorField, so each such call builds another
      // one. Changes made to it are lost, and creatorFieldSpecified stays as it was.
      fieldValue = new AlertRuleQueryCreator();
      return false;
    }
    fieldValue = creator;
    return creatorFieldSpecified;

                }
                if (fieldId == 6653810)
                {
    // public String queryCriteriaName { get; set; }
    fieldValue = this.queryCriteriaName;
    return queryCriteriaNameFieldSpecified;

                }
    // Reached when the digit matched but neither id did, for example 20 % 10 = 0. Control leaves
    // the switch and the method returns false.
    break;

            case 1:
                if (fieldId == 11236361)
                {
    // public bool isQueryModifyEnabled { get; set; }
    fieldValue = isQueryModifyEnabled;
    return isQueryModifyEnabledFieldSpecified;

                }
                if (fieldId == 5289721)
                {
    // public bool doesQuerySupportOutputFilter { get; set; }
    fieldValue = doesQuerySupportOutputFilter;
    return doesQuerySupportOutputFilterFieldSpecified;

                }
                if (fieldId == 10367691)
                {
    // public AlertRuleQueryEntity queryEntity { get; set; }
    if (queryEntity == null)
    {
      fieldValue = new AlertRuleQueryEntity();
      return false;
    }
    fieldValue = queryEntity;
    return queryEntityFieldSpecified;

                }
    break;

            case 2:
                if (fieldId == 7839602)
                {
    // public AlertRuleSecurityAssociations securityAssociations { get; set; }
    if (securityAssociations == null)
    {
      fieldValue = new AlertRuleSecurityAssociations();
      return false;
    }
    fieldValue = securityAssociations;
    return securityAssociationsFieldSpecified;

                }
                if (fieldId == 15602932)
                {
    // public bool isPrimaryKeyPresent { get; set; }
    fieldValue = isPrimaryKeyPresent;
    return isPrimaryKeyPresentFieldSpecified;

                }
    break;

            case 3:
                if (fieldId == 9441503)
                {
    // public bool isOverwriteAssociationAtAlertAllowed { get; set; }
    fieldValue = isOverwriteAssociationAtAlertAllowed;
    return isOverwriteAssociationAtAlertAllowedFieldSpecified;

                }
                if (fieldId == 13683233)
                {
    // public AlertRuleAdditionalQueryDetails additionalQueryDetails { get; set; }
    if (additionalQueryDetails == null)
    {
      fieldValue = new AlertRuleAdditionalQueryDetails();
      return false;
    }
    fieldValue = additionalQueryDetails;
    return additionalQueryDetailsFieldSpecified;

                }
    break;

            case 4:
                if (fieldId == 11952914)
                {
    // public int                   visibility { get; set; }
    fieldValue = visibility;
    return visibilityFieldSpecified;

                }
                if (fieldId == 14541254)
                {
    // public bool isDisabled { get; set; }
    fieldValue = isDisabled;
    return isDisabledFieldSpecified;

                }
    break;

            case 6:
                if (fieldId == 1721876)
                {
    // public String queryDescription { get; set; }
    fieldValue = this.queryDescription;
    return queryDescriptionFieldSpecified;

                }
                if (fieldId == 13862236)
                {
    // public int                   frequency { get; set; }
    fieldValue = frequency;
    return frequencyFieldSpecified;

                }
    break;

            case 7:
                if (fieldId == 8190127)
                {
    // public bool isSystemCreated { get; set; }
    fieldValue = isSystemCreated;
    return isSystemCreatedFieldSpecified;

                }
    break;

            case 8:
                if (fieldId == 12508058)
                {
    // public String sqlQuery { get; set; }
    fieldValue = this.sqlQuery;
    return sqlQueryFieldSpecified;

                }
                if (fieldId == 10665908)
                {
    // public List<AlertRuleQueryOutputColumnObject> queryOutputColumns { get; set; }
    if (queryOutputColumns == null)
    {
      // Returns a new empty list rather than null, with false. As with the object fields, nothing
      // is stored, so items added to this list do not reach queryOutputColumnsField.
      fieldValue = new List<AlertRuleQueryOutputColumnObject>();
      return false;
    }
    fieldValue = queryOutputColumns;
    return queryOutputColumnsFieldSpecified;

                }
    break;

            case 9:
                if (fieldId == 4743749)
                {
    // public int                   customAlertType { get; set; }
    fieldValue = customAlertType;
    return customAlertTypeFieldSpecified;

                }
    break;
            }
            // Unknown ids end here, including the 0 that getNameToFieldId returns for an unknown
            // name, since 0 % 10 = 0 enters case 0 and matches neither id there.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the matching Specified flag is raised just as with direct assignment. Null works for the
        /// string, object and list fields. Unboxing null into a bool or int field throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException;
        /// for example, a boxed long passed for visibility fails even though it would fit. An id
        /// that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each break inside an if leaves
            // only the switch, after which the method returns.
            switch (fieldId % 10)
            {
            case 0:
                // Any object that is not an AlertRuleQueryCreator fails the cast below before
                // anything is assigned, so the field and its flag keep their old values.
                if (fieldId == 5144620)
                {
    // public AlertRuleQueryCreator creator { get; set; }
    this.creator = (AlertRuleQueryCreator)fieldValue;
    break;

                }
                if (fieldId == 6653810)
                {
    // public String queryCriteriaName { get; set; }
    queryCriteriaName = (String)fieldValue;
    break;
    
                }
    break;

            case 1:
                if (fieldId == 11236361)
                {
    // public bool isQueryModifyEnabled { get; set; }
    isQueryModifyEnabled = (bool)fieldValue;
    break;

                }
                if (fieldId == 5289721)
                {
    // public bool doesQuerySupportOutputFilter { get; set; }
    doesQuerySupportOutputFilter = (bool)fieldValue;
    break;

                }
                if (fieldId == 10367691)
                {
    // public AlertRuleQueryEntity queryEntity { get; set; }
    queryEntity = (AlertRuleQueryEntity)fieldValue;
    break;

                }
    break;

            case 2:
                if (fieldId == 7839602)
                {
    // public AlertRuleSecurityAssociations securityAssociations { get; set; }
    securityAssociations = (AlertRuleSecurityAssociations)fieldValue;
    break;

                }
                if (fieldId == 15602932)
                {
    // public bool isPrimaryKeyPresent { get; set; }
    isPrimaryKeyPresent = (bool)fieldValue;
    break;

                }
    break;

            case 3:
                if (fieldId == 9441503)
                {
    // public bool isOverwriteAssociationAtAlertAllowed { get; set; }
    isOverwriteAssociationAtAlertAllowed = (bool)fieldValue;
    break;

                }
                if (fieldId == 13683233)
                {
    // public AlertRuleAdditionalQueryDetails additionalQueryDetails { get; set; }
    additionalQueryDetails = (AlertRuleAdditionalQueryDetails)fieldValue;
    break;

                }
    break;

            case 4:
                if (fieldId == 11952914)
                {
    // public int                   visibility { get; set; }
    visibility = (int)fieldValue;
    break;

                }
                if (fieldId == 14541254)
                {
    // public bool isDisabled { get; set; }
    isDisabled = (bool)fieldValue;
    break;

                }
    break;

            case 6:
                if (fieldId == 1721876)
                {
    // public String queryDescription { get; set; }
    queryDescription = (String)fieldValue;
    break;

                }
                if (fieldId == 13862236)
                {
    // public int                   frequency { get; set; }
    frequency = (int)fieldValue;
    break;

                }
    break;

            case 7:
                if (fieldId == 8190127)
                {
    // public bool isSystemCreated { get; set; }
    isSystemCreated = (bool)fieldValue;
    break;

                }
    break;

            case 8:
                if (fieldId == 12508058)
                {
    // public String sqlQuery { get; set; }
    sqlQuery = (String)fieldValue;
    break;

                }
                // The object must really be a List<AlertRuleQueryOutputColumnObject>. It is stored
                // as given, not copied, so the caller and this object share it afterward.
                if (fieldId == 10665908)
                {
    // public List<AlertRuleQueryOutputColumnObject> queryOutputColumns { get; set; }
    queryOutputColumns = (List<AlertRuleQueryOutputColumnObject>)fieldValue;
    break;

                }
    break;

            case 9:
                if (fieldId == 4743749)
                {
    // public int                   customAlertType { get; set; }
    customAlertType = (int)fieldValue;
    break;

                }
    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns a new empty AlertRuleQueryOutputColumnObject for the queryOutputColumns id, the
        /// only field getFieldDef marks as a list. It returns null for every other id, including
        /// the four single object fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Checks the digit bucket first, as the other dispatchers do. 10665908 % 10 = 8, and
            // sqlQuery's 12508058, the other id ending in 8, passes this test but still gets null.
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 10665908)
                {
    // public List<AlertRuleQueryOutputColumnObject> queryOutputColumns { get; set; }
    return new AlertRuleQueryOutputColumnObject();

                }
    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; the names are the
        /// C# property names, which are also the XML attribute and element names used here. Unknown
        /// names, null and differently cased names such as "SqlQuery" all return 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "isQueryModifyEnabled":
                return 11236361;
            case "creator":
                return 5144620;
            case "visibility":
                return 11952914;
            case "sqlQuery":
                return 12508058;
            case "securityAssociations":
                return 7839602;
            case "doesQuerySupportOutputFilter":
                return 5289721;
            case "customAlertType":
                return 4743749;
            case "queryDescription":
                return 1721876;
            case "frequency":
                return 13862236;
            case "isOverwriteAssociationAtAlertAllowed":
                return 9441503;
            case "additionalQueryDetails":
                return 13683233;
            case "isSystemCreated":
                return 8190127;
            case "queryEntity":
                return 10367691;
            case "queryOutputColumns":
                return 10665908;
            case "queryCriteriaName":
                return 6653810;
            case "isPrimaryKeyPresent":
                return 15602932;
            case "isDisabled":
                return 14541254;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from five parts: its name, a PrimitiveType code, the id
        /// again as unsigned, and two flags. Every field of the same CLR type in this class gets
        /// the same PrimitiveType code. The first flag is true only for queryOutputColumns, the
        /// list field, and the second is false for every field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5144620)
                {
    // public AlertRuleQueryCreator creator { get; set; }
    return new Fdef("creator", (PrimitiveType)13, 5144620u, false, false);

                }
                if (fieldId == 6653810)
                {
    // public String queryCriteriaName { get; set; }
    return new Fdef("queryCriteriaName", (PrimitiveType)8, 6653810u, false, false);

                }
    break;

            case 1:
                if (fieldId == 11236361)
                {
    // public bool isQueryModifyEnabled { get; set; }
    return new Fdef("isQueryModifyEnabled", (PrimitiveType)11, 11236361u, false, false);

                }
                if (fieldId == 5289721)
                {
    // public bool doesQuerySupportOutputFilter { get; set; }
    return new Fdef("doesQuerySupportOutputFilter", (PrimitiveType)11, 5289721u, false, false);

                }
                if (fieldId == 10367691)
                {
    // public AlertRuleQueryEntity queryEntity { get; set; }
    return new Fdef("queryEntity", (PrimitiveType)13, 10367691u, false, false);

                }
    break;

            case 2:
                if (fieldId == 7839602)
                {
    // public AlertRuleSecurityAssociations securityAssociations { get; set; }
    return new Fdef("securityAssociations", (PrimitiveType)13, 7839602u, false, false);

                }
                if (fieldId == 15602932)
                {
    // public bool isPrimaryKeyPresent { get; set; }
    return new Fdef("isPrimaryKeyPresent", (PrimitiveType)11, 15602932u, false, false);

                }
    break;

            case 3:
                if (fieldId == 9441503)
                {
    // public bool isOverwriteAssociationAtAlertAllowed { get; set; }
    return new Fdef("isOverwriteAssociationAtAlertAllowed", (PrimitiveType)11, 9441503u, false, false);

                }
                if (fieldId == 13683233)
                {
    // public AlertRuleAdditionalQueryDetails additionalQueryDetails { get; set; }
    return new Fdef("additionalQueryDetails", (PrimitiveType)13, 13683233u, false, false);

                }
    break;

            case 4:
                if (fieldId == 11952914)
                {
    // public int                   visibility { get; set; }
    return new Fdef("visibility", (PrimitiveType)1, 11952914u, false, false);

                }
                if (fieldId == 14541254)
                {
    // public bool isDisabled { get; set; }
    return new Fdef("isDisabled", (PrimitiveType)11, 14541254u, false, false);

                }
    break;

            case 6:
                if (fieldId == 1721876)
                {
    // public String queryDescription { get; set; }
    return new Fdef("queryDescription", (PrimitiveType)8, 1721876u, false, false);

                }
                if (fieldId == 13862236)
                {
    // public int                   frequency { get; set; }
    return new Fdef("frequency", (PrimitiveType)1, 13862236u, false, false);

                }
    break;

            case 7:
                if (fieldId == 8190127)
                {
    // public bool isSystemCreated { get; set; }
    return new Fdef("isSystemCreated", (PrimitiveType)11, 8190127u, false, false);

                }
    break;

            case 8:
                if (fieldId == 12508058)
                {
    // public String sqlQuery { get; set; }
    return new Fdef("sqlQuery", (PrimitiveType)8, 12508058u, false, false);

                }
                // The true in the fourth argument sets this field apart from the other sixteen and
                // agrees with getElementInstance, which supplies item objects only for this id.
                if (fieldId == 10665908)
                {
    // public List<AlertRuleQueryOutputColumnObject> queryOutputColumns { get; set; }
    return new Fdef("queryOutputColumns", (PrimitiveType)13, 10665908u, true, false);

                }
    break;

            case 9:
                if (fieldId == 4743749)
                {
    // public int                   customAlertType { get; set; }
    return new Fdef("customAlertType", (PrimitiveType)1, 4743749u, false, false);

                }
    break;
            }
            // Reached for ids whose digit has no case or whose exact value matched nothing;
            // callers receive null rather than an exception.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 17 Fdefs on each call, with the same arguments getFieldDef
        /// gives per id. The twelve XML-attribute fields come first and the five element fields
        /// after, an order that differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("isQueryModifyEnabled", (PrimitiveType)11, 11236361u,false, false)
              , new Fdef("visibility", (PrimitiveType)1, 11952914u,false, false)
              , new Fdef("sqlQuery", (PrimitiveType)8, 12508058u,false, false)
              , new Fdef("doesQuerySupportOutputFilter", (PrimitiveType)11, 5289721u,false, false)
              , new Fdef("customAlertType", (PrimitiveType)1, 4743749u,false, false)
              , new Fdef("queryDescription", (PrimitiveType)8, 1721876u,false, false)
              , new Fdef("frequency", (PrimitiveType)1, 13862236u,false, false)
              , new Fdef("isOverwriteAssociationAtAlertAllowed", (PrimitiveType)11, 9441503u,false, false)
              , new Fdef("isSystemCreated", (PrimitiveType)11, 8190127u,false, false)
              , new Fdef("queryCriteriaName", (PrimitiveType)8, 6653810u,false, false)
              , new Fdef("isPrimaryKeyPresent", (PrimitiveType)11, 15602932u,false, false)
              , new Fdef("isDisabled", (PrimitiveType)11, 14541254u,false, false)
              , new Fdef("creator", (PrimitiveType)13, 5144620u,false, false)
              , new Fdef("securityAssociations", (PrimitiveType)13, 7839602u,false, false)
              , new Fdef("additionalQueryDetails", (PrimitiveType)13, 13683233u,false, false)
              , new Fdef("queryEntity", (PrimitiveType)13, 10367691u,false, false)
              , new Fdef("queryOutputColumns", (PrimitiveType)13, 10665908u,true, false)
            };
        }

        /// <summary>
        /// Recreates, per field, the serialisation attributes declared on its property. For the
        /// bool, int and string fields, ClrClrXmlAttribute yields an XmlAttributeAttribute; for the
        /// object fields, ClrClrXmlElement yields an unqualified XmlElementAttribute. Every field
        /// answers ImDataMember with IMWSDataMember. Asking for a kind the field does not carry,
        /// such as ClrClrXmlElement on sqlQuery, returns null, as does an unknown id. Each call
        /// builds new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5144620)
                {
    // public AlertRuleQueryCreator creator { get; set; }
    switch (attributeName)
    {
    // Only the element and data-member kinds are answered for this field; asking for
    // ClrClrXmlAttribute falls to the default and returns null.
    case AttributeEnum.ClrClrXmlElement:
      return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }

                }
                if (fieldId == 6653810)
                {
    // public String queryCriteriaName { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
    break;

            case 1:
                if (fieldId == 11236361)
                {
    // public bool isQueryModifyEnabled { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
                if (fieldId == 5289721)
                {
    // public bool doesQuerySupportOutputFilter { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
                if (fieldId == 10367691)
                {
    // public AlertRuleQueryEntity queryEntity { get; set; }
    switch (attributeName)
    {
    case AttributeEnum.ClrClrXmlElement:
      return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }

                }
    break;

            case 2:
                if (fieldId == 7839602)
                {
    // public AlertRuleSecurityAssociations securityAssociations { get; set; }
    switch (attributeName)
    {
    case AttributeEnum.ClrClrXmlElement:
      return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }

                }
                if (fieldId == 15602932)
                {
    // public bool isPrimaryKeyPresent { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
    break;

            case 3:
                if (fieldId == 9441503)
                {
    // public bool isOverwriteAssociationAtAlertAllowed { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
                if (fieldId == 13683233)
                {
    // public AlertRuleAdditionalQueryDetails additionalQueryDetails { get; set; }
    switch (attributeName)
    {
    case AttributeEnum.ClrClrXmlElement:
      return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }

                }
    break;

            case 4:
                if (fieldId == 11952914)
                {
    // public int                   visibility { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
                if (fieldId == 14541254)
                {
    // public bool isDisabled { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
    break;

            case 6:
                if (fieldId == 1721876)
                {
    // public String queryDescription { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
                if (fieldId == 13862236)
                {
    // public int                   frequency { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
    break;

            case 7:
                if (fieldId == 8190127)
                {
    // public bool isSystemCreated { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
    break;

            case 8:
                if (fieldId == 12508058)
                {
    // public String sqlQuery { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
                // The list field also answers ImList, and its XmlElementAttribute carries the
                // explicit element name queryOutputColumns, matching the name given on the
                // property declaration.
                if (fieldId == 10665908)
                {
    // public List<AlertRuleQueryOutputColumnObject> queryOutputColumns { get; set; }
    switch (attributeName)
    {
    case AttributeEnum.ClrClrXmlElement:
      return new XmlElementAttribute("queryOutputColumns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ImList:
      return new ListAttribute("CVModelsMsg.AlertRuleQueryOutputColumnObject");
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }

                }
    break;

            case 9:
                if (fieldId == 4743749)
                {
    // public int                   customAlertType { get; set; }
    switch (attributeName) {
    case AttributeEnum.ClrClrXmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.ImDataMember:
      return new IMWSDataMember();
    default: return null;
    }
                }
    break;
            }
            // Shared exit for unmatched ids, reached after the break in each bucket; a matched id
            // always returns from its inner switch instead.
            return null;
        }

        /// <summary>
        /// Returns one class-level attribute on request, built fresh each call. ClrSerializable
        /// gives SerializableAttribute, and ImDataContract gives IMWSDataContract. ClrXmlClassInfo
        /// gives an XmlRootAttribute with the same root name, empty namespace and IsNullable false
        /// as the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ClrSerializable:
              return new System.SerializableAttribute();
            case AttributeEnum.ClrXmlClassInfo:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntityDetails") { Namespace = "", IsNullable = false};

            case AttributeEnum.ImDataContract:
              return new IMWSDataContract();

            }
            // Any other attribute kind, including the per-field ones such as ImDataMember, gets
            // null here.
            return null;
        }
    }
}
