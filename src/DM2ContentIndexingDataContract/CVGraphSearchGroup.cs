/*
 * Holds the settings of a graph search as a message that can be read and written either through
 * typed properties or through numeric field ids. The settings are a depth limit, a nested search
 * group, a root-return switch, a list of traversal filters and two field-name strings. Each
 * property setter stores the value and raises a matching Specified flag, so the flags record which
 * values have been assigned rather than left at their defaults. getNameToFieldId hands out the
 * ids, and the id-based methods route by them through the same properties, so both paths share one
 * state.
 */
namespace DM2ContentIndexingDataContract {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVGraphSearchGroup", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CVGraphSearchGroup : CSMessageBase {
    
    /// <summary>
    /// Stays 0 until assigned, and maxDepthFieldSpecified is what tells an explicit 0 apart from an
    /// unset one.
    /// </summary>
    private int maxDepthField;
    
    /// <summary>
    /// A public field, so code can change it directly without going through the maxDepth setter;
    /// getFieldValue returns it as its result for this field.
    /// </summary>
    public bool maxDepthFieldSpecified;
    
    private CVSearchGroup searchGrpField;
    
    public bool searchGrpFieldSpecified;
    
    private bool returnRootField;
    
    public bool returnRootFieldSpecified;
    
    /// <summary>
    /// Starts null, and getFieldValue hands out an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<CVSearchFilter> traversalFilterField;
    
    public bool traversalFilterFieldSpecified;
    
    private string toFieldField;
    
    public bool toFieldFieldSpecified;
    
    private string fromFieldField;
    
    public bool fromFieldFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxDepth {
      get {
        return this.maxDepthField;
      }
      set {
        // Any value, including 0, marks the field as specified, and no member here resets the flag
        // to false.
        this.maxDepthField = value;
        this.maxDepthFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the flag only; the setter body is empty, so assigning to this property leaves the
    /// flag as it was.
    /// </summary>
    public bool ismaxDepthSet {
      get {
        return this.maxDepthFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CVSearchGroup searchGrp {
      get {
        return this.searchGrpField;
      }
      set {
        // Assigning null still sets the flag to true, which is why getFieldValue checks for null
        // before returning the flag.
        this.searchGrpField = value;
        this.searchGrpFieldSpecified = true;
      }
    }

    public bool issearchGrpSet {
      get {
        return this.searchGrpFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool returnRoot {
      get {
        return this.returnRootField;
      }
      set {
        this.returnRootField = value;
        this.returnRootFieldSpecified = true;
      }
    }

    public bool isreturnRootSet {
      get {
        return this.returnRootFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("traversalFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DM2ContentIndexingDataContract.CVSearchFilter")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CVSearchFilter> traversalFilter {
      get {
        return this.traversalFilterField;
      }
      set {
        // The list is kept by reference, so later changes to the caller's list show up here
        // without touching the flag.
        this.traversalFilterField = value;
        this.traversalFilterFieldSpecified = true;
      }
    }

    public bool istraversalFilterSet {
      get {
        return this.traversalFilterFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string toField {
      get {
        return this.toFieldField;
      }
      set {
        this.toFieldField = value;
        this.toFieldFieldSpecified = true;
      }
    }

    public bool istoFieldSet {
      get {
        return this.toFieldFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fromField {
      get {
        return this.fromFieldField;
      }
      set {
        this.fromFieldField = value;
        this.fromFieldFieldSpecified = true;
      }
    }

    public bool isfromFieldSet {
      get {
        return this.fromFieldFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, the namespace name and a fixed
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CVGraphSearchGroup","DM2ContentIndexingDataContract",249731612);
    }    

    /// <summary>
    /// Looks up a field in two steps: the last decimal digit of the id picks a bucket, then the
    /// exact id picks the field. For example, 4528598 % 10 is 8, and bucket 8 holds both
    /// traversalFilter and fromField. The result is the field's Specified flag, and an id that
    /// matches nothing returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 11737650: 
            fieldValue = this.returnRoot;
            return this.returnRootFieldSpecified;
          default:
            return false;
        }
      case 1:
        switch (fieldId) {
          case 13628351: 
            fieldValue = this.maxDepth;
            return this.maxDepthFieldSpecified;
          default:
            return false;
        }
      case 3:
        switch (fieldId) {
          case 16577053: 
            // A null group yields a fresh empty CVSearchGroup and false even when the flag is
            // true, so this field never comes back as null.
            if ((this.searchGrp == null)) {   
                fieldValue = new CVSearchGroup();
                return false;
            }
            fieldValue = this.searchGrp;
            return this.searchGrpFieldSpecified;
          default:
            return false;
        }
      case 7:
        switch (fieldId) {
          case 13137727: 
            fieldValue = this.toField;
            return this.toFieldFieldSpecified;
          default:
            return false;
        }
      case 8:
        switch (fieldId) {
          case 4528598: 
            // Same rule as searchGrp: a null list gives a new empty list and false, whatever the
            // flag says.
            if ((this.traversalFilter == null)) {   
                fieldValue = new System.Collections.Generic.List<CVSearchFilter>();
                return false;
            }
            fieldValue = this.traversalFilter;
            return this.traversalFilterFieldSpecified;
          case 6935408: 
            fieldValue = this.fromField;
            return this.fromFieldFieldSpecified;
          default:
            return false;
        }
      default:
        return false;
      }
    }
    
    /// <summary>
    /// Routes like getFieldValue and assigns through the properties, so every successful write also
    /// sets the matching Specified flag. Unknown ids are ignored without error. A value of the
    /// wrong type throws InvalidCastException, and null for returnRoot or maxDepth fails the
    /// unboxing cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 11737650: 
            this.returnRoot = ((bool)(fieldValue));
            break;
        }
        break;
      case 1:
        switch (fieldId) {
          case 13628351: 
            this.maxDepth = ((int)(fieldValue));
            break;
        }
        break;
      case 3:
        switch (fieldId) {
          case 16577053: 
            this.searchGrp = ((CVSearchGroup)(fieldValue));
            break;
        }
        break;
      case 7:
        switch (fieldId) {
          case 13137727: 
            this.toField = ((string)(fieldValue));
            break;
        }
        break;
      case 8:
        switch (fieldId) {
          case 4528598: 
            this.traversalFilter = ((System.Collections.Generic.List<CVSearchFilter>)(fieldValue));
            break;
          case 6935408: 
            this.fromField = ((string)(fieldValue));
            break;
        }
        break;
      }
    }
    
    /// <summary>
    /// Returns a new blank item of the element type for a list field. traversalFilter is the only
    /// list, giving a CVSearchFilter, and every other id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 8:
        switch (fieldId) {
          case 4528598: 
            return new CVSearchFilter();
          default:
            return null;
        }
      default:
        return null;
      }
    }
    
    /// <summary>
    /// Maps property names, matched case-sensitively, to the ids the other methods route by. Any
    /// other name gives 0, which lands in bucket 0 but matches no field, so lookups with it return
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "maxDepth":
        return 13628351;
      case "searchGrp":
        return 16577053;
      case "returnRoot":
        return 11737650;
      case "traversalFilter":
        return 4528598;
      case "toField":
        return 13137727;
      case "fromField":
        return 6935408;
      default:
        return 0;
    }
    }
    
    /// <summary>
    /// Builds a fresh Fdef per call with the same name, type and id as getAllFields; the fourth
    /// argument is true only for traversalFilter, the one list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 11737650: 
            return new Fdef("returnRoot", PrimitiveType.Bool, 11737650U, false, false);
          default:
            return null;
        }
      case 1:
        switch (fieldId) {
          case 13628351: 
            return new Fdef("maxDepth", PrimitiveType.Int, 13628351U, false, false);
          default:
            return null;
        }
      case 3:
        switch (fieldId) {
          case 16577053: 
            return new Fdef("searchGrp", PrimitiveType.Object, 16577053U, false, false);
          default:
            return null;
        }
      case 7:
        switch (fieldId) {
          case 13137727: 
            return new Fdef("toField", PrimitiveType.String, 13137727U, false, false);
          default:
            return null;
        }
      case 8:
        switch (fieldId) {
          case 4528598: 
            return new Fdef("traversalFilter", PrimitiveType.Object, 4528598U, true, false);
          case 6935408: 
            return new Fdef("fromField", PrimitiveType.String, 6935408U, false, false);
          default:
            return null;
        }
      default:
        return null;
      }
    }

    /// <summary>
    /// Lists all six fields, with plain types first and object fields last, in an order that
    /// differs from the property declarations; a new list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> allF = new System.Collections.Generic.List<Fdef>();
      allF.Add(new Fdef("maxDepth", PrimitiveType.Int, 13628351U, false, false));
      allF.Add(new Fdef("returnRoot", PrimitiveType.Bool, 11737650U, false, false));
      allF.Add(new Fdef("toField", PrimitiveType.String, 13137727U, false, false));
      allF.Add(new Fdef("fromField", PrimitiveType.String, 6935408U, false, false));
      allF.Add(new Fdef("searchGrp", PrimitiveType.Object, 16577053U, false, false));
      allF.Add(new Fdef("traversalFilter", PrimitiveType.Object, 4528598U, true, false));
      return allF;
    }
    
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, so code holding only an id
    /// can tell XML attributes from XML elements. For the DataMember kind it returns
    /// IMWSDataMember, not the framework DataMemberAttribute. An attribute kind a field lacks, or
    /// an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 11737650: 
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      case 1:
        switch (fieldId) {
          case 13628351: 
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      case 3:
        switch (fieldId) {
          case 16577053: 
            switch (attributeName) {
            case AttributeEnum.XmlElement: 
              XmlElementAttribute xmlElementAttribute;
              xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
              xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElementAttribute;
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      case 7:
        switch (fieldId) {
          case 13137727: 
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      case 8:
        switch (fieldId) {
          case 4528598: 
            switch (attributeName) {
            // The element name and unqualified form match the XmlElement attribute on the
            // traversalFilter property, so id-based and attribute-based readers see the same XML
            // shape.
            case AttributeEnum.XmlElement: 
              XmlElementAttribute xmlElementAttribute;
              xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("traversalFilter");
              xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElementAttribute;
            case AttributeEnum.CMAttribute: 
              return new ListAttribute("DM2ContentIndexingMsg.CVSearchFilter");
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          case 6935408: 
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      default:
        return null;
      }
    }

    /// <summary>
    /// Mirrors the class-level attributes: an XML root with this class's element name, an empty
    /// namespace and IsNullable false. IMWSDataContract is returned for the DataContract kind, and
    /// any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
      switch (attributeName) {
      case AttributeEnum.Serializable: 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: 
        xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVGraphSearchGroup");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
        return xmlRootAttribute;
      case AttributeEnum.DataContract: 
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
