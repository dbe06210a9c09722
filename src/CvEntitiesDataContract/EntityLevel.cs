/*
 * Holds one entity-level message: nine data properties, each paired with a "specified" flag that
 * its setter turns on, so callers can tell an explicit value from a default. The overrides form a
 * numeric field table keyed by id. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first switch
 * on id % 10 and then compare the exact id. getAllFields and getClassAttribute describe the whole
 * type. Each id must be the same in every method, or a field becomes reachable by name but
 * invisible to value access or metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CvEntitiesDataContract 
{
  /// <summary>
  /// These class attributes are rebuilt by hand in getClassAttribute, so any change here must also
  /// be made there.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlRootAttribute("CvEntities_EntityLevel", Namespace = "", IsNullable = false)]
  [DataContract]
  public class EntityLevel : CSMessageBase
  {
    /// <summary>
    /// Each private backing field is followed by a public bool that records whether the matching
    /// property setter has run; the pairs are declared in the same order as the properties below.
    /// </summary>
    private global::CvEntitiesDataContract.EntityType _type_Field;
    /// <summary>
    /// Because these flags are public fields, outside code can set or clear them directly; clearing
    /// one makes getFieldValue report the field as unset while the stored value stays in place.
    /// </summary>
    public bool _type_FieldSpecified;
    private int workloadRegionIdField;
    public bool workloadRegionIdFieldSpecified;
    private string newNameField;
    public bool newNameFieldSpecified;
    private global::CvEntitiesDataContract.EntityBaseInfo entityInfoField;
    public bool entityInfoFieldSpecified;
    private global::CvEntitiesDataContract.EntityFlags flagsField;
    public bool flagsFieldSpecified;
    private string GUIDField;
    public bool GUIDFieldSpecified;
    private global::CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified;
    private string workloadRegionDisplayNameField;
    public bool workloadRegionDisplayNameFieldSpecified;
    private System.Collections.Generic.List<global::CvEntitiesDataContract.Tag> tagsField;
    public bool tagsFieldSpecified;

    /// <summary>
    /// Assigning through this setter, even the enum's default value, marks the field specified;
    /// reading it never changes the flag.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public global::CvEntitiesDataContract.EntityType _type_ {
      get {
        return this._type_Field;
      }
      set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Only reads the flag; the setter below is empty, so assigning to this property has no effect
    /// and the flag changes only through _type_ or the public field.
    /// </summary>
    public bool is_type_Set {
      get {
        return this._type_FieldSpecified;
      }
      set {
      }
    }
       
    /// <summary>
    /// Being an int, this reads 0 both when never set and when explicitly set to 0; only
    /// isworkloadRegionIdSet separates the two, e.g. workloadRegionId = 0 makes
    /// getFieldValue(14146502) return true with 0.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }
    
    public bool isworkloadRegionIdSet {
      get {
        return this.workloadRegionIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning null still marks the field specified, so getFieldValue returns null together with
    /// true for this string.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    
    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {
      }
    }
      
    /// <summary>
    /// Mapped as a child element rather than an attribute because it holds a nested object; the
    /// reference is stored as given.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public global::CvEntitiesDataContract.EntityBaseInfo entityInfo {
      get {
        return this.entityInfoField;
      }
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }
    
    public bool isentityInfoSet {
      get {
        return this.entityInfoFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public global::CvEntitiesDataContract.EntityFlags flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [DataMember]
    public string GUID {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    
    public bool isGUIDSet {
      get {
        return this.GUIDFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public global::CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }
    
    public bool isglobalConfigInfoSet {
      get {
        return this.globalConfigInfoFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [DataMember]
    public string workloadRegionDisplayName {
      get {
        return this.workloadRegionDisplayNameField;
      }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }
    
    public bool isworkloadRegionDisplayNameSet {
      get {
        return this.workloadRegionDisplayNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The list reference is stored as given; adding or removing tags later changes this message's
    /// contents but not the specified flag, which turns on only when the whole list is assigned.
    /// </summary>
    [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [DataMember]
    public System.Collections.Generic.List<global::CvEntitiesDataContract.Tag> tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    
    public bool istagsSet {
      get {
        return this.tagsFieldSpecified;
      }
      set {
      }
    }
    

    /// <summary>
    /// Returns a new class descriptor on every call, made of the class name, its namespace and a
    /// fixed numeric value.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("EntityLevel", "CvEntitiesDataContract", 314336577);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns its specified flag; an
    /// unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Splits ids into buckets by their last decimal digit, e.g. 14146502 % 10 = 2 selects case
      // 2, where the exact comparisons pick workloadRegionId. Remainders 0, 4, 8 and 9 have no
      // case, and a negative id gives a negative remainder, so both fall through to return false.
      switch (fieldId % 10) {
            case 1:

                if (fieldId == 3552281) { 

                        // For a null object field the caller still gets a usable empty instance,
                        // but the result is false. This check runs before the flag is read, so
                        // tags explicitly set to null yields a new empty list and false even
                        // though tagsFieldSpecified is true.
                        if (tags == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                            return this.tagsFieldSpecified;
                        }
                    }

                break;

            case 2:

                // Two ids share this bucket, so each needs its own exact check; an id that ends in
                // 2 but matches neither reaches the break.
                if (fieldId == 12041062) { 

                        fieldValue = _type_;
                        return this._type_FieldSpecified;
                    }


                if (fieldId == 14146502) { 

                        fieldValue = workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }

                break;

            case 3:

                if (fieldId == 16304203) { 

                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }


                if (fieldId == 9835313) { 

                        // Same null rule as tags: a fresh EntityBaseInfo and false when nothing is
                        // stored.
                        if (entityInfo == null) 
                        {
                            fieldValue = new global::CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }

                break;

            case 5:

                if (fieldId == 13627015) { 

                        if (flags == null) 
                        {
                            fieldValue = new global::CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        }
                    }


                if (fieldId == 12311315) { 

                        if (globalConfigInfo == null) 
                        {
                            fieldValue = new global::CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }

                break;

            case 6:

                if (fieldId == 4872226) { 

                        fieldValue = workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }

                break;

            case 7:

                if (fieldId == 2199177) { 

                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }

                break;

        }
      // Reached for any id not matched above, including 0, which getNameToFieldId returns for
      // unknown names.
      return false; 
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful set also turns on the matching
    /// specified flag; an unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same last-digit buckets as getFieldValue, so a new field must be added to the
      // same case in both methods.
      switch (fieldId % 10) {
            case 1:

                if (fieldId == 3552281) { 

                        // A direct cast: a value of the wrong type throws InvalidCastException
                        // before anything is assigned, while null is accepted for reference-typed
                        // fields and marks them specified.
                        tags = ((System.Collections.Generic.List<global::CvEntitiesDataContract.Tag>)(fieldValue));
                        break;
                    }

                break;

            case 2:

                if (fieldId == 12041062) { 

                        _type_ = ((global::CvEntitiesDataContract.EntityType)(fieldValue));
                        break;
                    }


                if (fieldId == 14146502) { 

                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        workloadRegionId = ((int)(fieldValue));
                        break;
                    }

                break;

            case 3:

                if (fieldId == 16304203) { 

                        newName = ((string)(fieldValue));
                        break;
                    }


                if (fieldId == 9835313) { 

                        entityInfo = ((global::CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        break;
                    }

                break;

            case 5:

                if (fieldId == 13627015) { 

                        flags = ((global::CvEntitiesDataContract.EntityFlags)(fieldValue));
                        break;
                    }


                if (fieldId == 12311315) { 

                        globalConfigInfo = ((global::CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        break;
                    }

                break;

            case 6:

                if (fieldId == 4872226) { 

                        workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }

                break;

            case 7:

                if (fieldId == 2199177) { 

                        GUID = ((string)(fieldValue));
                        break;
                    }

                break;

        }
    }

    /// <summary>
    /// Supplies a blank element when a caller needs a new list item; only the tags id yields one, a
    /// new Tag, and every other id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
      switch (fieldId % 10) {
            case 1:

                if (fieldId == 3552281) { 

                        return new global::CvEntitiesDataContract.Tag();
                    }

                break;
        }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "guid" or "Tags" fall to the default.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
            case "_type_":

                    return 12041062;
            case "workloadRegionId":

                    return 14146502;
            case "newName":

                    return 16304203;
            case "entityInfo":

                    return 9835313;
            case "flags":

                    return 13627015;
            case "GUID":

                    return 2199177;
            case "globalConfigInfo":

                    return 12311315;
            case "workloadRegionDisplayName":

                    return 4872226;
            case "tags":

                    return 3552281;
            // 0 ends in 0, a bucket no other method handles, so an unknown name leads to no value,
            // no definition and no attributes instead of an exception.
            default:
                return 0; 
        }
    }

    /// <summary>
    /// Builds a new descriptor each call from the field's name, type kind, id and two flags;
    /// unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10) {
            case 1:

                if (fieldId == 3552281) { 
 
                        // The fourth argument is true only here, for tags, the one List field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 3552281, true, false);
                    }

                break;

            case 2:

                if (fieldId == 12041062) { 

                        // The fifth argument is true only for _type_, in this method and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.FdefEnum_EnumClass, 12041062, false, true);
                    }


                if (fieldId == 14146502) { 

                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.FdefInt_EnumClass, 14146502, false, false);
                    }

                break;

            case 3:

                if (fieldId == 16304203) { 

                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FdefString_EnumClass, 16304203, false, false);
                    }


                if (fieldId == 9835313) { 

                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 9835313, false, false);
                    }

                break;

            case 5:

                if (fieldId == 13627015) { 

                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 13627015, false, false);
                    }


                if (fieldId == 12311315) { 

                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 12311315, false, false);
                    }

                break;

            case 6:

                if (fieldId == 4872226) { 

                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.FdefString_EnumClass, 4872226, false, false);
                    }

                break;

            case 7:

                if (fieldId == 2199177) { 

                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.FdefString_EnumClass, 2199177, false, false);
                    }

                break;

        }
      return null;
    }

      /// <summary>
      /// Builds a new list on every call, so callers may change it without affecting later calls.
      /// The entries must match getFieldDef argument for argument.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order differs from the property declarations: the five attribute-mapped fields come
        // first, then the three element fields, with the list field tags last.
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        {
            fdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.FdefEnum_EnumClass, 12041062, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.FdefInt_EnumClass, 14146502, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FdefString_EnumClass, 16304203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.FdefString_EnumClass, 2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.FdefString_EnumClass, 4872226, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 9835313, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 12311315, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FdefClass_EnumClass, 3552281, true, false));
        }
        return fdefList;
    }

      /// <summary>
      /// Rebuilds, per call, the attribute that the given property carries; asking for one the
      /// field does not have, e.g. XmlAttributeAttribute for entityInfo, returns null, as does any
      /// unknown id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (fieldId % 10) {
            case 1:

                if (fieldId == 3552281) { 

                        // For tags the element name is given explicitly as "tags"; for the other
                        // element fields the attribute carries no name.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_AttributeEnum:

                                    return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute_AttributeEnum:

                                    // The type name passed here is not the same string as the one
                                    // in the ListAttribute on the tags property itself.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    // Every field answers IMWSDataMemberAttribute_AttributeEnum,
                                    // in the places where each property carries [DataMember].
                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;

            case 2:

                if (fieldId == 12041062) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum:

                                    return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                if (fieldId == 14146502) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum:

                                    return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;

            case 3:

                if (fieldId == 16304203) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum:

                                    return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                if (fieldId == 9835313) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_AttributeEnum:

                                    // Without an explicit name, this element attribute leaves the
                                    // element name to be taken from the property name.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;

            case 5:

                if (fieldId == 13627015) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_AttributeEnum:

                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                if (fieldId == 12311315) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_AttributeEnum:

                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;

            case 6:

                if (fieldId == 4872226) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum:

                                    return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;

            case 7:

                if (fieldId == 2199177) { 

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum:

                                    return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_AttributeEnum:

                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;

        }
      return null;
    }

    /// <summary>
    /// Mirrors the three class attributes: SerializableAttribute, the root element name with an
    /// empty namespace and no nulls, and IMWSDataContract in the place of [DataContract].
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute_AttributeEnum:

                    return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute_AttributeEnum:

                    return new XmlRootAttribute("CvEntities_EntityLevel") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute_AttributeEnum:

                    return new XmlManagedMsg.IMWSDataContract();
        }
      // The switch has no default case, so any other attribute kind ends here with null.
      return null;
    }

  }
}
