/*
 * Describes one facet as a message object with six optional values: a list of bins, a value type,
 * name, count, ID and friendly name. Each value sits in a private field beside a public flag that
 * its property setter raises. Through the CSMessageBase overrides, a generic message layer can
 * reach the same data without reflection. getNameToFieldId turns a member name into a numeric id,
 * getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute report types and attributes that mirror the declared
 * ones. Every id-based switch first branches on the id's last decimal digit and then matches the
 * exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVFacet", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CVFacet : CSMessageBase {
    /// <summary>
    /// Backing store for bins. It stays null until something assigns it, and getFieldValue never
    /// hands that null out.
    /// </summary>
    private List<CVFacetBin> binsField;
    /// <summary>
    /// Raised by the bins setter, even when null is assigned. Nothing in this class lowers it, so
    /// clearing it means writing this public field directly.
    /// </summary>
    public bool binsFieldSpecified;
    /// <summary>
    /// Assigning through this property, whether from setFieldValue or directly, both stores the
    /// list and marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("bins", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingDataContract.CVFacetBin")]
    [System.Runtime.Serialization.DataMember]
    public List<CVFacetBin> bins { get { return binsField; } set { binsField = value; binsFieldSpecified = true; } }
    /// <summary>
    /// Reports binsFieldSpecified. The setter is empty, so assigning to isbinsSet is discarded and
    /// does not change the flag. The other is…Set properties in these classes behave the same way.
    /// </summary>
    public bool isbinsSet { get { return binsFieldSpecified; } set {} }

    private ValueType valTypeField;
    public bool valTypeFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ValueType valType { get { return valTypeField; } set { valTypeField = value; valTypeFieldSpecified = true; } }
    public bool isvalTypeSet { get { return valTypeFieldSpecified; } set {} }

    private string nameField;
    public bool nameFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
    public bool isnameSet { get { return nameFieldSpecified; } set {} }

    /// <summary>
    /// count is a value type, so when unset it reads as 0. Only countFieldSpecified tells an unset
    /// count apart from a real 0.
    /// </summary>
    private long countField;
    public bool countFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long count { get { return countField; } set { countField = value; countFieldSpecified = true; } }
    public bool iscountSet { get { return countFieldSpecified; } set {} }

    private string IDField;
    public bool IDFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string ID { get { return IDField; } set { IDField = value; IDFieldSpecified = true; } }
    public bool isIDSet { get { return IDFieldSpecified; } set {} }

    private string friendlyNameField;
    public bool friendlyNameFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string friendlyName { get { return friendlyNameField; } set { friendlyNameField = value; friendlyNameFieldSpecified = true; } }
    public bool isfriendlyNameSet { get { return friendlyNameFieldSpecified; } set {} }


    /// <summary>
    /// Gives the class name, its namespace and a fixed number as a Cdef, building a new object on
    /// each call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CVFacet", "DM2ContentIndexingDataContract", 235556100);
    }
    /// <summary>
    /// Copies the member for fieldId into fieldValue and returns whether that member was marked as
    /// set. Unknown ids return false and leave fieldValue as it was. For example, 10965263 % 10 is
    /// 3, so it reaches the case 3 inner switch, matches count, and returns the stored long with
    /// countFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digits in use are 1 (ID), 2 (friendlyName), 3 (valType and count), 7 (name) and 8
      // (bins). An id whose last digit is none of these falls straight to the final return false.
      switch (fieldId % 10) {
        case  1: {
                if (fieldId == 2331) { // CVFacet.ID
                  fieldValue = ID;
                  return IDFieldSpecified;
                }
                return false;
              }
        case  2: {
                if (fieldId == 8948182) { // CVFacet.friendlyName
                  fieldValue = friendlyName;
                  return friendlyNameFieldSpecified;
                }
                return false;
              }
        case  3: {
                switch (fieldId) {
                  case    12538363: {  // CVFacet.valType
                                           // A null valType is never handed out. The caller gets a
                                           // fresh ValueType and false regardless of the flag, so
                                           // the out value is non-null for this id.
                                           if (valType == null) {
                                             fieldValue = new ValueType();
                                             return false;
                                           } else {
                                             fieldValue = valType;
                                             return valTypeFieldSpecified;
                                           }
                                         }
                  case    10965263: {  // CVFacet.count
                                           fieldValue = count;
                                           return countFieldSpecified;
                                         }
                }
                return false;
              }
        case  7: {
                if (fieldId == 3373707) { // CVFacet.name
                  fieldValue = name;
                  return nameFieldSpecified;
                }
                return false;
              }
        case  8: {
                switch (fieldId) {
                  case    3023948: {  // CVFacet.bins
                                           // Same rule as valType: a null list comes back as a new
                                           // empty list with false, even if bins was set to null
                                           // through its property.
                                           if (bins == null) {
                                             fieldValue = new List<CVFacetBin>();
                                             return false;
                                           } else {
                                             fieldValue = bins;
                                             return binsFieldSpecified;
                                           }
                                         }
                }
                return false;
              }
      }
      return false;
    }
    /// <summary>
    /// Writes fieldValue into the member for fieldId through its property, which also raises that
    /// member's flag; unknown ids do nothing. The casts are unchecked, so a value of the wrong type
    /// throws InvalidCastException instead of being skipped.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case  1: {
                if (fieldId == 2331) { // CVFacet.ID
                  ID = (System.String) fieldValue;
                  break;
                }
                break;
              }
        case  2: {
                if (fieldId == 8948182) { // CVFacet.friendlyName
                  friendlyName = (System.String) fieldValue;
                  break;
                }
                break;
              }
        case  3: {
                switch (fieldId) {
                  case    12538363: {  // CVFacet.valType
                                           valType = (ValueType) fieldValue;
                                           break;
                                         }
                  case    10965263: {  // CVFacet.count
                                           // This is an unboxing cast. fieldValue must hold a long
                                           // exactly; a boxed int throws InvalidCastException and
                                           // a null throws rather than being converted.
                                           count = (System.Int64) fieldValue;
                                           break;
                                         }
                }
                break;
              }
        case  7: {
                if (fieldId == 3373707) { // CVFacet.name
                  name = (System.String) fieldValue;
                  break;
                }
                break;
              }
        case  8: {
                switch (fieldId) {
                  case    3023948: {  // CVFacet.bins
                                           bins = (List<CVFacetBin>) fieldValue;
                                           break;
                                         }
                }
                break;
              }
      }
    }
    /// <summary>
    /// Supplies a blank element for a list member. Only bins, the one list here, yields a new
    /// CVFacetBin; every other id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case  8: {
                switch (fieldId) {
                  case		3023948: {  // CVFacet.bins
                      return new CVFacetBin();
                        }
                }
                return null;
              }
      }
      return null;
    }
    /// <summary>
    /// Maps a member name to the id the other overrides expect. The match is exact and
    /// case-sensitive, as any C# string switch is.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "bins" : {  // CVFacet.bins
              return 3023948;
                }
        case "valType" : {  // CVFacet.valType
              return 12538363;
                }
        case "name" : {  // CVFacet.name
              return 3373707;
                }
        case "count" : {  // CVFacet.count
              return 10965263;
                }
        case "ID" : {  // CVFacet.ID
              return 2331;
                }
        case "friendlyName" : {  // CVFacet.friendlyName
              return 8948182;
                }
      }
      // 0 marks an unknown name. No member here uses 0, so passing it on to the id-based methods
      // just falls through to their defaults.
      return 0;
    }
    /// <summary>
    /// Returns a fresh Fdef naming the member, its PrimitiveType and its id, or null for an unknown
    /// id. Among these six members, only bins gets true as the fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case  8: {
                switch (fieldId) {
                  case        3023948: { return new Fdef("bins", PrimitiveType.List, 3023948u, true, false);}
                }
                break;
              }
        case  3: {
                switch (fieldId) {
                  case        12538363: { return new Fdef("valType", PrimitiveType.List, 12538363u, false, false);}
                  case        10965263: { return new Fdef("count", PrimitiveType.ULongInt, 10965263u, false, false);}
                }
                break;
              }
        case  7: {
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.Str, 3373707u, false, false);
                }
                break;
              }
        case  1: {
                if (fieldId == 2331) {
                    return new Fdef("ID", PrimitiveType.Str, 2331u, false, false);
                }
                break;
              }
        case  2: {
                if (fieldId == 8948182) {
                    return new Fdef("friendlyName", PrimitiveType.NString, 8948182u, false, false);
                }
                break;
              }
      }
      return null;
    }

    /// <summary>
    /// Lists the same six Fdef values that getFieldDef gives, as a new list on each call. The order
    /// here differs from the declaration order, so code should not rely on positions.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("name", PrimitiveType.Str, 3373707u, false, false),
        new Fdef("count", PrimitiveType.ULongInt, 10965263u, false, false),
        new Fdef("ID", PrimitiveType.Str, 2331u, false, false),
        new Fdef("friendlyName", PrimitiveType.NString, 8948182u, false, false),
        new Fdef("bins", PrimitiveType.List, 3023948u, true, false),
        new Fdef("valType", PrimitiveType.List, 12538363u, false, false),
      };
    }

    /// <summary>
    /// Rebuilds, per member, the attributes declared on its property. bins and valType get
    /// XmlElementAttribute, the four scalar members get XmlAttributeAttribute, only bins gets
    /// ListAttribute, and every member gets IMWSDataMember for that kind. A kind a member does not
    /// carry, or an unknown id, returns null, and an edit to a declared attribute needs the
    /// matching change here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8: {
                switch (fieldId) {
                  case   3023948: {
                                switch(attributeName) {
                                  case AttributeEnum.XmlElementAttribute : {
                                         return new System.Xml.Serialization.XmlElementAttribute("bins") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                  }
                                  case AttributeEnum.ListAttribute : {
                                         return new ListAttribute("DM2ContentIndexingMsg.CVFacetBin"); 
                                  }
                                  case AttributeEnum.IMWSDataMember : {
                                         return new IMWSDataMember(); 
                                  }
                                };
                                return null;
                              }
                }
                break;
              }
        case 3: {
               switch(fieldId) {
                case         12538363:{
                                switch(attributeName) {
                                  case AttributeEnum.XmlElementAttribute : {
                                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                  }
                                  case AttributeEnum.IMWSDataMember : {
                                         return new IMWSDataMember(); 
                                  }
                                };
                                return null;
                              }
                case         10965263:{
                                switch(attributeName) {
                                  case AttributeEnum.XmlAttributeAttribute : {
                                         return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                  }
                                  case AttributeEnum.IMWSDataMember : {
                                         return new IMWSDataMember(); 
                                  }
                                };
                                return null;
                              }
              }
              break;
              }
        case 7: {
               switch(fieldId) {
                case         3373707:{
                                switch(attributeName) {
                                  case AttributeEnum.XmlAttributeAttribute : {
                                         return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                  }
                                  case AttributeEnum.IMWSDataMember : {
                                         return new IMWSDataMember(); 
                                  }
                                };
                                return null;
                              }
              }
              break;
              }
        case 1: {
               switch(fieldId) {
                case         2331:{
                                switch(attributeName) {
                                  case AttributeEnum.XmlAttributeAttribute : {
                                         return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                  }
                                  case AttributeEnum.IMWSDataMember : {
                                         return new IMWSDataMember(); 
                                  }
                                };
                                return null;
                              }
              }
              break;
              }
        case 2: {
               switch(fieldId) {
                case         8948182:{
                                switch(attributeName) {
                                  case AttributeEnum.XmlAttributeAttribute : {
                                         return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                  }
                                  case AttributeEnum.IMWSDataMember : {
                                         return new IMWSDataMember(); 
                                  }
                                };
                                return null;
                              }
              }
              break;
              }
      }
      return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes the same way, returning IMWSDataContract for that kind
    /// and null for any kind not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable : {
               return new System.SerializableAttribute(); 
        }
        case AttributeEnum.XmlRootAttribute : {
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVFacet") { Namespace = "", IsNullable = false }; 
        }
        case AttributeEnum.IMWSDataContract : {
             return new IMWSDataContract(); 
        }
      };
      return null;
    }
  }
}
