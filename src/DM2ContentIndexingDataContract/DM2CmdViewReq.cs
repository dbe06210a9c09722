/*
 * Holds two ints named start and pagesize, a string orderBy and a bool viewAll, all written as XML
 * attributes rather than elements. The ints and the bool are value types, so an unset one reads as
 * 0 or false. Only its Specified flag, raised by each setter, tells an explicit 0 or false apart
 * from a missing value. The ID-based overrides route start, pagesize and viewAll through
 * last-digit case 2 and orderBy through case 5. None of the fields is a list, so
 * getElementInstance never creates anything.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdViewReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DM2CmdViewReq : CSMessageBase {
    
    /// <summary>
    /// Defaults to 0. startFieldSpecified is the only way to know whether 0 was actually assigned.
    /// </summary>
    private int startField;
    
    public bool startFieldSpecified = false;

    /// <summary>
    /// Defaults to 0, with the same reliance on pagesizeFieldSpecified.
    /// </summary>
    private int pagesizeField;
    
    public bool pagesizeFieldSpecified = false;

    /// <summary>
    /// Null until set. Assigning null still marks it as specified.
    /// </summary>
    private string orderByField;
    
    public bool orderByFieldSpecified = false;

    /// <summary>
    /// Defaults to false, so reading false can mean either unset or explicitly false.
    /// viewAllFieldSpecified tells the two apart.
    /// </summary>
    private bool viewAllField;
    
    public bool viewAllFieldSpecified = false;

    /// <summary>
    /// start is written as an attribute on the root element. No range check is made, so negative
    /// values are stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int start {
      get {
        return this.startField;
      }
      set {
        this.startField = value;
        startFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only report of startFieldSpecified. Writes are discarded, as with the other is...Set
    /// properties.
    /// </summary>
    public bool isstartSet {
      get {
        return startFieldSpecified; 
      }
    set { 
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pagesize {
      get {
        return this.pagesizeField;
      }
      set {
        this.pagesizeField = value;
        pagesizeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports pagesizeFieldSpecified. Writes are discarded.
    /// </summary>
    public bool ispagesizeSet {
      get {
        return pagesizeFieldSpecified; 
      }
    set { 
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string orderBy {
      get {
        return this.orderByField;
      }
      set {
        this.orderByField = value;
        orderByFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports orderByFieldSpecified. Writes are discarded.
    /// </summary>
    public bool isorderBySet {
      get {
        return orderByFieldSpecified; 
      }
    set { 
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool viewAll {
      get {
        return this.viewAllField;
      }
      set {
        this.viewAllField = value;
        viewAllFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports viewAllFieldSpecified. Writes are discarded.
    /// </summary>
    public bool isviewAllSet {
      get {
        return viewAllFieldSpecified; 
      }
    set { 
      }
    }
    
    /// <summary>
    /// Builds a new Cdef with this class's name, namespace and fixed class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("DM2CmdViewReq", "DM2ContentIndexingDataContract", 243541704);
    }
    
    /// <summary>
    /// Value-type fields are boxed into fieldValue whether or not they were set, so only the return
    /// value shows presence. For example, if start was never assigned, ID 9094242 (last digit 2)
    /// puts a boxed 0 in fieldValue and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId){ 
                    case 9094242 :  fieldValue=start; 
                     return startFieldSpecified;
                    case 4743952 :  fieldValue=pagesize; 
                     return pagesizeFieldSpecified;
                    case 1214652 :  fieldValue=viewAll; 
                     return viewAllFieldSpecified;
                    default: break;
                    }
                    break;
                case 5:
                    switch (fieldId){ 
                    // orderBy is passed out as it is, with no empty-value substitution, so
                    // fieldValue can receive null.
                    case 848965 :  fieldValue=orderBy; 
                     return orderByFieldSpecified;
                    default: break;
                    }
                    break;
            }
            return false;
    }
    
    /// <summary>
    /// Unboxes or casts fieldValue into the property, which raises its flag. start and pagesize
    /// need a boxed int and viewAll needs a boxed bool: a boxed long gives InvalidCastException and
    /// a null gives NullReferenceException. Unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10)
            {
                case 2:
                    switch (fieldId){ 
                    case 9094242 :  start = (int)fieldValue; 
                     return ;
                    case 4743952 :  pagesize = (int)fieldValue; 
                     return ;
                    case 1214652 :  viewAll = (bool)fieldValue; 
                     return ;
                    default: break;
                    }
                    break;
                case 5:
                    switch (fieldId){ 
                    case 848965 :  orderBy = (string)fieldValue; 
                     return ;
                    default: break;
                    }
            break;
            }
    }
    
    /// <summary>
    /// No field is a list, so every ID gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default: return null;
            }
    }

            /// <summary>
            /// Exact, case-sensitive name lookup that returns 0 for any unlisted name.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
           switch (fieldName) { 
           case "start" : return 9094242;
           case "pagesize" : return 4743952;
           case "orderBy" : return 848965;
           case "viewAll" : return 1214652;
           default: return 0;
    }
    }
    /// <summary>
    /// Passes type code 1 for the two ints, 11 for viewAll and 8 for orderBy, with both trailing
    /// flags false in every entry. Unknown IDs give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId){
                        case 9094242 : return new XmlManagedMsg.Fdef("start", (XmlManagedMsg.PrimitiveType)1, (uint)9094242, false, false);
                        case 4743952 : return new XmlManagedMsg.Fdef("pagesize", (XmlManagedMsg.PrimitiveType)1, (uint)4743952, false, false);
                        case 1214652 : return new XmlManagedMsg.Fdef("viewAll", (XmlManagedMsg.PrimitiveType)11, (uint)1214652, false, false);
                        default : break;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 848965 : return new XmlManagedMsg.Fdef("orderBy", (XmlManagedMsg.PrimitiveType)8, (uint)848965, false, false);
                        default : break;
                    }
                    break;
                default: return null;
            }
            return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, in the order start, pagesize, orderBy, viewAll. This
    /// differs from the digit grouping that getFieldDef uses.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
      List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("start", (XmlManagedMsg.PrimitiveType)1, (uint)9094242, false, false));
      list.Add(new XmlManagedMsg.Fdef("pagesize", (XmlManagedMsg.PrimitiveType)1, (uint)4743952, false, false));
      list.Add(new XmlManagedMsg.Fdef("orderBy", (XmlManagedMsg.PrimitiveType)8, (uint)848965, false, false));
      list.Add(new XmlManagedMsg.Fdef("viewAll", (XmlManagedMsg.PrimitiveType)11, (uint)1214652, false, false));
      return list;
    }

    /// <summary>
    /// All four fields answer only XmlAttribute and IMWSDataMember, so asking for XmlElement for
    /// any of them returns null, as does any unknown ID.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9094242 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute (  ) ; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        case 4743952 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute (  ) ; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        case 1214652 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute (  ) ; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 848965 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute (  ) ; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                    break;
                default: return null;
            }
            return null;
    }
    
    /// <summary>
    /// Returns new Serializable, XmlRoot or IMWSDataContract attributes that match the class
    /// declaration, and null for other kinds.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_DM2CmdViewReq" ) { Namespace= "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        } 
    }
  }
}
