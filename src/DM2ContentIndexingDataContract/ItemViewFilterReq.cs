/*
 * Defines two message records for filtering an item view: ViewFilterCriteria describes one filter,
 * and ItemViewFilterReq carries a list of those criteria. Both follow the same pattern: a private
 * backing field, a public property whose setter raises a companion flag, and an is...Set mirror of
 * that flag. Overrides of CSMessageBase expose the fields through fixed integer ids for generic
 * get, set, lookup and attribute queries. ItemViewFilterReq ties the two together: its single list
 * field reports the element type through getElementInstance, so generic code building the list
 * gets ViewFilterCriteria instances whose flags all start unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract 
{
    /// <summary>
    /// One filter criterion, serialized as the root element DM2ContentIndexing_ViewFilterCriteria
    /// with every data member written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class ViewFilterCriteria : CSMessageBase 
{
    
    /// <summary>
    /// Holds an IRBooleanOperator enum value. Its default is the enum's zero value, so
    /// intraFieldOperatorFieldSpecified is the only way to see whether it was chosen.
    /// </summary>
    private IRBooleanOperator intraFieldOperatorField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IRBooleanOperator intraFieldOperator {
        get {
            return this.intraFieldOperatorField;
        }
        set {
            this.intraFieldOperatorField = value;
            // As with every setter here, assigning raises the flag even if the value equals the
            // default.
            this.intraFieldOperatorFieldSpecified = true;
        }
    
    }
    /// <summary>
    /// Mirrors the flag only; values written to this property are discarded.
    /// </summary>
    public bool isintraFieldOperatorSet
    {
        get { return this.intraFieldOperatorFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool intraFieldOperatorFieldSpecified;
    
    /// <summary>
    /// Unlike the rest of the class, this and most later members start with a capital letter. The
    /// names must stay exactly as written because getNameToFieldId matches them as case-sensitive
    /// strings.
    /// </summary>
    private string RequestIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RequestId {
        get {
            return this.RequestIdField;
        }
        set {
            this.RequestIdField = value;
            this.RequestIdFieldSpecified = true;
        }
    
    }
    public bool isRequestIdSet
    {
        get { return this.RequestIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RequestIdFieldSpecified;
    
    private string CriteriaFieldIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string CriteriaFieldId {
        get {
            return this.CriteriaFieldIdField;
        }
        set {
            this.CriteriaFieldIdField = value;
            this.CriteriaFieldIdFieldSpecified = true;
        }
    
    }
    public bool isCriteriaFieldIdSet
    {
        get { return this.CriteriaFieldIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CriteriaFieldIdFieldSpecified;
    
    /// <summary>
    /// IsRange is stored and sent like any other bool; nothing in this class reads it or changes
    /// how FilterValues is handled.
    /// </summary>
    private bool IsRangeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsRange {
        get {
            return this.IsRangeField;
        }
        set {
            this.IsRangeField = value;
            this.IsRangeFieldSpecified = true;
        }
    
    }
    public bool isIsRangeSet
    {
        get { return this.IsRangeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRangeFieldSpecified;
    
    /// <summary>
    /// Id is an int whose default 0 cannot be told from an explicit 0 without IdFieldSpecified.
    /// </summary>
    private int IdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
            this.IdFieldSpecified = true;
        }
    
    }
    public bool isIdSet
    {
        get { return this.IdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdFieldSpecified;
    
    /// <summary>
    /// FilterValues and Seperator are both kept as plain strings. Nothing in this class splits or
    /// checks them, so any interpretation happens in the code that consumes the message.
    /// </summary>
    private string FilterValuesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FilterValues {
        get {
            return this.FilterValuesField;
        }
        set {
            this.FilterValuesField = value;
            this.FilterValuesFieldSpecified = true;
        }
    
    }
    public bool isFilterValuesSet
    {
        get { return this.FilterValuesFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FilterValuesFieldSpecified;
    
    private string SeperatorField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Seperator {
        get {
            return this.SeperatorField;
        }
        set {
            this.SeperatorField = value;
            this.SeperatorFieldSpecified = true;
        }
    
    }
    public bool isSeperatorSet
    {
        get { return this.SeperatorFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SeperatorFieldSpecified;
    
    /// <summary>
    /// GroupId has its own flag, like Id, so senders can leave it out entirely.
    /// </summary>
    private int GroupIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int GroupId {
        get {
            return this.GroupIdField;
        }
        set {
            this.GroupIdField = value;
            this.GroupIdFieldSpecified = true;
        }
    
    }
    public bool isGroupIdSet
    {
        get { return this.GroupIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupIdFieldSpecified;

    /// <summary>
    /// Returns a new Cdef naming this class, its namespace and its numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ViewFilterCriteria", "DM2ContentIndexingDataContract", 248894748);
    }

    /// <summary>
    /// Sets fieldValue to the current value and returns that field's flag. For example, a new
    /// instance queried with id 2363 gets a boxed 0 back and the call returns false. Unknown ids
    /// return false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 5318144:
                fieldValue = this.intraFieldOperator;
                return this.intraFieldOperatorFieldSpecified;
            case 13546474:
                fieldValue = this.RequestId;
                return this.RequestIdFieldSpecified;
            case 10652470:
                fieldValue = this.CriteriaFieldId;
                return this.CriteriaFieldIdFieldSpecified;
            case 9797139:
                fieldValue = this.IsRange;
                return this.IsRangeFieldSpecified;
            case 2363:
                fieldValue = this.Id;
                return this.IdFieldSpecified;
            case 405210:
                fieldValue = this.FilterValues;
                return this.FilterValuesFieldSpecified;
            case 9332033:
                fieldValue = this.Seperator;
                return this.SeperatorFieldSpecified;
            case 11924442:
                fieldValue = this.GroupId;
                return this.GroupIdFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so the matching flag is raised. The enum case unboxes to
    /// IRBooleanOperator, and the int and bool cases need exactly those boxed types; null or a
    /// mismatched type throws for them. String fields accept null. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 5318144:
                this.intraFieldOperator = (IRBooleanOperator)fieldValue;
                break;
            case 13546474:
                this.RequestId = (string)fieldValue;
                break;
            case 10652470:
                this.CriteriaFieldId = (string)fieldValue;
                break;
            case 9797139:
                this.IsRange = (bool)fieldValue;
                break;
            case 2363:
                this.Id = (int)fieldValue;
                break;
            case 405210:
                this.FilterValues = (string)fieldValue;
                break;
            case 9332033:
                this.Seperator = (string)fieldValue;
                break;
            case 11924442:
                this.GroupId = (int)fieldValue;
                break;
        }
    }

    /// <summary>
    /// Always null, since every field here is a scalar, string or enum and no element objects need
    /// creating.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match returning the field id. "RequestId" gives 13546474,
    /// "requestId" gives 0, and 0 also signals any unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "intraFieldOperator":
                return 5318144;
            case "RequestId":
                return 13546474;
            case "CriteriaFieldId":
                return 10652470;
            case "IsRange":
                return 9797139;
            case "Id":
                return 2363;
            case "FilterValues":
                return 405210;
            case "Seperator":
                return 9332033;
            case "GroupId":
                return 11924442;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call. intraFieldOperator is the only field typed Enum and the only one
    /// whose last argument is true; the rest pass false twice. Unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 5318144:
                return new XmlManagedMsg.Fdef("intraFieldOperator", XmlManagedMsg.PrimitiveType.Enum, 5318144u, false, true);
            case 13546474:
                return new XmlManagedMsg.Fdef("RequestId", XmlManagedMsg.PrimitiveType.String, 13546474u, false, false);
            case 10652470:
                return new XmlManagedMsg.Fdef("CriteriaFieldId", XmlManagedMsg.PrimitiveType.String, 10652470u, false, false);
            case 9797139:
                return new XmlManagedMsg.Fdef("IsRange", XmlManagedMsg.PrimitiveType.Bool, 9797139u, false, false);
            case 2363:
                return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.Int, 2363u, false, false);
            case 405210:
                return new XmlManagedMsg.Fdef("FilterValues", XmlManagedMsg.PrimitiveType.String, 405210u, false, false);
            case 9332033:
                return new XmlManagedMsg.Fdef("Seperator", XmlManagedMsg.PrimitiveType.String, 9332033u, false, false);
            case 11924442:
                return new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.Int, 11924442u, false, false);
            default:
                return null;
        }
    }

    /// <summary>
    /// New list on each call, in declaration order, with entries identical to what getFieldDef
    /// returns for each id. The two must be kept in step when fields change.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("intraFieldOperator", XmlManagedMsg.PrimitiveType.Enum, 5318144u, false, true),
            new XmlManagedMsg.Fdef("RequestId", XmlManagedMsg.PrimitiveType.String, 13546474u, false, false),
            new XmlManagedMsg.Fdef("CriteriaFieldId", XmlManagedMsg.PrimitiveType.String, 10652470u, false, false),
            new XmlManagedMsg.Fdef("IsRange", XmlManagedMsg.PrimitiveType.Bool, 9797139u, false, false),
            new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.Int, 2363u, false, false),
            new XmlManagedMsg.Fdef("FilterValues", XmlManagedMsg.PrimitiveType.String, 405210u, false, false),
            new XmlManagedMsg.Fdef("Seperator", XmlManagedMsg.PrimitiveType.String, 9332033u, false, false),
            new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.Int, 11924442u, false, false)
        };
    }

    /// <summary>
    /// The first switch rejects unknown ids with null. All eight known fields then share one answer
    /// per attribute kind: XmlAttribute or IMWSDataMember, and null for any other kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 5318144:
            case 13546474:
            case 10652470:
            case 9797139:
            case 2363:
            case 405210:
            case 9332033:
            case 11924442:
                break;
            default:
                return null;
        }
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
        }
    }

    /// <summary>
    /// Mirrors the class attributes with fresh objects, substituting IMWSDataContract for
    /// DataContractAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

/// <summary>
/// Request holding a list of ViewFilterCriteria, serialized as the root element
/// DM2ContentIndexing_ItemViewFilterReq.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ItemViewFilterReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ItemViewFilterReq : CSMessageBase 
{
    
    /// <summary>
    /// Starts as null and is never created by the class itself; a list exists only after a caller
    /// assigns one through filters or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<ViewFilterCriteria> filtersField;
    
    /// <summary>
    /// XmlElement on a list makes the XML serializer write each criterion as a repeated filters
    /// child element with no wrapper, unlike the attribute-only members of ViewFilterCriteria.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ViewFilterCriteria")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ViewFilterCriteria> filters {
        get {
            return this.filtersField;
        }
        set {
            // The list reference is stored as given. Later additions by the caller show up here
            // without raising the flag again, because the flag tracks assignment, not contents.
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    
    }
    public bool isfiltersSet
    {
        get { return this.filtersFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool filtersFieldSpecified;

    /// <summary>
    /// Returns a new Cdef with this class's name, namespace and class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ItemViewFilterReq", "DM2ContentIndexingDataContract", 246479982);
    }

    /// <summary>
    /// Only id 1090555 is known, and any other id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 1090555) {
            // When no list is stored, fieldValue gets a fresh empty list, so callers never receive
            // null. The call still returns false even if filters was explicitly set to null, and
            // the empty list is not kept in the field.
            if (this.filters == null) {
                fieldValue = new System.Collections.Generic.List<ViewFilterCriteria>();
                return false;
            }
            fieldValue = this.filters;
            return this.filtersFieldSpecified;
        }
        return false;
    }

    /// <summary>
    /// Casts to the concrete List&lt;ViewFilterCriteria&gt; type, so other collection types throw.
    /// null is accepted and raises the flag. Other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 1090555) {
            this.filters = (System.Collections.Generic.List<ViewFilterCriteria>)fieldValue;
        }
    }

    /// <summary>
    /// Gives generic code a new, empty ViewFilterCriteria for the filters list, so each element it
    /// fills starts with all flags unset. Other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (fieldId == 1090555) {
            return new ViewFilterCriteria();
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match; only "filters" maps to 1090555, and everything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "filters") {
            return 1090555;
        }
        return 0;
    }

    /// <summary>
    /// Describes filters as an Object-typed field whose fourth argument is true, the only such
    /// entry in either class. Other ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (fieldId == 1090555) {
            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Object, 1090555u, true, false);
        }
        return null;
    }

    /// <summary>
    /// Single-entry list rebuilt on each call, identical to the getFieldDef result for 1090555.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Object, 1090555u, true, false)
        };
    }

    /// <summary>
    /// Unlike the scalar fields, filters reports XmlElement rather than XmlAttribute, keeps the
    /// unqualified form, and also answers List with a ListAttribute. Unknown ids or kinds give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (fieldId != 1090555) {
            return null;
        }
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ViewFilterCriteria");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
        }
    }

    /// <summary>
    /// Same mapping as the other classes, with the root name DM2ContentIndexing_ItemViewFilterReq
    /// and no namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ItemViewFilterReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
