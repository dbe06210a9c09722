/*
 * Holds a smart-folder rule group: the scalar members of SmartFolderRule plus an op value and a
 * rules list of SmartFolderRuleWraper items, each member with an assignment flag raised by its
 * setter. The CSMessageBase overrides give a generic serializer access by integer id.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the ten members, and
 * getFieldValue and setFieldValue move values in and out. getElementInstance supplies a new
 * SmartFolderRuleWraper when the serializer needs an item for rules. The members shared with
 * SmartFolderRule keep the same ids as there.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The element name App_SmartFolderRuleGroup and empty namespace here are repeated by
    /// getClassAttribute, so both places must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute (ElementName = "App_SmartFolderRuleGroup", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SmartFolderRuleGroup : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for filterID; all access in this class goes through the property, so its
        /// flag stays in step.
        /// </summary>
        private int filterIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int filterID
        {
            get
            {
                return this.filterIDField;
            }
            set
            {
                this.filterIDField = value;
                // Raised on every write, even of zero, so an explicit filterID = 0 reports as set
                // while a never-assigned one does not.
                this.filterIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the reported flag changes only through the
        /// filterID setter or the public field.
        /// </summary>
        public bool isfilterIDSet
        {
            get
            {
                return this.filterIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can clear it; getFieldValue then reports filterID
        /// as unset though the number stays stored.
        /// </summary>
        public bool filterIDFieldSpecified;
        
        /// <summary>
        /// Typed by SmartFolderOperation; like propType, it is described as ClassType with true in
        /// the last descriptor argument.
        /// </summary>
        private SmartFolderOperation opField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SmartFolderOperation op
        {
            get
            {
                return this.opField;
            }
            set
            {
                this.opField = value;
                // Raised on every assignment, including the type's default value, and never
                // lowered by this class.
                this.opFieldSpecified = true;
            }
        }

        public bool isopSet
        {
            get
            {
                return this.opFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 3553, is the only one ending in 3, so op has bucket 3 of each switch to itself.
        /// </summary>
        public bool opFieldSpecified;
        
        private int ruleIndexField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int ruleIndex
        {
            get
            {
                return this.ruleIndexField;
            }
            set
            {
                this.ruleIndexField = value;
                // Same rule as the other flags: any write to ruleIndex raises it, whatever the
                // number.
                this.ruleIndexFieldSpecified = true;
            }
        }

        public bool isruleIndexSet
        {
            get
            {
                return this.ruleIndexFieldSpecified;
            }
            set
            {
            }
        }

        public bool ruleIndexFieldSpecified;
        
        private string secValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string secValue
        {
            get
            {
                return this.secValueField;
            }
            set
            {
                this.secValueField = value;
                // Assigning null still raises the flag, so the flag marks an assignment rather
                // than the presence of text.
                this.secValueFieldSpecified = true;
            }
        }

        public bool issecValueSet
        {
            get
            {
                return this.secValueFieldSpecified;
            }
            set
            {
            }
        }

        public bool secValueFieldSpecified;
        
        private int propIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int propID
        {
            get
            {
                return this.propIDField;
            }
            set
            {
                this.propIDField = value;
                // Raised even when propID is set to its current value; the flag never tracks
                // whether a value changed.
                this.propIDFieldSpecified = true;
            }
        }

        public bool ispropIDSet
        {
            get
            {
                return this.propIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool propIDFieldSpecified;
        
        private int entityIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool entityIdFieldSpecified;
        
        private string ruleStringGeneratedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ruleStringGenerated
        {
            get
            {
                return this.ruleStringGeneratedField;
            }
            set
            {
                this.ruleStringGeneratedField = value;
                // As with secValue, a null assignment still counts as set.
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }

        public bool isruleStringGeneratedSet
        {
            get
            {
                return this.ruleStringGeneratedFieldSpecified;
            }
            set
            {
            }
        }

        public bool ruleStringGeneratedFieldSpecified;
        
        /// <summary>
        /// Starts null; only the rules setter or setFieldValue gives it a list, and getFieldValue
        /// treats the null case specially.
        /// </summary>
        private List<SmartFolderRuleWraper> rulesField;
        
        /// <summary>
        /// Unlike every other member, rules is written as repeated child elements named rules
        /// rather than as an XML attribute, and the list attribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SmartFolderRuleWraper")]
        [DataMemberAttribute()]
        public List<SmartFolderRuleWraper> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // The flag is raised by assigning a list, even an empty or null one. Adding items
                // through the getter never touches it, and reading rules before any assignment
                // gives null, so a list must be assigned before items are added.
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it can be true while rules is null if null was assigned
        /// explicitly.
        /// </summary>
        public bool isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {
            }
        }

        public bool rulesFieldSpecified;
        
        private SmartFolderPropType propTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SmartFolderPropType propType
        {
            get
            {
                return this.propTypeField;
            }
            set
            {
                this.propTypeField = value;
                // Raised on every assignment to propType, including its default value.
                this.propTypeFieldSpecified = true;
            }
        }

        public bool ispropTypeSet
        {
            get
            {
                return this.propTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool propTypeFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter the bare word value is the implicit parameter, so the
                // incoming string is what gets stored, not the property reading itself.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        public bool valueFieldSpecified;
    
    
        // Code for managing serialization/deserialization

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Names the class to the serializer by its bare class name, a namespace and a fixed
          // number, not by the App_ root element name.
          return new XmlManagedMsg.Cdef("SmartFolderRuleGroup", "AppDataContract", 507082540);
        }


        /// <summary>
        /// Copies one member into fieldValue, boxing value types, and returns its flag, so a caller
        /// learns both the value and whether it was assigned. An id that matches nothing returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit selects a bucket and the full id picks the member: 8210679 % 10 is 9,
          // so case 9 tries 251539 first and then 8210679. A negative id gives a negative
          // remainder and matches no case.
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 14020512) {    //"App_SmartFolderRuleGroup.secValue" %10=2 #=4
                fieldValue = secValue;
                return secValueFieldSpecified;
              } else if (fieldId == 11829342) {    //"App_SmartFolderRuleGroup.entityId" %10=2 #=5
                fieldValue = entityId;
                return entityIdFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 3553) {    //"App_SmartFolderRuleGroup.op" %10=3 #=1
                fieldValue = op;
                return opFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 1417014) {    //"App_SmartFolderRuleGroup.ruleIndex" %10=4 #=0
                fieldValue = ruleIndex;
                return ruleIndexFieldSpecified;
              } else if (fieldId == 16295394) {    //"App_SmartFolderRuleGroup.ruleStringGenerated" %10=4 #=11
                fieldValue = ruleStringGenerated;
                return ruleStringGeneratedFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 12991805) {    //"App_SmartFolderRuleGroup.propType" %10=5 #=7
                fieldValue = propType;
                return propTypeFieldSpecified;
              } else if (fieldId == 11309425) {    //"App_SmartFolderRuleGroup.value" %10=5 #=2
                fieldValue = value;
                return valueFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 10051518) {    //"App_SmartFolderRuleGroup.propID" %10=8 #=14
                fieldValue = propID;
                return propIDFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 251539) {    //"App_SmartFolderRuleGroup.filterID" %10=9 #=17
                fieldValue = filterID;
                return filterIDFieldSpecified;
              } else if (fieldId == 8210679) {    //"App_SmartFolderRuleGroup.rules" %10=9 #=14
                // A null rules list comes back as a new empty list with false, even if null was
                // assigned and rulesFieldSpecified is true, so callers can enumerate the result
                // without a null check. That empty list is not stored back, so rules stays null.
                if (rules == null) {
                  fieldValue = new List<SmartFolderRuleWraper>();
                  return false;
                } else {
                  // Hands out the stored list itself, not a copy, so changes the caller makes to
                  // it show up in this object.
                  fieldValue = rules;
                  return rulesFieldSpecified;
                } // if-else
              }
              break;
          }
          return false;
        }
        /// <summary>
        /// Writes through the properties, so each member's flag is raised just as a direct
        /// assignment would raise it; unknown ids are ignored without error. Int members need a
        /// boxed int exactly: a boxed long throws InvalidCastException, and null throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 14020512) {    //"App_SmartFolderRuleGroup.secValue" %10=2 #=4
                secValue = (string)fieldValue;
              } else if (fieldId == 11829342) {    //"App_SmartFolderRuleGroup.entityId" %10=2 #=5
                entityId = (int)fieldValue;
              }
              break;
            case 3:
              if (fieldId == 3553) {    //"App_SmartFolderRuleGroup.op" %10=3 #=1
                op = (SmartFolderOperation)fieldValue;
              }
              break;
            case 4:
              if (fieldId == 1417014) {    //"App_SmartFolderRuleGroup.ruleIndex" %10=4 #=0
                ruleIndex = (int)fieldValue;
              } else if (fieldId == 16295394) {    //"App_SmartFolderRuleGroup.ruleStringGenerated" %10=4 #=11
                ruleStringGenerated = (string)fieldValue;
              }
              break;
            case 5:
              if (fieldId == 12991805) {    //"App_SmartFolderRuleGroup.propType" %10=5 #=7
                propType = (SmartFolderPropType)fieldValue;
              } else if (fieldId == 11309425) {    //"App_SmartFolderRuleGroup.value" %10=5 #=2
                value = (string)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 10051518) {    //"App_SmartFolderRuleGroup.propID" %10=8 #=14
                propID = (int)fieldValue;
              }
              break;
            case 9:
              if (fieldId == 251539) {    //"App_SmartFolderRuleGroup.filterID" %10=9 #=17
                filterID = (int)fieldValue;
              } else if (fieldId == 8210679) {    //"App_SmartFolderRuleGroup.rules" %10=9 #=14
                // The cast needs this exact list type, so an array or a list of another element
                // type throws InvalidCastException. Null passes the cast and is stored, and
                // rulesFieldSpecified still becomes true.
                rules = (List<SmartFolderRuleWraper>)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// For the rules id, this returns a new empty SmartFolderRuleWraper for the serializer to
        /// fill as one list item. Every other id, including all the scalar members, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              case 9:  // 1 occurences
                if (fieldId == 8210679) {    
                  return new SmartFolderRuleWraper();
                } // if
                break;
              default:
                break;
            } // switch
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup on the C# property name: "rules" gives 8210679, while "Rules" or
        /// the XML root name gives 0, an id no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "filterID":
                return 251539;    // %10=9 #=17
              case "op":
                return 3553;    // %10=3 #=1
              case "ruleIndex":
                return 1417014;    // %10=4 #=0
              case "secValue":
                return 14020512;    // %10=2 #=4
              case "propID":
                return 10051518;    // %10=8 #=14
              case "entityId":
                return 11829342;    // %10=2 #=5
              case "ruleStringGenerated":
                return 16295394;    // %10=4 #=11
              case "rules":
                return 8210679;    // %10=9 #=14
              case "propType":
                return 12991805;    // %10=5 #=7
              case "value":
                return 11309425;    // %10=5 #=2
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor for one member with the same name, type tag and id as its
        /// getAllFields entry; an unknown id, or a last digit with no case such as 0, 1, 6 or 7,
        /// reaches return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
               case 2:  // 2 occurences
                  if (fieldId == 14020512) {    
                    return new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false);
                  } else if (fieldId == 11829342) {    
                    return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
                  } // if
                  break;
               case 3:  // 1 occurences
                  if (fieldId == 3553) {    
                    return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ClassType, 3553, false, true);
                  } // if
                  break;
               case 4:  // 2 occurences
                  if (fieldId == 1417014) {    
                    return new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false);
                  } else if (fieldId == 16295394) {    
                    return new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false);
                  } // if
                  break;
               case 5:  // 2 occurences
                  if (fieldId == 12991805) {    
                    return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.ClassType, 12991805, false, true);
                  } else if (fieldId == 11309425) {    
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                  } // if
                  break;
               case 8:  // 1 occurences
                  if (fieldId == 10051518) {    
                    return new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518, false, false);
                  } // if
                  break;
               // Bucket 9 holds two members, tested by separate if statements rather than else if;
               // because the ids differ, at most one of the two returns.
               case 9:  // 2 occurences
                  if (fieldId == 251539) {    
                    return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false);
                  } // if
                  if (fieldId == 8210679) {    
                    // rules is the only member described as Class with true in the fourth
                    // argument, and it is the one member that holds a list.
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Class, 8210679, true, false);
                  } // if
                  break;
               default:
                  break;
            } // switch
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in declaration order except that rules comes last
            // here, although the property sits before propType. A change to a member's name, type
            // or id has to be made both here and in getFieldDef.
            return new List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false), // 251539
              new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ClassType, 3553, false, true), // 3553
              new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false), // 1417014
              new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false), // 14020512
              new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518, false, false), // 10051518
              new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false), // 11829342
              new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false), // 16295394
              new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.ClassType, 12991805, false, true), // 12991805
              new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false), // 11309425
              new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Class, 8210679, true, false) // 8210679
            };
        }

        /// <summary>
        /// Switches on the full id, because each case covers one member. The nine scalar members
        /// answer XmlAttribute and IMWSDataMember with new instances and give null for any other
        /// kind; an unknown id also gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {  // 10 attribute
              case 14020512:  //"App_SmartFolderRuleGroup.secValue" %10=2 #=4
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 11829342:  //"App_SmartFolderRuleGroup.entityId" %10=2 #=5
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 3553:  //"App_SmartFolderRuleGroup.op" %10=3 #=1
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 1417014:  //"App_SmartFolderRuleGroup.ruleIndex" %10=4 #=0
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 16295394:  //"App_SmartFolderRuleGroup.ruleStringGenerated" %10=4 #=11
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 12991805:  //"App_SmartFolderRuleGroup.propType" %10=5 #=7
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 11309425:  //"App_SmartFolderRuleGroup.value" %10=5 #=2
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 10051518:  //"App_SmartFolderRuleGroup.propID" %10=8 #=14
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 251539:  //"App_SmartFolderRuleGroup.filterID" %10=9 #=17
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              // rules answers XmlElement, TypeArray and IMWSDataMember instead of XmlAttribute, so
              // a request for XmlAttribute on it returns null. The XmlElement answer repeats the
              // element name and unqualified form from the property.
              case 8210679:  //"App_SmartFolderRuleGroup.rules" %10=9 #=14
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("rules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.TypeArray:
                    return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderRuleWraper");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the serializer; the XmlRoot answer repeats the
        /// element name, empty namespace and IsNullable from the class attribute, and any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SmartFolderRuleGroup"){Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves rules null and every flag false, so nothing reports as set and a list must be
        /// assigned to rules before items are added.
        /// </summary>
        public SmartFolderRuleGroup(){
        }
    }
}
