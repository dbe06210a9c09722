/*
 * Defines three XML-serializable message contracts for a global entity search: a request that
 * carries the query and paging options, a response that carries status and result lists, and a
 * message that pairs a CommCell with a user. Each class keeps a private backing field and a public
 * "Specified" flag per member, and the property setters raise that flag so a zero or null that was
 * assigned can be told apart from one never touched. The overrides of CSMessageBase expose the
 * same members through a second, reflection-free path keyed by integer field ids. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe it, getFieldValue and
 * setFieldValue read and write it, and getFieldAttribute and getClassAttribute return the
 * attributes the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
  /// <summary>
  /// Request message: the search text plus options such as start index, limit, exact match, detail
  /// level, the entity types to search, a target CommCell and a user id. The root element name is
  /// App_GlobalEntitySearchReq.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GlobalEntitySearchReq : AppDataContract.CSMessageBase {

    /// <summary>
    /// Each value field below is paired with a public bool flag. The flag starts false and is set
    /// to true only by the matching property setter or by assigning the flag directly.
    /// </summary>
    private int startIndexField;

    /// <summary>
    /// Public so callers can clear or force the flag without going through the property. The
    /// is...Set properties and getFieldValue report this flag.
    /// </summary>
    public bool startIndexFieldSpecified;

    private int exactMatchField;

    public bool exactMatchFieldSpecified;

    private int isMultiCommcellSearchField;

    public bool isMultiCommcellSearchFieldSpecified;

    private int detailedField;

    public bool detailedFieldSpecified;

    private string queryField;

    public bool queryFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty list when it is null.
    /// </summary>
    private System.Collections.Generic.List<GlobalEntitySearchType> searchEntityTypeField;

    public bool searchEntityTypeFieldSpecified;

    private int limitField;

    public bool limitFieldSpecified;

    /// <summary>
    /// Reference type, so it may be null even when commcellFieldSpecified is true, for example
    /// after an explicit null assignment.
    /// </summary>
    private CommCellEntity commcellField;

    public bool commcellFieldSpecified;

    private int userIdField;

    public bool userIdFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int startIndex {
      get {
        return this.startIndexField;
      }
      set {
        this.startIndexField = value;
        this.startIndexFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the setter discards its value, so only the startIndex setter or a
    /// direct write to startIndexFieldSpecified changes the result.
    /// </summary>
    public bool isstartIndexSet {
      get {
        return this.startIndexFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int exactMatch {
      get {
        return this.exactMatchField;
      }
      set {
        this.exactMatchField = value;
        this.exactMatchFieldSpecified = true;
      }
    }

    public bool isexactMatchSet {
      get {
        return this.exactMatchFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int isMultiCommcellSearch {
      get {
        return this.isMultiCommcellSearchField;
      }
      set {
        this.isMultiCommcellSearchField = value;
        this.isMultiCommcellSearchFieldSpecified = true;
      }
    }

    public bool isisMultiCommcellSearchSet {
      get {
        return this.isMultiCommcellSearchFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int detailed {
      get {
        return this.detailedField;
      }
      set {
        this.detailedField = value;
        this.detailedFieldSpecified = true;
      }
    }

    public bool isdetailedSet {
      get {
        return this.detailedFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning null still sets queryFieldSpecified to true, so isquerySet reports whether an
    /// assignment happened, not whether a value is present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string query {
      get {
        return this.queryField;
      }
      set {
        this.queryField = value;
        this.queryFieldSpecified = true;
      }
    }

    public bool isquerySet {
      get {
        return this.queryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as repeated searchEntityType elements with no namespace qualification, one per
    /// list entry, rather than as a single attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("searchEntityType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchType")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<GlobalEntitySearchType> searchEntityType {
      get {
        return this.searchEntityTypeField;
      }
      set {
        this.searchEntityTypeField = value;
        this.searchEntityTypeFieldSpecified = true;
      }
    }

    public bool issearchEntityTypeSet {
      get {
        return this.searchEntityTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int limit {
      get {
        return this.limitField;
      }
      set {
        this.limitField = value;
        this.limitFieldSpecified = true;
      }
    }

    public bool islimitSet {
      get {
        return this.limitFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as a child element named commcell, not as an attribute, because it is a
    /// class-typed member.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CommCellEntity commcell {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }

    public bool iscommcellSet {
      get {
        return this.commcellFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int userId {
      get {
        return this.userIdField;
      }
      set {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }

    public bool isuserIdSet {
      get {
        return this.userIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns a new descriptor on each call holding the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GlobalEntitySearchReq","AppDataContract",516222704);
    }

    /// <summary>
    /// Looks up one member by id, writes its current value into fieldValue, and returns the
    /// member's Specified flag. For example, after limit = 50 a call with id 2313147 yields
    /// fieldValue 50 and true. With the same id on a fresh object it yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId == 7280840)) {
        fieldValue = query;
        return isquerySet;
      }
      if ((fieldId == 1495662)) {
        // When commcell is null, the caller receives a fresh empty CommCellEntity rather than
        // null, and the result is false whatever the flag says.
        if (((object)commcell == null)) {
          fieldValue = new CommCellEntity();
          return false;
        }
        fieldValue = commcell;
        return iscommcellSet;
      }
      if ((fieldId == 12953094)) {
        fieldValue = exactMatch;
        return isexactMatchSet;
      }
      if ((fieldId == 4543664)) {
        fieldValue = detailed;
        return isdetailedSet;
      }
      if ((fieldId == 2829894)) {
        fieldValue = userId;
        return isuserIdSet;
      }
      if ((fieldId == 188816)) {
        fieldValue = startIndex;
        return isstartIndexSet;
      }
      if ((fieldId == 14772677)) {
        fieldValue = isMultiCommcellSearch;
        return isisMultiCommcellSearchSet;
      }
      if ((fieldId == 2313147)) {
        fieldValue = limit;
        return islimitSet;
      }
      if ((fieldId == 8555909)) {
        // When the list is null, a new empty list is handed out and false is returned. That list
        // is not stored back into the field.
        if ((searchEntityType == null)) {
          fieldValue = new System.Collections.Generic.List<GlobalEntitySearchType>();
          return false;
        }
        fieldValue = searchEntityType;
        return issearchEntityTypeSet;
      }
      // An unrecognised id leaves fieldValue unchanged and returns false.
      return false;
    }

    /// <summary>
    /// Writes one member by id. Each branch assigns through the property, so the member's Specified
    /// flag is raised exactly as a direct assignment would raise it. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId == 7280840)) {
        // The cast throws InvalidCastException if fieldValue is not a string. A null is accepted
        // and marks query as specified.
        this.query= (string)fieldValue;
        return;
      }
      if ((fieldId == 1495662)) {
        this.commcell= (CommCellEntity)fieldValue;
        return;
      }
      if ((fieldId == 12953094)) {
        // Unboxing to int requires a boxed int. A null or another boxed numeric type, such as a
        // long, throws instead of being converted.
        this.exactMatch= (int)fieldValue;
        return;
      }
      if ((fieldId == 4543664)) {
        this.detailed= (int)fieldValue;
        return;
      }
      if ((fieldId == 2829894)) {
        this.userId= (int)fieldValue;
        return;
      }
      if ((fieldId == 188816)) {
        this.startIndex= (int)fieldValue;
        return;
      }
      if ((fieldId == 14772677)) {
        this.isMultiCommcellSearch= (int)fieldValue;
        return;
      }
      if ((fieldId == 2313147)) {
        this.limit= (int)fieldValue;
        return;
      }
      if ((fieldId == 8555909)) {
        // The list reference is stored as given, so later changes the caller makes to that list
        // are visible through this object.
        this.searchEntityType= (System.Collections.Generic.List<GlobalEntitySearchType>)fieldValue;
        return;
      }
      return;
    }

    /// <summary>
    /// Supplies a sample element for list-typed members. For searchEntityType the sample is the
    /// enum value ALL. Every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if ((fieldId == 8555909)) {
        return GlobalEntitySearchType.ALL;
      }
      return null;
    }

    /// <summary>
    /// Maps a member name, matched case-sensitively, to the same id used by the get/set/def
    /// methods. For example, "limit" gives 2313147.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "startIndex":
          return 188816;
        case "exactMatch":
          return 12953094;
        case "isMultiCommcellSearch":
          return 14772677;
        case "detailed":
          return 4543664;
        case "query":
          return 7280840;
        case "searchEntityType":
          return 8555909;
        case "limit":
          return 2313147;
        case "commcell":
          return 1495662;
        case "userId":
          return 2829894;
        default:
          // Names that match no member, including different casing, map to 0, which no branch in
          // this class accepts as an id.
          return 0;
        }
    }

    /// <summary>
    /// Builds a descriptor per call from the name, primitive kind, id and two flags. Ids with no
    /// member return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if ((fieldId == 7280840)) {
        return new XmlManagedMsg.Fdef("query",PrimitiveType.SprString,7280840,false,false);
      }
      if ((fieldId == 1495662)) {
        return new XmlManagedMsg.Fdef("commcell",PrimitiveType.SprClass,1495662,false,false);
      }
      if ((fieldId == 12953094)) {
        return new XmlManagedMsg.Fdef("exactMatch",PrimitiveType.SprInt,12953094,false,false);
      }
      if ((fieldId == 4543664)) {
        return new XmlManagedMsg.Fdef("detailed",PrimitiveType.SprInt,4543664,false,false);
      }
      if ((fieldId == 2829894)) {
        return new XmlManagedMsg.Fdef("userId",PrimitiveType.SprInt,2829894,false,false);
      }
      if ((fieldId == 188816)) {
        return new XmlManagedMsg.Fdef("startIndex",PrimitiveType.SprInt,188816,false,false);
      }
      if ((fieldId == 14772677)) {
        return new XmlManagedMsg.Fdef("isMultiCommcellSearch",PrimitiveType.SprInt,14772677,false,false);
      }
      if ((fieldId == 2313147)) {
        return new XmlManagedMsg.Fdef("limit",PrimitiveType.SprInt,2313147,false,false);
      }
      if ((fieldId == 8555909)) {
        // Of the request's descriptors, only searchEntityType has both trailing flags true. It is
        // the only member here that is both list-typed and enum-typed.
        return new XmlManagedMsg.Fdef("searchEntityType",PrimitiveType.SprEnum,8555909,true,true);
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on every call. Its order is startIndex, exactMatch,
    /// isMultiCommcellSearch, detailed, query, limit, userId, searchEntityType, commcell, which
    /// matches neither the getFieldValue branch order nor the getNameToFieldId case order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] 
      {new XmlManagedMsg.Fdef("startIndex",PrimitiveType.SprInt,188816,false,false), 
      new XmlManagedMsg.Fdef("exactMatch",PrimitiveType.SprInt,12953094,false,false), 
      new XmlManagedMsg.Fdef("isMultiCommcellSearch",PrimitiveType.SprInt,14772677,false,false), 
      new XmlManagedMsg.Fdef("detailed",PrimitiveType.SprInt,4543664,false,false), 
      new XmlManagedMsg.Fdef("query",PrimitiveType.SprString,7280840,false,false), 
      new XmlManagedMsg.Fdef("limit",PrimitiveType.SprInt,2313147,false,false), 
      new XmlManagedMsg.Fdef("userId",PrimitiveType.SprInt,2829894,false,false), 
      new XmlManagedMsg.Fdef("searchEntityType",PrimitiveType.SprEnum,8555909,true,true), 
      new XmlManagedMsg.Fdef("commcell",PrimitiveType.SprClass,1495662,false,false)}));
    }

    /// <summary>
    /// Recreates the attribute that decorates a member, selected by id and attribute kind. Scalar
    /// members answer XmlAttribute and IMWSDataMember. Class and list members answer XmlElement
    /// instead of XmlAttribute. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if ((fieldId == 7280840)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 1495662)) {
        switch (attributeName) {
          case (AttributeEnum.XmlElement):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 12953094)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 4543664)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 2829894)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 188816)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 14772677)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 2313147)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 8555909)) {
        switch (attributeName) {
          case (AttributeEnum.XmlElement):
            // The explicit element name keeps each list entry serialized as searchEntityType,
            // mirroring the XmlElementAttribute on the property.
            return new System.Xml.Serialization.XmlElementAttribute("searchEntityType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          // The List case exists only for searchEntityType, the request's one list member. Scalar
          // and class members fall to the default and return null.
          case (AttributeEnum.List):
            return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchType");
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Returns new instances of the class-level attributes for the three supported kinds, and null
    /// for every other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq") {Namespace="", IsNullable=false};
        case (AttributeEnum.IMWSDataContract):
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
        }
    }
  }

  /// <summary>
  /// Response message: a status, a user timestamp string and a list of result groups. The root
  /// element name is App_GlobalEntitySearchResp.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GlobalEntitySearchResp : AppDataContract.CSMessageBase {

    /// <summary>
    /// Serialized as an XML attribute and held as plain text. No parsing or format check is done
    /// here.
    /// </summary>
    private string user_timestampField;

    public bool user_timestampFieldSpecified;

    /// <summary>
    /// Each entry is a GlobalEntitySearchEntityInfoList. The field is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<GlobalEntitySearchEntityInfoList> entitySearchResultInfoField;

    public bool entitySearchResultInfoFieldSpecified;

    /// <summary>
    /// Enum-typed, so it holds the enum's zero value until set, and statusFieldSpecified stays
    /// false until then.
    /// </summary>
    private GlobalEntitySearchStatus statusField;

    public bool statusFieldSpecified;

    /// <summary>
    /// Assigning null still marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string user_timestamp {
      get {
        return this.user_timestampField;
      }
      set {
        this.user_timestampField = value;
        this.user_timestampFieldSpecified = true;
      }
    }

    public bool isuser_timestampSet {
      get {
        return this.user_timestampFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as repeated entitySearchResultInfo elements, one per list entry.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entitySearchResultInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchEntityInfoList")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<GlobalEntitySearchEntityInfoList> entitySearchResultInfo {
      get {
        return this.entitySearchResultInfoField;
      }
      set {
        this.entitySearchResultInfoField = value;
        this.entitySearchResultInfoFieldSpecified = true;
      }
    }

    public bool isentitySearchResultInfoSet {
      get {
        return this.entitySearchResultInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute even though it is an enum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public GlobalEntitySearchStatus status {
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
    /// Same pattern as the request, with this class's own name and class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GlobalEntitySearchResp","AppDataContract",517533630);
    }

    /// <summary>
    /// The status branch needs no null check because an enum value can't be null. user_timestamp
    /// can come back as null with true if null was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId == 11603362)) {
        fieldValue = user_timestamp;
        return isuser_timestampSet;
      }
      if ((fieldId == 11050038)) {
        // As in the request, a null list yields a new unstored empty list and false.
        if ((entitySearchResultInfo == null)) {
          fieldValue = new System.Collections.Generic.List<GlobalEntitySearchEntityInfoList>();
          return false;
        }
        fieldValue = entitySearchResultInfo;
        return isentitySearchResultInfoSet;
      }
      if ((fieldId == 13488114)) {
        fieldValue = status;
        return isstatusSet;
      }
      return false;
    }

    /// <summary>
    /// The status cast requires a boxed GlobalEntitySearchStatus. A boxed int of the same value
    /// fails to unbox here.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId == 11603362)) {
        this.user_timestamp= (string)fieldValue;
        return;
      }
      if ((fieldId == 11050038)) {
        this.entitySearchResultInfo= (System.Collections.Generic.List<GlobalEntitySearchEntityInfoList>)fieldValue;
        return;
      }
      if ((fieldId == 13488114)) {
        this.status= (GlobalEntitySearchStatus)fieldValue;
        return;
      }
      return;
    }

    /// <summary>
    /// Returns a new, separate GlobalEntitySearchEntityInfoList on each call for the result list
    /// id, and null for every other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if ((fieldId == 11050038)) {
        return new GlobalEntitySearchEntityInfoList();
      }
      return null;
    }

    /// <summary>
    /// Unrecognised names map to 0, which no getter or setter here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "user_timestamp":
          return 11603362;
        case "entitySearchResultInfo":
          return 11050038;
        case "status":
          return 13488114;
        default:
          return 0;
        }
    }

    /// <summary>
    /// entitySearchResultInfo is the only list member, marked by the first flag. status is the only
    /// enum member, marked by the second flag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if ((fieldId == 11603362)) {
        return new XmlManagedMsg.Fdef("user_timestamp",PrimitiveType.SprString,11603362,false,false);
      }
      if ((fieldId == 11050038)) {
        return new XmlManagedMsg.Fdef("entitySearchResultInfo",PrimitiveType.SprClass,11050038,true,false);
      }
      if ((fieldId == 13488114)) {
        return new XmlManagedMsg.Fdef("status",PrimitiveType.SprEnum,13488114,false,true);
      }
      return null;
    }

    /// <summary>
    /// Field order here is user_timestamp, status, entitySearchResultInfo, which differs from the
    /// order of the getter branches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] 
      {new XmlManagedMsg.Fdef("user_timestamp",PrimitiveType.SprString,11603362,false,false), 
      new XmlManagedMsg.Fdef("status",PrimitiveType.SprEnum,13488114,false,true), 
      new XmlManagedMsg.Fdef("entitySearchResultInfo",PrimitiveType.SprClass,11050038,true,false)}));
    }

    /// <summary>
    /// As in the request: the scalar and enum members report XmlAttribute, and the list member
    /// reports XmlElement and List. Any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if ((fieldId == 11603362)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 11050038)) {
        switch (attributeName) {
          case (AttributeEnum.XmlElement):
            return new System.Xml.Serialization.XmlElementAttribute("entitySearchResultInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case (AttributeEnum.List):
            return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchEntityInfoList");
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 13488114)) {
        switch (attributeName) {
          case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Class-level attributes for the response. The XmlRoot name must stay identical to the one on
    /// the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp") {Namespace="", IsNullable=false};
        case (AttributeEnum.IMWSDataContract):
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
        }
    }
  }

  /// <summary>
  /// Message pairing a CommCellEntity with a UserEntity, each serialized as an unqualified child
  /// element. It has no list or scalar members.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GlobalEntitySearchGetMultiCommCellUserInfo : AppDataContract.CSMessageBase {

    /// <summary>
    /// Same flag pattern as above: commcellFieldSpecified becomes true only through the setter or a
    /// direct write.
    /// </summary>
    private CommCellEntity commcellField;

    public bool commcellFieldSpecified;

    private UserEntity userField;

    public bool userFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element named commcell, as in the request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CommCellEntity commcell {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }

    public bool iscommcellSet {
      get {
        return this.commcellFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an unqualified child element named user.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public UserEntity user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }

    /// <summary>
    /// Returns userFieldSpecified. The setter discards its value.
    /// </summary>
    public bool isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Same pattern as the other messages, with this class's own name and class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GlobalEntitySearchGetMultiCommCellUserInfo","AppDataContract",516607576);
    }

    /// <summary>
    /// Both members are class-typed. When one is null, the caller gets a new empty instance and
    /// false, so the returned value is never null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId == 1495662)) {
        if (((object)commcell == null)) {
          fieldValue = new CommCellEntity();
          return false;
        }
        fieldValue = commcell;
        return iscommcellSet;
      }
      // This branch serves the user member. The commcell id matches the one the request uses for
      // its own commcell member.
      if ((fieldId == 3599307)) {
        if (((object)user == null)) {
          fieldValue = new UserEntity();
          return false;
        }
        fieldValue = user;
        return isuserSet;
      }
      return false;
    }

    /// <summary>
    /// Casts throw InvalidCastException for a value of another type. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId == 1495662)) {
        this.commcell= (CommCellEntity)fieldValue;
        return;
      }
      if ((fieldId == 3599307)) {
        this.user= (UserEntity)fieldValue;
        return;
      }
      return;
    }

    /// <summary>
    /// No member is a list, so no element sample is needed, and null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive names only. Anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "commcell":
          return 1495662;
        case "user":
          return 3599307;
        default:
          return 0;
        }
    }

    /// <summary>
    /// Both descriptors are class-kind with neither flag set, because neither member is a list or
    /// an enum.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if ((fieldId == 1495662)) {
        return new XmlManagedMsg.Fdef("commcell",PrimitiveType.SprClass,1495662,false,false);
      }
      if ((fieldId == 3599307)) {
        return new XmlManagedMsg.Fdef("user",PrimitiveType.SprClass,3599307,false,false);
      }
      return null;
    }

    /// <summary>
    /// New list on each call, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] 
      {new XmlManagedMsg.Fdef("commcell",PrimitiveType.SprClass,1495662,false,false), 
      new XmlManagedMsg.Fdef("user",PrimitiveType.SprClass,3599307,false,false)}));
    }

    /// <summary>
    /// Each member answers only XmlElement and IMWSDataMember. Any other kind, including
    /// XmlAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if ((fieldId == 1495662)) {
        switch (attributeName) {
          case (AttributeEnum.XmlElement):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      if ((fieldId == 3599307)) {
        switch (attributeName) {
          case (AttributeEnum.XmlElement):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case (AttributeEnum.IMWSDataMember):
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// The XmlRoot name must stay identical to the one on the class declaration so both attribute
    /// paths agree.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserInfo") {Namespace="", IsNullable=false};
        case (AttributeEnum.IMWSDataContract):
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
        }
    }
  }
}
