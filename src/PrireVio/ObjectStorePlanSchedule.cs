/*
 * Describes one schedule as a message with five members: four scalar attributes and one nested
 * schedule pattern element. Each property setter records presence in a public flag, and the
 * members are also reachable by integer id through getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Every one of these id methods groups ids by fieldId % 10
 * before matching exactly. Names, ids and descriptors are repeated across the methods and must
 * stay identical.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorePlanSchedule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorePlanSchedule : CSMessageBase
    {
        
        /// <summary>
        /// This string can be set to null, and the flag still turns true when that happens.
        /// </summary>
        private string scheduleNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleName
        {
            get
            {
                return this.scheduleNameField;
            }
            set
            {
                this.scheduleNameField = value;
                // Setting the flag inside the setter is the only way the property route marks the
                // member present; an object initializer goes through this same path.
                this.scheduleNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so isscheduleNameSet = false leaves the member
        /// marked present.
        /// </summary>
        public bool isscheduleNameSet
        {
            get
            {
                return this.scheduleNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This field is public, so setting it to false makes getFieldValue report the member
        /// absent while the stored name stays in place.
        /// </summary>
        public bool scheduleNameFieldSpecified;
        
        /// <summary>
        /// The value reads as 0 until set, so only the flag shows whether a policy id was supplied.
        /// setFieldValue unboxes with (int), and a boxed long such as 7L throws
        /// InvalidCastException.
        /// </summary>
        private int policyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// The operation is kept as free text, not an enum, so setFieldValue accepts any string and
        /// getFieldDef reports it as String with a false last flag.
        /// </summary>
        private string scheduleOperationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleOperation
        {
            get
            {
                return this.scheduleOperationField;
            }
            set
            {
                this.scheduleOperationField = value;
                this.scheduleOperationFieldSpecified = true;
            }
        }
        
        public bool isscheduleOperationSet
        {
            get
            {
                return this.scheduleOperationFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool scheduleOperationFieldSpecified;
        
        /// <summary>
        /// This nested object is written as an element. When it is null, getFieldValue returns a
        /// new empty SchedulePattern with false.
        /// </summary>
        private SchedulePattern schedulePatternField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchedulePattern schedulePattern
        {
            get
            {
                return this.schedulePatternField;
            }
            set
            {
                this.schedulePatternField = value;
                this.schedulePatternFieldSpecified = true;
            }
        }
        
        public bool isschedulePatternSet
        {
            get
            {
                return this.schedulePatternFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool schedulePatternFieldSpecified;
        
        /// <summary>
        /// This member shares the int handling of policyId but sits in a different group, because
        /// 807442 % 10 = 2 while 10037741 % 10 = 1.
        /// </summary>
        private int scheduleIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }
            set
            {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool scheduleIdFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call from the class name, the namespace and a fixed integer.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorePlanSchedule","PrireVio",2028783298);
        }
        /// <summary>
        /// Returns the presence flag and writes the value into fieldValue. Ids here fall into
        /// groups 1, 2, 3, 4 and 8, so any id ending in 0, 5, 6, 7 or 9 returns false at once and
        /// leaves fieldValue untouched. For example, 5515513 % 10 = 3 selects schedulePattern.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741 : fieldValue = this.policyId; return this.policyIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 807442 : fieldValue = this.scheduleId; return this.scheduleIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        // This branch never returns null. The placeholder pattern is not stored,
                        // so changes made to it are lost.
                        case 5515513 : if(this.schedulePattern == null){fieldValue = new SchedulePattern(); return false;}fieldValue = this.schedulePattern; return this.schedulePatternFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12344464 : fieldValue = this.scheduleOperation; return this.scheduleOperationFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4349378 : fieldValue = this.scheduleName; return this.scheduleNameFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each matched id also sets its flag. Unknown ids are
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741 : this.policyId = (int)fieldValue; break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 807442 : this.scheduleId = (int)fieldValue; break;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        // A null pattern is accepted here and still marks schedulePattern as set.
                        case 5515513 : this.schedulePattern = (SchedulePattern)fieldValue; break;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12344464 : this.scheduleOperation = (string)fieldValue; break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4349378 : this.scheduleName = (string)fieldValue; break;
                        default: break;
                    }
                    break;
                default: break;
            }        
        }
        /// <summary>
        /// No member here is a list, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively; an unknown name returns 0, which
        /// matches no id in the other methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "scheduleName" : return 4349378;
                case "policyId" : return 10037741;
                case "scheduleOperation" : return 12344464;
                case "schedulePattern" : return 5515513;
                case "scheduleId" : return 807442;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh descriptor per call; both flags are false for all five members, and an
        /// unknown id returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741 : return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int32, 10037741U, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 807442 : return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.Int32, 807442U, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5515513 : return new XmlManagedMsg.Fdef("schedulePattern", XmlManagedMsg.PrimitiveType.Object, 5515513U, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12344464 : return new XmlManagedMsg.Fdef("scheduleOperation", XmlManagedMsg.PrimitiveType.String, 12344464U, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4349378 : return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.String, 4349378U, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Holds the same five descriptors as getFieldDef, with scheduleId ahead of schedulePattern
        /// so the attributes come before the element. Any change to a descriptor has to be made in
        /// both places.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.String, 4349378U, false, false),new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int32, 10037741U, false, false),new XmlManagedMsg.Fdef("scheduleOperation", XmlManagedMsg.PrimitiveType.String, 12344464U, false, false),new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.Int32, 807442U, false, false),new XmlManagedMsg.Fdef("schedulePattern", XmlManagedMsg.PrimitiveType.Object, 5515513U, false, false)};
        }

        /// <summary>
        /// Returns XmlAttribute for the four scalars and an unqualified XmlElement for
        /// schedulePattern, plus IMWSDataMember for each member. Any other combination of id and
        /// attribute kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 807442:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5515513:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12344464:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4349378:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and data-contract attributes; the root name
        /// must match the one declared on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                  switch(attributeName)
                  {
                       case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorePlanSchedule"){Namespace="", IsNullable=false};
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                        default: break;
                  }
                  return null;
        }
    }
}
