/*
 * Carries one facet as returned in a response, with a score and the ordering that was applied,
 * each optional and flagged by its property setter. It uses the same id-driven CSMessageBase
 * pattern as CVFacet and CVQueryFacet. Its facet id 13301175 matches CVQueryFacet's, so the same
 * id reaches facet in either type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVResponseFacet", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CVResponseFacet : CSMessageBase {
    /// <summary>
    /// score is a double, so an unset score reads as 0.0. scoreFieldSpecified separates that from a
    /// real zero score.
    /// </summary>
    private double scoreField;
    public bool scoreFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public double score { get { return scoreField; } set { scoreField = value; scoreFieldSpecified = true; } }
    public bool isscoreSet { get { return scoreFieldSpecified; } set {} }

    /// <summary>
    /// Holds the nested CVFacet by reference, so later changes to that object show through here.
    /// </summary>
    private CVFacet facetField;
    public bool facetFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CVFacet facet { get { return facetField; } set { facetField = value; facetFieldSpecified = true; } }
    public bool isfacetSet { get { return facetFieldSpecified; } set {} }

    /// <summary>
    /// appliedOrdering is an enum, so when unset it reads as the enum's default value. Check
    /// appliedOrderingFieldSpecified to know whether it was given.
    /// </summary>
    private CVOrderingStyle appliedOrderingField;
    public bool appliedOrderingFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CVOrderingStyle appliedOrdering { get { return appliedOrderingField; } set { appliedOrderingField = value; appliedOrderingFieldSpecified = true; } }
    /// <summary>
    /// The setter is empty, as on every is…Set property here, so assigning to it has no effect.
    /// </summary>
    public bool isappliedOrderingSet { get { return appliedOrderingFieldSpecified; } set {} }


    /// <summary>
    /// Names the type and its namespace with a fixed number, as a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CVResponseFacet", "DM2ContentIndexingDataContract", 236334147);
    }
    /// <summary>
    /// Last digits route the ids: 8601234 ends in 4 (score), 13301175 in 5 (facet) and 6221169 in 9
    /// (appliedOrdering). Value members are returned even when unset, paired with false. Unknown
    /// ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case  4: {
                switch (fieldId) {
                  case    8601234: {  // CVResponseFacet.score
                                           fieldValue = score;
                                           return scoreFieldSpecified;
                                         }
                }
                return false;
              }
        case  5: {
                switch (fieldId) {
                  case    13301175: {  // CVResponseFacet.facet
                                           // A null facet is replaced by a new CVFacet and
                                           // reported as not set, whatever facetFieldSpecified
                                           // says.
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
        case  9: {
                switch (fieldId) {
                  case    6221169: {  // CVResponseFacet.appliedOrdering
                                           fieldValue = appliedOrdering;
                                           return appliedOrderingFieldSpecified;
                                         }
                }
                return false;
              }
      }
      return false;
    }
    /// <summary>
    /// Assigns through each property, so that member's flag is raised too; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case  4: {
                switch (fieldId) {
                  case    8601234: {  // CVResponseFacet.score
                                           // This is an unboxing cast. fieldValue must be a boxed
                                           // double; a boxed float or int, or a null, throws
                                           // instead of being converted.
                                           score = (System.Double) fieldValue;
                                           break;
                                         }
                }
                break;
              }
        case  5: {
                switch (fieldId) {
                  case    13301175: {  // CVResponseFacet.facet
                                           facet = (CVFacet) fieldValue;
                                           break;
                                         }
                }
                break;
              }
        case  9: {
                switch (fieldId) {
                  case    6221169: {  // CVResponseFacet.appliedOrdering
                                           // fieldValue must hold a CVOrderingStyle; a null throws
                                           // when unboxed.
                                           appliedOrdering = (CVOrderingStyle) fieldValue;
                                           break;
                                         }
                }
                break;
              }
      }
    }
    /// <summary>
    /// No member here is a list, so every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive lookup from member name to id. Any other name returns 0, which matches
    /// no member.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "score" : {  // CVResponseFacet.score
              return 8601234;
                }
        case "facet" : {  // CVResponseFacet.facet
              return 13301175;
                }
        case "appliedOrdering" : {  // CVResponseFacet.appliedOrdering
              return 6221169;
                }
      }
      return 0;
    }
    /// <summary>
    /// score is described as DoubleFloat, and appliedOrdering as Enum with the fifth argument true,
    /// like the enum members in CVQueryFacet. An unknown id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case  4: {
                if (fieldId == 8601234) {
                    return new Fdef("score", PrimitiveType.DoubleFloat, 8601234u, false, false);
                }
                break;
              }
        case  5: {
                switch (fieldId) {
                  case        13301175: { return new Fdef("facet", PrimitiveType.List, 13301175u, false, false);}
                }
                break;
              }
        case  9: {
                if (fieldId == 6221169) {
                    return new Fdef("appliedOrdering", PrimitiveType.Enum, 6221169u, false, true);
                }
                break;
              }
      }
      return null;
    }

    /// <summary>
    /// Returns the same three Fdef values as getFieldDef, built fresh on each call, in an order
    /// that differs from the declarations.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("score", PrimitiveType.DoubleFloat, 8601234u, false, false),
        new Fdef("appliedOrdering", PrimitiveType.Enum, 6221169u, false, true),
        new Fdef("facet", PrimitiveType.List, 13301175u, false, false),
      };
    }

    /// <summary>
    /// Mirrors each member's declared attributes: XmlAttributeAttribute for score and
    /// appliedOrdering, an unqualified XmlElementAttribute for facet, and IMWSDataMember for all
    /// three. Any other kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4: {
               switch(fieldId) {
                case         8601234:{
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
        case 9: {
               switch(fieldId) {
                case         6221169:{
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
    /// Gives a new instance of the requested class attribute, IMWSDataContract for that kind, or
    /// null for any kind not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable : {
               return new System.SerializableAttribute(); 
        }
        case AttributeEnum.XmlRootAttribute : {
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVResponseFacet") { Namespace = "", IsNullable = false }; 
        }
        case AttributeEnum.IMWSDataContract : {
             return new IMWSDataContract(); 
        }
      };
      return null;
    }
  }
}
