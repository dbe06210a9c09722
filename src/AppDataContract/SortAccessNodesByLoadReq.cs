namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "App_SortAccessNodesByLoadReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    [StoredProcedureAttribute(name="AppSortAccessNodesByLoad")]
    public class SortAccessNodesByLoadReq : CSMessageBase
    {
        /// <summary>
        /// jobId is the one 64-bit field, so setFieldValue unboxes it as Int64 and its Fdef uses
        /// kInt64.
        /// </summary>
        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified;
        private System.Int32 commcellIdField;
        public bool commcellIdFieldSpecified;
        private System.Int32 subclientIdField;
        public bool subclientIdFieldSpecified;
        private System.Int32 instanceIdField;
        public bool instanceIdFieldSpecified;
        /// <summary>
        /// Stored as an Int32 rather than a bool; any integer is accepted, with no range check
        /// here.
        /// </summary>
        private System.Int32 validateMultiNodeField;
        public bool validateMultiNodeFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned; the flag distinguishes that default from an
        /// explicit choice.
        /// </summary>
        private AutoScaleSortMode autoScaleSortModeField;
        public bool autoScaleSortModeFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<System.Int32> clientIdsField;
        public bool clientIdsFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int64 jobId
        {
            
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Every assignment, 0 included, marks jobId as set; no member here lowers the flag
                // again.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // Writes are discarded; the flag follows the jobId setter or the public field only.
            // The other is...Set properties below behave the same way.
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 commcellId
        {
            
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 subclientId
        {
            
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 instanceId
        {
            
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 validateMultiNode
        {
            
            get
            {
                return this.validateMultiNodeField;
            }
            set
            {
                this.validateMultiNodeField = value;
                this.validateMultiNodeFieldSpecified = true;
            }
        }
        public bool isvalidateMultiNodeSet
        {
            get { return this.validateMultiNodeFieldSpecified; }
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public AutoScaleSortMode autoScaleSortMode
        {
            
            get
            {
                return this.autoScaleSortModeField;
            }
            set
            {
                this.autoScaleSortModeField = value;
                this.autoScaleSortModeFieldSpecified = true;
            }
        }
        public bool isautoScaleSortModeSet
        {
            get { return this.autoScaleSortModeFieldSpecified; }
            set{}
        }

        /// <summary>
        /// The element type is named "int" through ListAttribute; getFieldAttribute rebuilds these
        /// same three attributes for this field's id.
        /// </summary>
        [XmlElement(ElementName = "clientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]      
        [ListAttribute("int")]
        public List<System.Int32> clientIds
        {
            
            get
            {
                return this.clientIdsField;
            }
            set
            {
                this.clientIdsField = value;
                // The flag tracks assignment of the list reference only; adding items to the list
                // returned by the getter does not raise it.
                this.clientIdsFieldSpecified = true;
            }
        }
        public bool isclientIdsSet
        {
            get { return this.clientIdsFieldSpecified; }
            set{}
        }     

        public override Cdef getClassDef()
        {
            return new Cdef("SortAccessNodesByLoadReq", "AppDataContract", 515698482);
              
        }   

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's Specified flag; an
        /// unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // Each id is routed by its last digit: 633272 to 2, 11270185 to 5, 5533276 to 6,
            // 8491757 to 7, 10794118 and 12831888 to 8, and 11637349 to 9; ids ending in 0, 1, 3
            // or 4 return false at once.
            switch(fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // "jobId"
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 11270185) // "commcellId"
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 5533276) // "autoScaleSortMode"
                {
                    fieldValue = this.autoScaleSortMode;
                    return this.autoScaleSortModeFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 8491757) // "clientIds"
                {
                    // With no list held, a new empty list is returned with false; it is not
                    // stored, so items added to it do not reach this object.
                    if (clientIds == null)
                    {
                        fieldValue = new List<System.Int32>();
                        return false;
                    } 
                    fieldValue = this.clientIds;
                    return this.clientIdsFieldSpecified;
                }
                break;
                // Two ids share the digit 8, so they are compared one after the other.
                case 8:
                if (fieldId == 10794118) // "subclientId"
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if (fieldId == 12831888) // "instanceId"
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 11637349) // "validateMultiNode"
                {
                    fieldValue = this.validateMultiNode;
                    return this.validateMultiNodeFieldSpecified;
                }
                break;
            }
            
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored. Each cast must match the field's exact type, because unboxing
        /// checks the type: a boxed Int32 for the four Int32 fields, a boxed Int64 for jobId, an
        /// AutoScaleSortMode for the enum, and a List&lt;int&gt; or null for clientIds.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // "jobId"
                {
                    // A boxed Int32 here, such as a value read from one of the other integer
                    // fields, throws InvalidCastException, because unboxing needs the exact Int64
                    // type.
                    this.jobId = (System.Int64)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 11270185) // "commcellId"
                {
                    this.commcellId = (System.Int32)fieldValue; 
                    return;
                }
                break;
                case 6:
                if (fieldId == 5533276) // "autoScaleSortMode"
                {
                    this.autoScaleSortMode = (AutoScaleSortMode)fieldValue; 
                    return;
                }
                break;
                case 7:
                if (fieldId == 8491757) // "clientIds"
                {
                    // Stores the reference as given, so later changes the caller makes to that
                    // list are seen here; null is accepted and still marks the field as set.
                    this.clientIds = (List<System.Int32>)fieldValue; 
                    return;
                }
                break;
                case 8:
                if (fieldId == 10794118) // "subclientId"
                {
                    this.subclientId = (System.Int32)fieldValue; 
                    return;
                }
                if (fieldId == 12831888) // "instanceId"
                {
                    this.instanceId = (System.Int32)fieldValue; 
                    return;
                }
                break;
                case 9:
                if (fieldId == 11637349) // "validateMultiNode"
                {
                    this.validateMultiNode = (System.Int32)fieldValue; 
                    return;
                }
                break;
            }
            
            


        }
        /// <summary>
        /// clientIds holds plain integers, not structures, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
 
        /// <summary>
        /// Case-sensitive lookup of the seven names; any other name gives 0, which ends in 0 and so
        /// matches no case in the id-based methods.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "subclientId":
                    return 10794118;
                case "instanceId":
                    return 12831888;
                case "validateMultiNode":
                    return 11637349;
                case "autoScaleSortMode":
                    return 5533276;
                case "clientIds":
                    return 8491757;
                default:
                    return 0;
            }            
        }    
        
        /// <summary>
        /// Returns null for unknown ids; each definition is identical to its entry in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // "jobId"
                {
                    return new Fdef("jobId", PrimitiveType.kInt64, 633272u, false, false);
                }
                break;
                case 5:
                if (fieldId == 11270185) // "commcellId"
                {
                    return new Fdef("commcellId", PrimitiveType.kInt32, 11270185u, false, false);
                }
                break;
                case 6:
                if (fieldId == 5533276) // "autoScaleSortMode"
                {
                    // The only field in this class whose fifth argument is true, and the only one
                    // typed kEnum.
                    return new Fdef("autoScaleSortMode", PrimitiveType.kEnum, 5533276u, false, true);
                }
                break;
                case 7:
                if (fieldId == 8491757) // "clientIds"
                {
                    // Typed by its element, kInt32, with the fourth argument true; it is the only
                    // field here where that argument is true.
                    return new Fdef("clientIds", PrimitiveType.kInt32, 8491757u, true, false);
                }
                break;
                case 8:
                if (fieldId == 10794118) // "subclientId"
                {
                    return new Fdef("subclientId", PrimitiveType.kInt32, 10794118u, false, false);
                }
                if (fieldId == 12831888) // "instanceId"
                {
                    return new Fdef("instanceId", PrimitiveType.kInt32, 12831888u, false, false);
                }
                break;
                case 9:
                if (fieldId == 11637349) // "validateMultiNode"
                {
                    return new Fdef("validateMultiNode", PrimitiveType.kInt32, 11637349u, false, false);
                }
                break;
            }
            
            return null;
        }                
                
        /// <summary>
        /// Lists the fields in declaration order, as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("jobId", PrimitiveType.kInt64, 633272u, false, false),
                new Fdef("commcellId", PrimitiveType.kInt32, 11270185u, false, false),
                new Fdef("subclientId", PrimitiveType.kInt32, 10794118u, false, false),
                new Fdef("instanceId", PrimitiveType.kInt32, 12831888u, false, false),
                new Fdef("validateMultiNode", PrimitiveType.kInt32, 11637349u, false, false),
                new Fdef("autoScaleSortMode", PrimitiveType.kEnum, 5533276u, false, true),
                new Fdef("clientIds", PrimitiveType.kInt32, 8491757u, true, false),
            };
        }

        /// <summary>
        /// The six scalar fields answer only to XmlAttributeAttribute and DataMemberAttribute.
        /// clientIds answers to XmlElementAttribute, ListAttribute and DataMemberAttribute. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // "jobId"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 11270185) // "commcellId"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 5533276) // "autoScaleSortMode"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 8491757) // "clientIds"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                            // Copies the declaration's explicit element name and unqualified form.
                            XmlElementAttribute attribute = new XmlElementAttribute();
                            attribute.ElementName = "clientIds";
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 10794118) // "subclientId"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                } 
                if (fieldId == 12831888) // "instanceId"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 11637349) // "validateMultiNode"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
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
        /// Rebuilds the four class attributes declared above; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attribute = new XmlRootAttribute();
                    attribute.ElementName = "App_SortAccessNodesByLoadReq";
                        attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                // Carries the same procedure name as the attribute on the class declaration.
                case AttributeEnum.StoredProcedureAttribute:
                {
                    StoredProcedureAttribute attribute = new  StoredProcedureAttribute();
                    attribute.name = "AppSortAccessNodesByLoad";
                    return attribute;
                }
                default:
                    return null;
            }
        }
    }
}
