/*
 * Holds one client's backup figures (backup size, associated entities, items backed up, health
 * percentage) plus name, id and two IdName references, and exposes them both as ordinary
 * properties and through integer field ids for code written against CSMessageBase. Each property
 * setter also raises a public Specified flag, so a value counts as set once assigned, even when it
 * is zero or null. Callers turn a name into an id with getNameToFieldId, then pass that id to
 * getFieldDef, getFieldValue or setFieldValue, which pick the field by the id's last digit and
 * then by the exact id. getFieldAttribute and getClassAttribute return fresh attribute objects
 * matching the attributes declared on the members and the class.
 */
#pragma warning disable 1591
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// Serialized under the root element CVModels_Office365ClientData with an empty namespace; the
    /// overrides below answer for CSMessageBase the same questions that reflection over these
    /// attributes would.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_Office365ClientData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Office365ClientData : CSMessageBase {
    
        /// <summary>
        /// Backing store for backupSize; a default of 0 cannot be told apart from an assigned 0
        /// except through backupSizeFieldSpecified.
        /// </summary>
        private long backupSizeField;
        
        [XmlAttribute()]
        [DataMember()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            // Assigning any value, 0 included, marks the field as set; no setter path turns the
            // flag back off.
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear anything; to unset
        /// the field, write backupSizeFieldSpecified directly.
        /// </summary>
        public bool isbackupSizeSet
        {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
                //no-op
            }
        }

        /// <summary>
        /// Starts false, becomes true on the first assignment through backupSize, and is what
        /// getFieldValue returns as its result for this field.
        /// </summary>
        public bool backupSizeFieldSpecified;
        
        private long associatedEntitiesField;
        
        [XmlAttribute()]
        [DataMember()]
        public long associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet
        {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool associatedEntitiesFieldSpecified;
        
        /// <summary>
        /// Holds a reference to an IdName; a null here is reported by getFieldValue as a fresh,
        /// empty IdName.
        /// </summary>
        private IdName serverPlanField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            // Assigning null still sets serverPlanFieldSpecified to true, while getFieldValue then
            // returns false for this field because it checks for null first.
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }
        
        public bool isserverPlanSet
        {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool serverPlanFieldSpecified;
        
        private long itemsBackedUpField;
        
        [XmlAttribute()]
        [DataMember()]
        public long itemsBackedUp {
            get {
                return this.itemsBackedUpField;
            }
            set {
                this.itemsBackedUpField = value;
                this.itemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isitemsBackedUpSet
        {
            get {
                return this.itemsBackedUpFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool itemsBackedUpFieldSpecified;
        
        /// <summary>
        /// The setter stores any float, negative or above 100 included, without a range check.
        /// </summary>
        private float backupHealthPercentageField;
        
        [XmlAttribute()]
        [DataMember()]
        public float backupHealthPercentage {
            get {
                return this.backupHealthPercentageField;
            }
            set {
                this.backupHealthPercentageField = value;
                this.backupHealthPercentageFieldSpecified = true;
            }
        }
        
        public bool isbackupHealthPercentageSet
        {
            get {
                return this.backupHealthPercentageFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool backupHealthPercentageFieldSpecified;
        
        private string nameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // A null name also marks the field as set; getFieldValue hands back that null together
            // with true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool nameFieldSpecified;
        
        private IdName companyField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get {
                return this.companyFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool companyFieldSpecified;
        
        /// <summary>
        /// Declared int, so setFieldValue needs a boxed Int32 for this field, not a long.
        /// </summary>
        private int idField;
        
        [XmlAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool idFieldSpecified;
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef( "Office365ClientData", "PrireVio", 2029904011);
            }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag; value-type fields are boxed on the way out. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
           // Two-level dispatch: the last digit picks a bucket, then the exact id picks the field.
           // For example, 13054177 % 10 is 7, and within bucket 7 the id matches itemsBackedUp. A
           // negative id gives a negative remainder and falls to the outer default.
           switch(fieldId %10) {
              case 0: 
                 switch(fieldId) {
                    case 2675980: 
                           // A null message field returns a new, empty IdName and false rather
                           // than null, so the caller always receives an object; changing that
                           // object does not reach serverPlan.
                           if (serverPlan == null) {
                              fieldValue = new IdName();
                              return false;
                              }
                           fieldValue = serverPlan;
                           return serverPlanFieldSpecified;

                    case 2065400: 
                           fieldValue = backupHealthPercentage;
                           return backupHealthPercentageFieldSpecified;
                    
                    default: 
                        return false;
                    }

              case 3: 
                 switch(fieldId) {
                    case 16128743: 
                           fieldValue = associatedEntities;
                           return associatedEntitiesFieldSpecified;
                    
                    default: 
                        return false;
                    }

              case 5: 
                 switch(fieldId) {
                    case 3355: 
                           fieldValue = id;
                           return idFieldSpecified;
                    
                    default: 
                        return false;
                    }

              case 7: 
                 switch(fieldId) {
                    case 13054177: 
                           fieldValue = itemsBackedUp;
                           return itemsBackedUpFieldSpecified;

                    case 3373707: 
                           fieldValue = name;
                           return nameFieldSpecified;

                    case 10959997: 
                           if (company == null) {
                              fieldValue = new IdName();
                              return false;
                              }
                           fieldValue = company;
                           return companyFieldSpecified;
                    
                    default: 
                        return false;
                    }

              case 9: 
                 switch(fieldId) {
                    case 5445859: 
                           fieldValue = backupSize;
                           return backupSizeFieldSpecified;
                    
                    default: 
                        return false;
                    }
                default: 
                    break;
                }
            // Reached for ids whose last digit is 1, 2, 4, 6 or 8, which no field here uses, and
            // for negative ids.
            return false;
            }

        /// <summary>
        /// Assigns through the properties, so every successful call also sets the matching
        /// Specified flag. Ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
           switch(fieldId %10) {
              case 0: 
                 switch(fieldId) {
                    case 2675980: 
                           serverPlan = (IdName) fieldValue;
                           return;

                    case 2065400: 
                           // An unboxing cast needs the exact boxed type: a boxed double here, or
                           // a boxed int for a long field, throws InvalidCastException, and null
                           // throws NullReferenceException. For the IdName and string fields, null
                           // is accepted.
                           backupHealthPercentage = (System.Single) fieldValue;
                           return;
                    }
                  // An id whose last digit matches a bucket but whose value matches no field ends
                  // up here and changes nothing.
                  break;

              case 3: 
                 switch(fieldId) {
                    case 16128743: 
                           associatedEntities = (System.Int64) fieldValue;
                           return;
                    }
                  break;

              case 5: 
                 switch(fieldId) {
                    case 3355: 
                           id = (System.Int32) fieldValue;
                           return;
                    }
                  break;

              case 7: 
                 switch(fieldId) {
                    case 13054177: 
                           itemsBackedUp = (System.Int64) fieldValue;
                           return;

                    case 3373707: 
                           name = (System.String) fieldValue;
                           return;

                    case 10959997: 
                           company = (IdName) fieldValue;
                           return;
                    }
                  break;

              case 9: 
                 switch(fieldId) {
                    case 5445859: 
                           backupSize = (System.Int64) fieldValue;
                           return;
                    }
                  break;
                default: 
                    break;
                };//switch
            }//setFieldValue

        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
           switch(fieldId %10) {
                default: 
                        break;
                }
            return null;
            }


        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0. Since 0 % 10 is 0 and no
        /// field has id 0, getFieldDef(0) returns null and getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSize":  return 5445859;
                case "associatedEntities":  return 16128743;
                case "serverPlan":  return 2675980;
                case "itemsBackedUp":  return 13054177;
                case "backupHealthPercentage":  return 2065400;
                case "name":  return 3373707;
                case "company":  return 10959997;
                case "id":  return 3355;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef (name, primitive type, id and two flags, both false here) or null for
        /// an id this class does not have, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId %10) {
              case 0: 
                 switch(fieldId) {
                    case 2675980: 
                        // serverPlan and company are the only fields reported as Message; the rest
                        // map to Long, Float, Int or String to match their C# types.
                        return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Message, 2675980, false, false);
                    case 2065400: 
                        return new XmlManagedMsg.Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.Float, 2065400, false, false);
                    default: 
                        return null;
                    }

              case 3: 
                 switch(fieldId) {
                    case 16128743: 
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.Long, 16128743, false, false);
                    default: 
                        return null;
                    }

              case 5: 
                 switch(fieldId) {
                    case 3355: 
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    default: 
                        return null;
                    }

              case 7: 
                 switch(fieldId) {
                    case 13054177: 
                        return new XmlManagedMsg.Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 13054177, false, false);
                    case 3373707: 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    case 10959997: 
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
                    default: 
                        return null;
                    }

              case 9: 
                 switch(fieldId) {
                    case 5445859: 
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false);
                    default: 
                        return null;
                    }
                default: 
                    break;
                }
            return null;
            }
        

        /// <summary>
        /// Builds a new list of all eight definitions on each call, with the scalar fields first
        /// and serverPlan and company last; the order differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false),new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.Long, 16128743, false, false),new XmlManagedMsg.Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 13054177, false, false),new XmlManagedMsg.Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.Float, 2065400, false, false),new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Message, 2675980, false, false),new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false) };
        }

        /// <summary>
        /// Answers one attribute kind for one field. Element fields answer XmlField, while
        /// attribute fields answer XmlAttribute, and all eight answer IMWSDataMember. Asking
        /// serverPlan for XmlAttribute, or name for XmlField, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId %10) {
              case 0: 
                 switch(fieldId) {
                    case 2675980: 
                           switch(attributeName) {
                              // Carries the same Unqualified form as the XmlElement attribute on
                              // the serverPlan property.
                              case XmlManagedMsg.AttributeEnum.XmlField : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }

                    case 2065400: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                    }
                  // Reached only when the id ends in 0 but is neither known id; the method then
                  // returns null.
                  break;

              case 3: 
                 switch(fieldId) {
                    case 16128743: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                    }
                  break;

              case 5: 
                 switch(fieldId) {
                    case 3355: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                    }
                  break;

              case 7: 
                 switch(fieldId) {
                    case 13054177: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }

                    case 3373707: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }

                    case 10959997: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlField : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                    }
                  break;

              case 9: 
                 switch(fieldId) {
                    case 5445859: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                    }
                  break;
                default: 
                    break;
                }//switch
            return null;
            }//get field attribute.

        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, XmlRoot with the same name,
        /// empty namespace and IsNullable false, and the data-contract marker. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ClientData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
 
    }

}
#pragma warning restore 1591
