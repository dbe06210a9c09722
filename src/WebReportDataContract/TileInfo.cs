/*
 * Defines the tile record of a web report as a message class that can be read and written both
 * through ordinary properties and through numeric field ids. Each data property has a backing
 * field and a public flag; the setter marks the flag, and getFieldValue reports that flag as its
 * return value. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then dispatch on that id, first on its
 * last decimal digit and then on the full value. The id literals must match across all of these
 * methods and getAllFields.
 */
#pragma warning disable 1591 // missing XML comment

namespace WebReportDataContract
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// The attributes on the class are repeated as new instances by getClassAttribute, so a change
  /// here has to be made in both places.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("WebReport_TileInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class TileInfo : CSMessageBase {
    
    /// <summary>
    /// Backing field for plotType. Like every data member below, it is paired with a public flag
    /// that records whether the property setter has run.
    /// </summary>
    private TilePlotType plotTypeField;

    /// <summary>
    /// Turns true on the first assignment through plotType and never goes back to false through the
    /// property. Because the field is public, callers can reset it directly.
    /// </summary>
    public bool plotTypeFieldSpecified;

    /// <summary>
    /// The setter marks the field as specified even when the value assigned is the enum's default.
    /// Reading it back through getFieldValue therefore returns true after any assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public TilePlotType plotType {
      get {
        return this.plotTypeField;
      }
      set {
        this.plotTypeField = value;
        this.plotTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the specified flag. Its setter has an empty body, so assigning true or false here
    /// changes nothing.
    /// </summary>
    public bool isplotTypeSet {
      get {
        return this.plotTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int that was never set reads as 0, the same as an explicit 0; only surveyIdFieldSpecified
    /// tells them apart.
    /// </summary>
    private int surveyIdField;

    public bool surveyIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int surveyId {
      get {
        return this.surveyIdField;
      }
      set {
        this.surveyIdField = value;
        this.surveyIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments to this property are ignored; the value always comes from
    /// surveyIdFieldSpecified.
    /// </summary>
    public bool issurveyIdSet {
      get {
        return this.surveyIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// As with surveyId, an unset tileId reads as 0, so callers need tileIdFieldSpecified or
    /// istileIdSet to tell unset from zero.
    /// </summary>
    private int tileIdField;

    public bool tileIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int tileId {
      get {
        return this.tileIdField;
      }
      set {
        this.tileIdField = value;
        this.tileIdFieldSpecified = true;
      }
    }

    public bool istileIdSet {
      get {
        return this.tileIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Backing field for detailReportName. Assigning null through the property still sets the flag
    /// to true, so getFieldValue can return a null value together with true.
    /// </summary>
    private string detailReportNameField;

    public bool detailReportNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string detailReportName {
      get {
        return this.detailReportNameField;
      }
      set {
        this.detailReportNameField = value;
        this.detailReportNameFieldSpecified = true;
      }
    }

    public bool isdetailReportNameSet {
      get {
        return this.detailReportNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The list assigned through the property is stored by reference and not copied, so changes
    /// made to it later show through this message.
    /// </summary>
    private System.Collections.Generic.List<AlertCriteria> alertCriteriaField;

    public bool alertCriteriaFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.AlertCriteria")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AlertCriteria> alertCriteria {
      get {
        return this.alertCriteriaField;
      }
      // Assigning null sets the flag as well. getFieldValue, however, checks for null before it
      // looks at the flag and returns false in that case.
      set {
        this.alertCriteriaField = value;
        this.alertCriteriaFieldSpecified = true;
      }
    }

    public bool isalertCriteriaSet {
      get {
        return this.alertCriteriaFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Declared with ListAttribute("String"), which matches the element type that getFieldAttribute
    /// returns for this field.
    /// </summary>
    private System.Collections.Generic.List<string> recommendationsField;

    public bool recommendationsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("recommendations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> recommendations {
      get {
        return this.recommendationsField;
      }
      set {
        this.recommendationsField = value;
        this.recommendationsFieldSpecified = true;
      }
    }

    public bool isrecommendationsSet {
      get {
        return this.recommendationsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Same pattern as detailReportName: a null assignment counts as set.
    /// </summary>
    private string tileNameField;

    public bool tileNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string tileName {
      get {
        return this.tileNameField;
      }
      set {
        this.tileNameField = value;
        this.tileNameFieldSpecified = true;
      }
    }

    public bool istileNameSet {
      get {
        return this.tileNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A nested message object, held by reference. getFieldValue replaces null with a fresh
    /// TileProperty but reports false.
    /// </summary>
    private TileProperty tilePropertyField;

    public bool tilePropertyFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public TileProperty tileProperty {
      get {
        return this.tilePropertyField;
      }
      set {
        this.tilePropertyField = value;
        this.tilePropertyFieldSpecified = true;
      }
    }

    public bool istilePropertySet {
      get {
        return this.tilePropertyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Element type TileOutcome; getElementInstance creates new elements of this type for id
    /// 7660385.
    /// </summary>
    private System.Collections.Generic.List<TileOutcome> outcomesField;

    public bool outcomesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("outcomes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.TileOutcome")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<TileOutcome> outcomes {
      get {
        return this.outcomesField;
      }
      set {
        this.outcomesField = value;
        this.outcomesFieldSpecified = true;
      }
    }

    public bool isoutcomesSet {
      get {
        return this.outcomesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Nested object. A null value is reported as unset by getFieldValue, whatever
    /// categoryFieldSpecified says.
    /// </summary>
    private TileCategoryInfo categoryField;

    public bool categoryFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public TileCategoryInfo category {
      get {
        return this.categoryField;
      }
      set {
        this.categoryField = value;
        this.categoryFieldSpecified = true;
      }
    }

    public bool iscategorySet {
      get {
        return this.categoryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Stored as a plain string; nothing in this class checks its format.
    /// </summary>
    private string detailReportGuidField;

    public bool detailReportGuidFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string detailReportGuid {
      get {
        return this.detailReportGuidField;
      }
      set {
        this.detailReportGuidField = value;
        this.detailReportGuidFieldSpecified = true;
      }
    }

    public bool isdetailReportGuidSet {
      get {
        return this.detailReportGuidFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Nested status object, handled the same way as category: on null, getFieldValue hands out a
    /// fresh instance and returns false.
    /// </summary>
    private TileStatusInfo statusField;

    public bool statusFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public TileStatusInfo status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute; an unset value reads as 0, so check detailReportIdFieldSpecified before
    /// relying on it.
    /// </summary>
    private int detailReportIdField;

    public bool detailReportIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int detailReportId {
      get {
        return this.detailReportIdField;
      }
      set {
        this.detailReportIdField = value;
        this.detailReportIdFieldSpecified = true;
      }
    }

    public bool isdetailReportIdSet {
      get {
        return this.detailReportIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
    /// numeric constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("TileInfo", "WebReportDataContract", 1934526620);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as specified.
    /// An id that is not recognised returns false and leaves fieldValue untouched. Value-type
    /// fields such as surveyId are boxed into the object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Splits the ids into buckets by their last digit. For example, 9912853 % 10 = 3, so it is
      // looked up in case 3. A negative id yields a negative remainder, matches no case, and
      // returns false.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // 16125200 ends in 0, the only id in this bucket.
            case 16125200: fieldValue = this.detailReportName; return this.detailReportNameFieldSpecified;
            default: return false;
          }
        case 3:
          switch (fieldId)
          {
            case 9912853: fieldValue = this.surveyId; return this.surveyIdFieldSpecified;
            case 12366043:
              // When the list is null, the caller gets a new empty list rather than null, and
              // false tells it the field was not set. A set flag is ignored while the list is
              // null.
              if (this.alertCriteria == null) {
                fieldValue = new System.Collections.Generic.List<WebReportDataContract.AlertCriteria>();return false;
              }
              else {
                fieldValue = this.alertCriteria;return this.alertCriteriaFieldSpecified;
              } 
            default: return false;
          }
        case 4:
          switch (fieldId)
          {
            case 179454:
              // 179454 % 10 = 4. On null, a fresh TileCategoryInfo is returned with false, so
              // callers can always cast fieldValue without a null check.
              if (this.category == null) {
                fieldValue = new WebReportDataContract.TileCategoryInfo();return false;
              }
              else {
                fieldValue = this.category;return this.categoryFieldSpecified;
              } 
            case 13488114:
              if (this.status == null) {
                fieldValue = new WebReportDataContract.TileStatusInfo();return false;
              }
              else {
                fieldValue = this.status;return this.statusFieldSpecified;
              } 
            default: return false;
          }
        case 5:
          switch (fieldId)
          {
            // Four ids end in 5; the inner switch compares full values, so ids that share a bucket
            // cannot collide.
            case 10041275: fieldValue = this.plotType; return this.plotTypeFieldSpecified;
            case 15493225: fieldValue = this.tileId; return this.tileIdFieldSpecified;
            case 7748185: fieldValue = this.tileName; return this.tileNameFieldSpecified;
            // Same null handling as the other list fields: an empty TileOutcome list and false.
            case 7660385:
              if (this.outcomes == null) {
                fieldValue = new System.Collections.Generic.List<WebReportDataContract.TileOutcome>();return false;
              }
              else {
                fieldValue = this.outcomes;return this.outcomesFieldSpecified;
              } 
            default: return false;
          }
        case 6:
          switch (fieldId)
          {
            // 14646496 % 10 = 6.
            case 14646496: fieldValue = this.detailReportId; return this.detailReportIdFieldSpecified;
            default: return false;
          }
        case 8:
          switch (fieldId)
          {
            case 5748698:
              // Null recommendations become an empty List<string>, reported as not set.
              if (this.recommendations == null) {
                fieldValue = new System.Collections.Generic.List<System.String>();return false;
              }
              else {
                fieldValue = this.recommendations;return this.recommendationsFieldSpecified;
              } 
            // String fields are returned as they are, so a null value set through the property
            // comes back with true.
            case 15935758: fieldValue = this.detailReportGuid; return this.detailReportGuidFieldSpecified;
            default: return false;
          }
        case 9:
          switch (fieldId)
          {
            // 15730339 % 10 = 9. A null tileProperty is replaced by a new instance and reported as
            // not set.
            case 15730339:
              if (this.tileProperty == null) {
                fieldValue = new WebReportDataContract.TileProperty();return false;
              }
              else {
                fieldValue = this.tileProperty;return this.tilePropertyFieldSpecified;
              } 
            default: return false;
          }
        // Remainders 1, 2 and 7 have no fields and end up here.
        default: return false;
      }
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also sets the matching
    /// specified flag. An id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // A reference-type cast: null passes through, while a non-string value throws
            // InvalidCastException.
            case 16125200: this.detailReportName = (System.String) fieldValue;break; 
            default: break;
          }break;
        case 3:
          switch (fieldId)
          {
            // Unboxing: fieldValue must be a boxed Int32. A null value throws
            // NullReferenceException, and a boxed long or short throws InvalidCastException.
            case 9912853: this.surveyId = (System.Int32) fieldValue;break; 
            // The list is stored as the same instance the caller passed in; its elements are not
            // copied.
            case 12366043: this.alertCriteria = (System.Collections.Generic.List<WebReportDataContract.AlertCriteria>) fieldValue;break; 
            default: break;
          }break;
        case 4:
          switch (fieldId)
          {
            // A null value is accepted here; getFieldValue will then report the field as not set
            // even though categoryFieldSpecified is true.
            case 179454: this.category = (WebReportDataContract.TileCategoryInfo) fieldValue;break; 
            case 13488114: this.status = (WebReportDataContract.TileStatusInfo) fieldValue;break; 
            default: break;
          }break;
        case 5:
          switch (fieldId)
          {
            // Unboxes to TilePlotType; a null fieldValue throws.
            case 10041275: this.plotType = (WebReportDataContract.TilePlotType) fieldValue;break; 
            case 15493225: this.tileId = (System.Int32) fieldValue;break; 
            case 7748185: this.tileName = (System.String) fieldValue;break; 
            case 7660385: this.outcomes = (System.Collections.Generic.List<WebReportDataContract.TileOutcome>) fieldValue;break; 
            default: break;
          }break;
        case 6:
          switch (fieldId)
          {
            case 14646496: this.detailReportId = (System.Int32) fieldValue;break; 
            default: break;
          }break;
        case 8:
          switch (fieldId)
          {
            // Must be a List<string>. Other collection types, such as string arrays, fail the
            // cast.
            case 5748698: this.recommendations = (System.Collections.Generic.List<System.String>) fieldValue;break; 
            case 15935758: this.detailReportGuid = (System.String) fieldValue;break; 
            default: break;
          }break;
        case 9:
          switch (fieldId)
          {
            case 15730339: this.tileProperty = (WebReportDataContract.TileProperty) fieldValue;break; 
            default: break;
          }break;
        // An id of 0, which getNameToFieldId returns for unknown names, lands in bucket 0, matches
        // nothing, and is ignored.
        default: break;
      }
    }

    /// <summary>
    /// Creates one new element for list fields whose elements are objects. A caller can fill it and
    /// add it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            // 12366043 % 10 = 3, giving a fresh AlertCriteria.
            case 12366043: return new WebReportDataContract.AlertCriteria();
            default: return null;
          }
        case 5:
          switch (fieldId)
          {
            // 7660385 % 10 = 5, giving a fresh TileOutcome.
            case 7660385: return new WebReportDataContract.TileOutcome();
            default: return null;
          }
        // recommendations is a list too, but 5748698 % 10 = 8 has no case here, so string lists
        // get null. The same happens for every non-list field.
        default: return null;
      }
    }

    /// <summary>
    /// Maps the member name to its id. The comparison is case-sensitive and ordinal, so "PlotType"
    /// does not match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "plotType": return 10041275;
        case "surveyId": return 9912853;
        case "tileId": return 15493225;
        case "detailReportName": return 16125200;
        case "alertCriteria": return 12366043;
        case "recommendations": return 5748698;
        case "tileName": return 7748185;
        case "tileProperty": return 15730339;
        case "outcomes": return 7660385;
        case "category": return 179454;
        case "detailReportGuid": return 15935758;
        case "status": return 13488114;
        case "detailReportId": return 14646496;
        // Unknown names give 0. Passed on, 0 % 10 = 0 reaches bucket 0, where only 16125200 is
        // listed, so the other methods return false, null, or do nothing.
        default: return 0;
      } 
    }

    /// <summary>
    /// Returns a new Fdef holding the name, primitive kind and id. The fourth argument is true for
    /// exactly the three List fields, and the fifth only for the enum field plotType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // The values here must match the same field's entry in getAllFields.
            case 16125200: return new XmlManagedMsg.Fdef("detailReportName", XmlManagedMsg.PrimitiveType.CSString, 16125200, false, false);
            default: return null;
          }
        case 3:
          switch (fieldId)
          {
            case 9912853: return new XmlManagedMsg.Fdef("surveyId", XmlManagedMsg.PrimitiveType.CSInt, 9912853, false, false);
            // A list of nested objects: CSTypeRef with the fourth argument true, as for outcomes.
            case 12366043: return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.CSTypeRef, 12366043, true, false);
            default: return null;
          }
        case 4:
          switch (fieldId)
          {
            case 179454: return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.CSTypeRef, 179454, false, false);
            case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CSTypeRef, 13488114, false, false);
            default: return null;
          }
        case 5:
          switch (fieldId)
          {
            // The only CSEnum field and the only one whose last argument is true.
            case 10041275: return new XmlManagedMsg.Fdef("plotType", XmlManagedMsg.PrimitiveType.CSEnum, 10041275, false, true);
            case 15493225: return new XmlManagedMsg.Fdef("tileId", XmlManagedMsg.PrimitiveType.CSInt, 15493225, false, false);
            case 7748185: return new XmlManagedMsg.Fdef("tileName", XmlManagedMsg.PrimitiveType.CSString, 7748185, false, false);
            case 7660385: return new XmlManagedMsg.Fdef("outcomes", XmlManagedMsg.PrimitiveType.CSTypeRef, 7660385, true, false);
            default: return null;
          }
        case 6:
          switch (fieldId)
          {
            case 14646496: return new XmlManagedMsg.Fdef("detailReportId", XmlManagedMsg.PrimitiveType.CSInt, 14646496, false, false);
            default: return null;
          }
        case 8:
          switch (fieldId)
          {
            // A list of strings: the kind is CSString, as for a single string, and the fourth
            // argument is true.
            case 5748698: return new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.CSString, 5748698, true, false);
            case 15935758: return new XmlManagedMsg.Fdef("detailReportGuid", XmlManagedMsg.PrimitiveType.CSString, 15935758, false, false);
            default: return null;
          }
        case 9:
          switch (fieldId)
          {
            case 15730339: return new XmlManagedMsg.Fdef("tileProperty", XmlManagedMsg.PrimitiveType.CSTypeRef, 15730339, false, false);
            default: return null;
          }
        default: return null;
      } 
    }

    /// <summary>
    /// Lists all 13 fields in a new list on each call. The seven XML attribute fields come first,
    /// then the six element fields, which is not the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("plotType", XmlManagedMsg.PrimitiveType.CSEnum, 10041275, false, true),
        new XmlManagedMsg.Fdef("surveyId", XmlManagedMsg.PrimitiveType.CSInt, 9912853, false, false),
        new XmlManagedMsg.Fdef("tileId", XmlManagedMsg.PrimitiveType.CSInt, 15493225, false, false),
        new XmlManagedMsg.Fdef("detailReportName", XmlManagedMsg.PrimitiveType.CSString, 16125200, false, false),
        new XmlManagedMsg.Fdef("tileName", XmlManagedMsg.PrimitiveType.CSString, 7748185, false, false),
        new XmlManagedMsg.Fdef("detailReportGuid", XmlManagedMsg.PrimitiveType.CSString, 15935758, false, false),
        new XmlManagedMsg.Fdef("detailReportId", XmlManagedMsg.PrimitiveType.CSInt, 14646496, false, false),
        new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.CSTypeRef, 12366043, true, false),
        new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.CSString, 5748698, true, false),
        new XmlManagedMsg.Fdef("tileProperty", XmlManagedMsg.PrimitiveType.CSTypeRef, 15730339, false, false),
        new XmlManagedMsg.Fdef("outcomes", XmlManagedMsg.PrimitiveType.CSTypeRef, 7660385, true, false),
        new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.CSTypeRef, 179454, false, false),
        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CSTypeRef, 13488114, false, false),
      };
    }

    /// <summary>
    /// Rebuilds the attribute of the requested kind for one field. Attribute fields answer
    /// XmlAttribute and DataMember; element fields answer XmlElement and DataMember, and list
    /// fields also answer ListAttribute. Any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 16125200:
              switch (attributeName)
              {
                // Asking an attribute field such as detailReportName for XmlElement falls to the
                // inner default and returns null.
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // DataMember is answered with an IMWSDataMember and not with the
                // System.Runtime.Serialization attribute found on the property.
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            default: break;
          }break;
        case 3:
          switch (fieldId)
          {
            case 9912853:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            case 12366043:
              switch (attributeName)
              {
                // The element name and unqualified form match the XmlElementAttribute on the
                // alertCriteria property.
                case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("alertCriteria");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("WebReportMsg.AlertCriteria");
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            default: break;
          }break;
        case 4:
          switch (fieldId)
          {
            case 179454:
              switch (attributeName)
              {
                // Built without an element name, as on the property itself, so XmlSerializer would
                // use the member name.
                case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            case 13488114:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            default: break;
          }break;
        case 5:
          switch (fieldId)
          {
            case 10041275:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            case 15493225:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            case 7748185:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            case 7660385:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("outcomes");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("WebReportMsg.TileOutcome");
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            default: break;
          }break;
        case 6:
          switch (fieldId)
          {
            case 14646496:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            default: break;
          }break;
        case 8:
          switch (fieldId)
          {
            case 5748698:
              switch (attributeName)
              {
                // Named element with unqualified form, the same as on the recommendations
                // property.
                case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("recommendations");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            case 15935758:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            default: break;
          }break;
        case 9:
          switch (fieldId)
          {
            case 15730339:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;    
              }
            default: break;
          }break;
        default: break;
      }
      // Reached when the id matches no known field in its bucket or falls outside buckets 0 to 9.
      return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. Each call returns a new attribute instance,
    /// and unsupported kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute();
        // Rebuilds the XmlRoot element name, namespace and IsNullable values from the class
        // declaration; if they change there, they must change here too.
        case XmlManagedMsg.AttributeEnum.XmlRoot: System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("WebReport_TileInfo");attr1.Namespace = "";attr1.IsNullable = false;return attr1;
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;    
      }
    }
  }
}

#pragma warning restore 1591
