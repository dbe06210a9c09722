/*
 * Describes one relationship as the IdxMetadata_SalesforceRelationshipData message. It has four
 * string attributes and a relType value of the enum CommonDataContract.SalesforceRelationshipType.
 * Each value has a public Specified flag that its property setter turns true. Generic code reads
 * and writes the five fields by integer id through the CSMessageBase overrides: each id is grouped
 * by its last digit, then compared exactly. The ids in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute form one table that must stay
 * identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace TordeRen {
    [Serializable]    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class  SalesforceRelationshipData : CSMessageBase
    {
        
        /// <summary>
        /// Holds the relationship name. Like every backing field here, it is read and written only
        /// through its property, never directly by the id-based methods.
        /// </summary>
        private string relNameField;
        
        public bool relNameFieldSpecified;
        
        private string primaryColNameField;
        
        public bool primaryColNameFieldSpecified;
        
        private string childTableNameGuidField;
        
        public bool childTableNameGuidFieldSpecified;
        
        /// <summary>
        /// Being an enum, relType starts as the enum's zero value. getFieldValue returns that value
        /// alongside false until relType is assigned.
        /// </summary>
        private CommonDataContract.SalesforceRelationshipType relTypeField;
        
        public bool relTypeFieldSpecified;
        
        private string childColnameField;
        
        public bool childColnameFieldSpecified;
        
        /// <summary>
        /// Serialized as the relName XML attribute. Any assignment, null included, sets
        /// relNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string relName {
            get {
                return this.relNameField;
            }
            set {
                this.relNameField = value;
                relNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; the setter drops its value.
        /// </summary>
        public bool isrelNameSet {
            get {
                return this.relNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string primaryColName {
            get {
                return this.primaryColNameField;
            }
            set {
                this.primaryColNameField = value;
                primaryColNameFieldSpecified = true;
            }
        }
        
        public bool isprimaryColNameSet {
            get {
                return this.primaryColNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string childTableNameGuid {
            get {
                return this.childTableNameGuidField;
            }
            set {
                this.childTableNameGuidField = value;
                childTableNameGuidFieldSpecified = true;
            }
        }
        
        public bool ischildTableNameGuidSet {
            get {
                return this.childTableNameGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer emits the enum member's name rather than
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.SalesforceRelationshipType relType {
            get {
                return this.relTypeField;
            }
            set {
                this.relTypeField = value;
                // Marks relType as assigned even when the value written is the enum's zero
                // default.
                relTypeFieldSpecified = true;
            }
        }
        
        public bool isrelTypeSet {
            get {
                return this.relTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string childColname {
            get {
                return this.childColnameField;
            }
            set {
                this.childColnameField = value;
                childColnameFieldSpecified = true;
            }
        }
        
        public bool ischildColnameSet {
            get {
                return this.childColnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class name, the TordeRen namespace and a number that
        /// appears nowhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceRelationshipData", "TordeRen", 1705986465);
        }
        
        /// <summary>
        /// fieldValue receives the current value, and the return says whether it was assigned.
        /// Trace: 16369523 % 10 is 3, so case 3 matches relType and returns relTypeFieldSpecified.
        /// Ids ending in 1, 4, 5, 6, 7 or 8 hit no case and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int         fieldId,
                  ref object      fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if((fieldId == 16167620)) {
                        fieldValue = relName;
                        return relNameFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 13869542)) {
                        fieldValue = childTableNameGuid;
                        return childTableNameGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 16369523)) {
                        fieldValue = relType;
                        return relTypeFieldSpecified;
                    }
                    break;
                // Two ids share this group, 1823689 and 6301519, so both exact comparisons are
                // needed.
                case 9:
                    if((fieldId == 1823689)) {
                        fieldValue = primaryColName;
                        return primaryColNameFieldSpecified;
                    }
                    if((fieldId == 6301519)) {
                        fieldValue = childColname;
                        return childColnameFieldSpecified;
                    }
                    break;
            }
            // Also the result when the last-digit group matches but the exact id does not.
            return false;
        }

        /// <summary>
        /// Writes through the properties so the Specified flags follow. The four strings accept
        /// null and record it as assigned. The enum cast is an unboxing: a null throws
        /// NullReferenceException and a box of an unrelated type such as a string throws
        /// InvalidCastException, both before relType changes. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int     fieldId,
                  object  fieldValue) {
          switch((fieldId % 10)) {
            case 0:
              if((fieldId == 16167620)) {
                  this.relName = ((string)(fieldValue));
                  return;
              }
              break;
            case 2:
              if((fieldId == 13869542)) {
                  this.childTableNameGuid = ((string)(fieldValue));
                  return;
              }
              break;
            case 3:
              if((fieldId == 16369523)) {
                  this.relType = ((CommonDataContract.SalesforceRelationshipType)(fieldValue));
                  return;
              }
              break;
            case 9:
              if((fieldId == 1823689)) {
                  this.primaryColName = ((string)(fieldValue));
                  return;
              }
              if((fieldId == 6301519)) {
                  this.childColname = ((string)(fieldValue));
                  return;
              }
              break;
          }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int     fieldId) {
          switch((fieldId % 10)) {
          }
          return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names, including childColname with a
        /// lowercase n. Any other name, or null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string     fieldName) {
          switch(fieldName) {
            case "relName":
              return 16167620;
            case "primaryColName":
              return 1823689;
            case "childTableNameGuid":
              return 13869542;
            case "relType":
              return 16369523;
            case "childColname":
              return 6301519;
          }
          return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. relType is the only field described as PrimitiveType.Enum
        /// and the only one whose last constructor argument is true; the rest are KString with both
        /// flags false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int     fieldId) {
          switch((fieldId % 10)) {
            case 0:
              if((fieldId == 16167620)) {
                  return new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.KString, 16167620, false, false);
              }
              break;
            case 2:
              if((fieldId == 13869542)) {
                  return new XmlManagedMsg.Fdef("childTableNameGuid", XmlManagedMsg.PrimitiveType.KString, 13869542, false, false);
              }
              break;
            case 3:
              if((fieldId == 16369523)) {
                  return new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.Enum, 16369523, false, true);
              }
              break;
            case 9:
              if((fieldId == 1823689)) {
                  return new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.KString, 1823689, false, false);
              }
              if((fieldId == 6301519)) {
                  return new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.KString, 6301519, false, false);
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order. Its five entries repeat, value
        /// for value, what getFieldDef builds for each id.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.KString, 16167620, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.KString, 1823689, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("childTableNameGuid", XmlManagedMsg.PrimitiveType.KString, 13869542, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.Enum, 16369523, false, true));
          fieldList.Add(new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.KString, 6301519, false, false));
          return fieldList;
        }
        
        /// <summary>
        /// Each of the five ids answers XmlAttribute and IMWSDataMember with new instances. Other
        /// AttributeEnum values and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int     fieldId,
                  XmlManagedMsg.AttributeEnum     attributeName) {
          switch((fieldId % 10)) {
            case 0:
              if((fieldId == 16167620)) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
            case 2:
              if((fieldId == 13869542)) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
            case 3:
              if((fieldId == 16369523)) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
            case 9:
              if((fieldId == 1823689)) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              if((fieldId == 6301519)) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes. The XmlRoot name and settings must be kept equal to
        /// the declaration on the class. Other values give null.
        /// </summary>
        public override Attribute getClassAttribute(
                  XmlManagedMsg.AttributeEnum     attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData"){Namespace="", IsNullable=false};

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
