/*
 * A result message for a case operation. It holds totals and an offset, an operation type, two
 * lists of Error entries and a list of CaseInfo entries. Every value has a public flag that its
 * property setter raises, which records whether it was assigned. The CSMessageBase overrides let a
 * caller work through fields by numeric ID. getNameToFieldId maps a name to an ID, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, getElementInstance
 * supplies new list items, and the attribute methods repeat the declared XML and data-contract
 * metadata. Every ID lookup first switches on the ID's last decimal digit and then compares the
 * whole ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_CaseOperation",Namespace = "",IsNullable = false)]
    [DataContract()]
    public class CaseOperation : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so the flag below is what separates an explicit 0 from an absent count.
        /// resultOffset follows the same pattern.
        /// </summary>
        private System.Int32 totalResultsField;
        public bool totalResultsFieldSpecified;
    
        /// <summary>
        /// The enum type comes from CommonDataContract. Until it is assigned, the field holds the
        /// enum's default value and its flag stays false.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        public bool opTypeFieldSpecified;
    
        /// <summary>
        /// The list fields stay null until assigned. The setters keep whatever list reference they
        /// receive.
        /// </summary>
        private List<Error> warningsField;
        public bool warningsFieldSpecified;
    
        private System.Int32 resultOffsetField;
        public bool resultOffsetFieldSpecified;
    
        private List<Error> errorsField;
        public bool errorsFieldSpecified;
    
        private List<CaseInfo> caseListField;
        public bool caseListFieldSpecified;
    
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 totalResults
        {
            get
            {
                    return this.totalResultsField;
            }
            set
            {
                this.totalResultsField = value;
                // Any assignment, including 0, marks the value as present. Nothing in this class
                // resets the flag.
                this.totalResultsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This and the other is...Set properties ignore assignment. Their flags change only
        /// through the property setters or the public Specified fields.
        /// </summary>
        public bool istotalResultsSet {
            get { return this.totalResultsFieldSpecified; }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public CommonDataContract.OperationType opType
        {
            get
            {
                    return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set {}
        }
        
        [XmlElement("warnings", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember()]
        public List<Error> warnings
        {
            get
            {
                    return this.warningsField;
            }
            set
            {
                this.warningsField = value;
                // Assigning null still raises the flag. getFieldValue reports a null list as
                // absent anyway, so a caller can see "set" from iswarningsSet while getFieldValue
                // returns false.
                this.warningsFieldSpecified = true;
            }
        }
        public bool iswarningsSet {
            get { return this.warningsFieldSpecified; }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 resultOffset
        {
            get
            {
                    return this.resultOffsetField;
            }
            set
            {
                this.resultOffsetField = value;
                this.resultOffsetFieldSpecified = true;
            }
        }
        public bool isresultOffsetSet {
            get { return this.resultOffsetFieldSpecified; }
            set {}
        }
        
        [XmlElement("errors", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember()]
        public List<Error> errors
        {
            get
            {
                    return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get { return this.errorsFieldSpecified; }
            set {}
        }
        
        [XmlElement("caseList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.CaseInfo")]
        [DataMember()]
        public List<CaseInfo> caseList
        {
            get
            {
                    return this.caseListField;
            }
            set
            {
                this.caseListField = value;
                this.caseListFieldSpecified = true;
            }
        }
        public bool iscaseListSet {
            get { return this.caseListFieldSpecified; }
            set {}
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Gives the framework this message's name, namespace and class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CaseOperation", "DM2ContentIndexingDataContract", 249380855);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // opType 12335291, warnings 11551831 and errors 13987691 all end in 1, so case 1 tests
            // them in turn. resultOffset 8965904 is alone in case 4. totalResults 8422418 and
            // caseList 4294638 share case 8. A new field's ID must be placed under the case
            // matching its last digit, or it will never be found.
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 12335291) {
                    fieldValue = this.opType;    
                    return this.opTypeFieldSpecified;
                }
                if (fieldId == 11551831) {
                    // When the list is null, the caller gets a fresh empty List<Error> and false.
                    // The new list is not stored, so warnings stays null. errors and caseList
                    // behave the same way.
                    if ((object)this.warnings == null) {
                        fieldValue = new List<Error>();    
                        return false;
                    }
                    fieldValue = this.warnings;    
                    // For a non-null list, the return value is the flag, not whether the list has
                    // any items.
                    return this.warningsFieldSpecified;
                }
                if (fieldId == 13987691) {
                    if ((object)this.errors == null) {
                        fieldValue = new List<Error>();    
                        return false;
                    }
                    fieldValue = this.errors;    
                    return this.errorsFieldSpecified;
                }
                // An ID whose last digit matches but whose full value does not returns false and
                // leaves fieldValue as the caller passed it.
                return false;
              case 4:
                if (fieldId == 8965904) {
                    fieldValue = this.resultOffset;    
                    return this.resultOffsetFieldSpecified;
                }
                return false;
              case 8:
                if (fieldId == 8422418) {
                    fieldValue = this.totalResults;    
                    return this.totalResultsFieldSpecified;
                }
                if (fieldId == 4294638) {
                    if ((object)this.caseList == null) {
                        fieldValue = new List<CaseInfo>();    
                        return false;
                    }
                    fieldValue = this.caseList;    
                    return this.caseListFieldSpecified;
                }
                return false;
              default: 
                return false;
            }
        }
        
        /// <summary>
        /// Each recognised ID is written through its property, so its flag is raised as well. An
        /// unrecognised ID, including 0 from getNameToFieldId, is ignored. A mismatched type throws
        /// at the cast. A null is accepted for the lists but throws for the two integers and the
        /// enum, because it cannot be unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 12335291) {
                    this.opType = (CommonDataContract.OperationType)fieldValue;  
                } else if (fieldId == 11551831) {
                    this.warnings = (List<Error>)fieldValue;  
                } else if (fieldId == 13987691) {
                    this.errors = (List<Error>)fieldValue;  
                } 
                break;
              case 4:
                if (fieldId == 8965904) {
                    this.resultOffset = (System.Int32)fieldValue;  
                } 
                break;
              case 8:
                if (fieldId == 8422418) {
                    this.totalResults = (System.Int32)fieldValue;  
                } else if (fieldId == 4294638) {
                    this.caseList = (List<CaseInfo>)fieldValue;  
                } 
                break;
            }
        }
        
        /// <summary>
        /// Gives a fresh item for a list field so a reader can fill it and add it: an Error for
        /// warnings or errors, and a CaseInfo for caseList. Scalar fields and unknown IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 11551831) { 
                    return new Error();
                }
                if (fieldId == 13987691) { 
                    return new Error();
                }
                return null;
              case 8:
                if (fieldId == 4294638) { 
                    return new CaseInfo();
                }
                return null;
              default: 
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other string,
        /// including null, maps to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "totalResults": 
                return 8422418;
              case "opType": 
                return 12335291;
              case "warnings": 
                return 11551831;
              case "resultOffset": 
                return 8965904;
              case "errors": 
                return 13987691;
              case "caseList": 
                return 4294638;
              default: 
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true exactly for the three List fields, and the fifth is
        /// true only for the enum field opType. The IDs and types here must match those in
        /// getFieldValue and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 12335291) {
                    return new Fdef("opType",PrimitiveType.enumType,12335291,false
                      ,true);
                }
                if (fieldId == 11551831) {
                    return new Fdef("warnings",PrimitiveType.message,11551831,true
                      ,false);
                }
                if (fieldId == 13987691) {
                    return new Fdef("errors",PrimitiveType.message,13987691,true
                      ,false);
                }
                return null;
              case 4:
                if (fieldId == 8965904) {
                    return new Fdef("resultOffset",PrimitiveType.integerType,
                      8965904,false,false);
                }
                return null;
              case 8:
                if (fieldId == 8422418) {
                    return new Fdef("totalResults",PrimitiveType.integerType,
                      8422418,false,false);
                }
                if (fieldId == 4294638) {
                    return new Fdef("caseList",PrimitiveType.message,4294638,
                      true,false);
                }
                return null;
              default: 
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call. It lists the three XmlAttribute fields first and then
        /// the three element lists, an order unlike the switch grouping in the other methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new Fdef("totalResults",PrimitiveType.integerType,8422418
                      ,false,false), 
                    new Fdef("opType",PrimitiveType.enumType,12335291,false,
                      true), 
                    new Fdef("resultOffset",PrimitiveType.integerType,8965904
                      ,false,false), 
                    new Fdef("warnings",PrimitiveType.message,11551831,true,
                      false), 
                    new Fdef("errors",PrimitiveType.message,13987691,true,
                      false), 
                    new Fdef("caseList",PrimitiveType.message,4294638,true,
                      false)};
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. The list fields answer XmlElement
        /// with their element name, ListAttribute and IMWSDataMember. Any other attribute on a
        /// known field returns null from its inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum
         attributeName)
        {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 12335291) {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                if (fieldId == 11551831) {
                    switch (attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("warnings"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.Error");
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                if (fieldId == 13987691) {
                    switch (attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.Error");
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                // A case-1 ID matching none of the three fields breaks out of the switch and
                // returns the final null. Cases 4 and 8 do the same.
                break;
              case 4:
                if (fieldId == 8965904) {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                break;
              case 8:
                if (fieldId == 8422418) {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                if (fieldId == 4294638) {
                    switch (attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("caseList"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.CaseInfo");
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes, with DataContract mapped to IMWSDataContract. The
        /// XmlRoot name, the empty namespace and IsNullable = false repeat the declaration on the
        /// class and must change together with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseOperation"){Namespace = "",IsNullable = false};
              case AttributeEnum.IMWSDataContract:
                  return new IMWSDataContract();
              default: 
                return null;
            }
        }
        #pragma warning restore 1591
    }
}
