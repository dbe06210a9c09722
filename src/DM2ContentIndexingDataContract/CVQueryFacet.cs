/*
 * Carries one facet for a query together with a result ordering and a boolean operator, each
 * optional and tracked by a flag that its property setter raises. It follows the same
 * CSMessageBase pattern as CVFacet: names map to numeric ids, ids drive generic get and set, and
 * the field and class definitions repeat the declared attributes. Its facet member nests a whole
 * CVFacet, and its id 13301175 is the same one CVResponseFacet uses for its facet.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVQueryFacet", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CVQueryFacet : CSMessageBase {
    /// <summary>
    /// resultOrdering and binOp are enums, so when unset they read as their default value. Only the
    /// matching flag shows whether either was really given.
    /// </summary>
    private CVOrderingStyle resultOrderingField;
    public bool resultOrderingFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CVOrderingStyle resultOrdering { get { return resultOrderingField; } set { resultOrderingField = value; resultOrderingFieldSpecified = true; } }
    public bool isresultOrderingSet { get { return resultOrderingFieldSpecified; } set {} }

    /// <summary>
    /// Holds the nested facet by reference, so later changes to that CVFacet object are seen
    /// through this one.
    /// </summary>
    private CVFacet facetField;
    public bool facetFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CVFacet facet { get { return facetField; } set { facetField = value; facetFieldSpecified = true; } }
    public bool isfacetSet { get { return facetFieldSpecified; } set {} }

    private IRBooleanOperator binOpField;
    public bool binOpFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public IRBooleanOperator binOp { get { return binOpField; } set { binOpField = value; binOpFieldSpecified = true; } }
    /// <summary>
    /// The setter is empty, so the flag can only be raised through binOp or by writing
    /// binOpFieldSpecified directly.
    /// </summary>
    public bool isbinOpSet { get { return binOpFieldSpecified; } set {} }


    public override Cdef getClassDef() {
      return new Cdef("CVQueryFacet", "DM2ContentIndexingDataContract", 246766242);
    }
    /// <summary>
    /// Dispatches on the last digit: 3335441 ends in 1 (resultOrdering), 9855304 in 4 (binOp) and
    /// 13301175 in 5 (facet). Enum members are returned boxed even when unset, paired with false.
    /// Unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case  1: {
                switch (fieldId) {
                  case    3335441: {  // CVQueryFacet.resultOrdering
                                           fieldValue = resultOrdering;
                                           return resultOrderingFieldSpecified;
                                         }
                }
                return false;
              }
        case  4: {
                switch (fieldId) {
                  case    9855304: {  // CVQueryFacet.binOp
                                           fieldValue = binOp;
                                           return binOpFieldSpecified;
                                         }
                }
                return false;
              }
        case  5: {
                switch (fieldId) {
                  case    13301175: {  // CVQueryFacet.facet
                                           // A null facet comes back as a new empty CVFacet with
                                           // false, so callers never get null for this id.
                                           if (facet == null) {
                                             fieldValue = new CVFacet();
                                             return false;
                                           } else {
                                             fieldValue = facet;
                                             return facetFieldSpecified;
                                           }
                                         }
                }
                return false;
              }
      }
      return false;
    }
    /// <summary>
    /// Sets the member for fieldId through its property, which raises its flag; unknown ids are
    /// ignored. The enum casts unbox, so fieldValue must hold that enum, and a null throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case  1: {
                switch (fieldId) {
                  case    3335441: {  // CVQueryFacet.resultOrdering
                                           resultOrdering = (CVOrderingStyle) fieldValue;
                                           break;
                                         }
                }
                break;
              }
        case  4: {
                switch (fieldId) {
                  case    9855304: {  // CVQueryFacet.binOp
                                           binOp = (IRBooleanOperator) fieldValue;
                                           break;
                                         }
                }
                break;
              }
        case  5: {
                switch (fieldId) {
                  case    13301175: {  // CVQueryFacet.facet
                                           facet = (CVFacet) fieldValue;
                                           break;
                                         }
                }
                break;
              }
      }
    }
    /// <summary>
    /// No member here is a list, so the switch has no cases and every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive lookup. 0 means the name is not a member here.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "resultOrdering" : {  // CVQueryFacet.resultOrdering
              return 3335441;
                }
        case "facet" : {  // CVQueryFacet.facet
              return 13301175;
                }
        case "binOp" : {  // CVQueryFacet.binOp
              return 9855304;
                }
      }
      return 0;
    }
    /// <summary>
    /// Only the two enum members get true as the fifth Fdef argument. facet is described with
    /// PrimitiveType.List and false for both flags, as it is in CVResponseFacet.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case  1: {
                if (fieldId == 3335441) {
                    return new Fdef("resultOrdering", PrimitiveType.Enum, 3335441u, false, true);
                }
                break;
              }
        case  4: {
                if (fieldId == 9855304) {
                    return new Fdef("binOp", PrimitiveType.Enum, 9855304u, false, true);
                }
                break;
              }
        case  5: {
                switch (fieldId) {
                  case        13301175: { return new Fdef("facet", PrimitiveType.List, 13301175u, false, false);}
                }
                break;
              }
      }
      return null;
    }

    /// <summary>
    /// Returns the same three Fdef values as getFieldDef in a fresh list on each call, in an order
    /// that differs from the declarations.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("resultOrdering", PrimitiveType.Enum, 3335441u, false, true),
        new Fdef("binOp", PrimitiveType.Enum, 9855304u, false, true),
        new Fdef("facet", PrimitiveType.List, 13301175u, false, false),
      };
    }

    /// <summary>
    /// Rebuilds each member's declared attributes: XmlAttributeAttribute for the two enums, an
    /// unqualified XmlElementAttribute for facet, and IMWSDataMember for all three. Any other kind,
    /// or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: {
               switch(fieldId) {
                case         3335441:{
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
        case 4: {
               switch(fieldId) {
                case         9855304:{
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
        case 5: {
                switch (fieldId) {
                  case   13301175: {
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
                }
                break;
              }
      }
      return null;
    }
    /// <summary>
    /// Returns a new instance of the requested class-level attribute, IMWSDataContract for that
    /// kind, or null for kinds not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable : {
               return new System.SerializableAttribute(); 
        }
        case AttributeEnum.XmlRootAttribute : {
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVQueryFacet") { Namespace = "", IsNullable = false }; 
        }
        case AttributeEnum.IMWSDataContract : {
             return new IMWSDataContract(); 
        }
      };
      return null;
    }
  }
}
