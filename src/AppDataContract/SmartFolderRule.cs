/*
 * Holds one smart-folder rule as a message object with eight members, each paired with a flag that
 * records whether it has been assigned. Each property setter stores its value and raises the flag.
 * The CSMessageBase overrides below let a generic serializer reach the same members by integer id:
 * getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe the
 * members, and getFieldValue and setFieldValue read and write them. The reads and writes switch on
 * the id's last decimal digit and then compare the whole id. A member round-trips only if its id
 * constant is the same in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The element name App_SmartFolderRule and the empty namespace given here are returned again
    /// by getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute (ElementName = "App_SmartFolderRule", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SmartFolderRule : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for filterID; getFieldValue and setFieldValue reach it through the
        /// property, so the flag below stays in step with every write they make.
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
                // Every assignment raises the flag, including the type's default, so filterID = 0
                // still reports as set and a zero sent on purpose can be told apart from one never
                // assigned.
                this.filterIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors filterIDFieldSpecified and the setter discards its value, so this
        /// flag changes only through the filterID setter or by writing the public field directly.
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
        /// Public, so outside code can clear it; setting it to false makes getFieldValue report
        /// filterID as unset while the stored number is kept.
        /// </summary>
        public bool filterIDFieldSpecified;
        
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
                // As with filterID, the flag is raised on every write, and nothing in this class
                // lowers it again.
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
                // A null string assigned here still marks secValue as set, so the flag shows that
                // an assignment happened, not that text is present.
                this.secValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; only the secValue setter or the public field
        /// below changes what it reports.
        /// </summary>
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
                // Raised even when entityId is given the value it already holds, so the flag never
                // shows whether the value changed.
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
                // As with secValue, assigning null still raises this flag.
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
        /// Typed by SmartFolderPropType; getFieldDef and getAllFields describe it as ClassType with
        /// true as the last argument, unlike the Int and String members.
        /// </summary>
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
                // Inside this setter the bare word value is the implicit setter parameter, not the
                // property, so the incoming string is what gets stored.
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
          // Identifies the class to the serializer by a name, a namespace and a fixed number; the
          // name here is the bare class name, not the App_SmartFolderRule root element name.
          return new XmlManagedMsg.Cdef("SmartFolderRule", "AppDataContract", 510296851);
        }


        /// <summary>
        /// Copies one member into fieldValue, boxing the ints and propType, and returns that
        /// member's flag, so a caller gets both the current value and whether it was ever assigned.
        /// For an id that matches no member, it returns false and leaves fieldValue as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last decimal digit picks a bucket and the full id picks the member inside it:
          // 14020512 % 10 is 2, which leads to case 2, where the id is compared against 14020512
          // and 11829342. A negative id gives a negative remainder and falls through every case.
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 14020512) {    //"App_SmartFolderRule.secValue" %10=2 #=4
                fieldValue = secValue;
                return secValueFieldSpecified;
              } else if (fieldId == 11829342) {    //"App_SmartFolderRule.entityId" %10=2 #=5
                fieldValue = entityId;
                return entityIdFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 1417014) {    //"App_SmartFolderRule.ruleIndex" %10=4 #=0
                fieldValue = ruleIndex;
                return ruleIndexFieldSpecified;
              } else if (fieldId == 16295394) {    //"App_SmartFolderRule.ruleStringGenerated" %10=4 #=11
                fieldValue = ruleStringGenerated;
                return ruleStringGeneratedFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 12991805) {    //"App_SmartFolderRule.propType" %10=5 #=7
                fieldValue = propType;
                return propTypeFieldSpecified;
              } else if (fieldId == 11309425) {    //"App_SmartFolderRule.value" %10=5 #=2
                // In a method, as opposed to the property's own setter, the bare word value reads
                // the property, so this returns the stored string.
                fieldValue = value;
                return valueFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 10051518) {    //"App_SmartFolderRule.propID" %10=8 #=14
                fieldValue = propID;
                return propIDFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 251539) {    //"App_SmartFolderRule.filterID" %10=9 #=17
                fieldValue = filterID;
                return filterIDFieldSpecified;
              }
              break;
          }
          return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each write raises the matching flag just as a
        /// direct assignment would, and an unknown id is ignored without error. The casts unbox or
        /// convert exactly: an Int member needs a boxed int (a boxed long throws
        /// InvalidCastException, and null throws on unboxing), while a String member takes a string
        /// or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 14020512) {    //"App_SmartFolderRule.secValue" %10=2 #=4
                secValue = (string)fieldValue;
              } else if (fieldId == 11829342) {    //"App_SmartFolderRule.entityId" %10=2 #=5
                entityId = (int)fieldValue;
              }
              break;
            case 4:
              if (fieldId == 1417014) {    //"App_SmartFolderRule.ruleIndex" %10=4 #=0
                ruleIndex = (int)fieldValue;
              } else if (fieldId == 16295394) {    //"App_SmartFolderRule.ruleStringGenerated" %10=4 #=11
                ruleStringGenerated = (string)fieldValue;
              }
              break;
            case 5:
              if (fieldId == 12991805) {    //"App_SmartFolderRule.propType" %10=5 #=7
                propType = (SmartFolderPropType)fieldValue;
              } else if (fieldId == 11309425) {    //"App_SmartFolderRule.value" %10=5 #=2
                value = (string)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 10051518) {    //"App_SmartFolderRule.propID" %10=8 #=14
                propID = (int)fieldValue;
              }
              break;
            case 9:
              if (fieldId == 251539) {    //"App_SmartFolderRule.filterID" %10=9 #=17
                filterID = (int)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// This class has no list members, so the switch has no cases and every id yields null;
        /// SmartFolderRuleGroup, by contrast, builds a new element here for its rules list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is case-sensitive on
        /// the C# name, so "filterID" gives 251539 while "FilterId" gives 0. Zero has no case
        /// anywhere else, so later lookups with it return false or null, and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "filterID":
                return 251539;    // %10=9 #=17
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
              case "propType":
                return 12991805;    // %10=5 #=7
              case "value":
                return 11309425;    // %10=5 #=2
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor for one member, built with the same name, type tag and id as
        /// its entry in getAllFields. An unknown id, or one whose last digit has no case (251530
        /// ends in 0), reaches the final return null.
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
               case 4:  // 2 occurences
                  if (fieldId == 1417014) {    
                    return new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false);
                  } else if (fieldId == 16295394) {    
                    return new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false);
                  } // if
                  break;
               case 5:  // 2 occurences
                  if (fieldId == 12991805) {    
                    // propType is the only member here described as ClassType with true in the
                    // last argument; the Int and String members pass false there.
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
               case 9:  // 1 occurences
                  if (fieldId == 251539) {    
                    return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false);
                  } // if
                  break;
               default:
                  break;
            } // switch
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in property declaration order, so a caller may
            // change the list it receives without affecting later calls. Each entry repeats the
            // descriptor getFieldDef builds for the same id, so a change to a member's name, type
            // or id has to be made in both places.
            return new List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false), // 251539
              new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false), // 1417014
              new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false), // 14020512
              new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518, false, false), // 10051518
              new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false), // 11829342
              new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false), // 16295394
              new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.ClassType, 12991805, false, true), // 12991805
              new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false) // 11309425
            };
        }

        /// <summary>
        /// Switches on the full id rather than its last digit, because each case covers a single
        /// member. Every member answers XmlAttribute, matching the attribute on its property, and
        /// IMWSDataMember with new instances; any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {  // 8 attribute
              case 14020512:  //"App_SmartFolderRule.secValue" %10=2 #=4
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 11829342:  //"App_SmartFolderRule.entityId" %10=2 #=5
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 1417014:  //"App_SmartFolderRule.ruleIndex" %10=4 #=0
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 16295394:  //"App_SmartFolderRule.ruleStringGenerated" %10=4 #=11
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 12991805:  //"App_SmartFolderRule.propType" %10=5 #=7
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 11309425:  //"App_SmartFolderRule.value" %10=5 #=2
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 10051518:  //"App_SmartFolderRule.propID" %10=8 #=14
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              case 251539:  //"App_SmartFolderRule.filterID" %10=9 #=17
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as objects for the serializer; the XmlRoot answer
        /// repeats the element name, the empty namespace and IsNullable of the attribute on the
        /// class. Any attribute kind other than these three gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SmartFolderRule"){Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves every member at its default with all flags false, so a new instance reports
        /// nothing as set until a setter runs.
        /// </summary>
        public SmartFolderRule(){
        }
    }
}
