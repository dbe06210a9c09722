namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "App_SortAccessNodesByLoadResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SortAccessNodesByLoadResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<AccessNodeProp> accessNodesField;
        public bool accessNodesFieldSpecified;

        [XmlElement(ElementName = "accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]                        
        [ListAttribute("AppDataContract.AccessNodeProp")]
        public List<AccessNodeProp> accessNodes
        {
            
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Tracks assignment of the list reference only; adding entries through the getter
                // leaves the flag unchanged, and assigning null still raises it.
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            // Writes are discarded; only the accessNodes setter or the public flag field change
            // it.
            set{}
        }     

        public override Cdef getClassDef()
        {
            return new Cdef("SortAccessNodesByLoadResp", "AppDataContract", 518059964);
              
        }   

        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // 8727469 % 10 = 9, so only case 9 can match; other ids return false and leave
            // fieldValue untouched.
            switch(fieldId % 10)
            {
                case 9:
                if (fieldId == 8727469) // "accessNodes"
                {
                    // Returns a new empty list with false; it is not stored, so entries added to
                    // it do not reach this object.
                    if (accessNodes == null)
                    {
                        fieldValue = new List<AccessNodeProp>();
                        return false;
                    } 
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                break;
            }
            
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                if (fieldId == 8727469) // "accessNodes"
                {
                    // A reference cast: null is accepted and marks the field as set, and a list of
                    // another element type throws InvalidCastException.
                    this.accessNodes = (List<AccessNodeProp>)fieldValue; 
                    return;
                }
                break;
            }
            
            


        }
        /// <summary>
        /// The only field here is a list of structures, so this is the one id for which an instance
        /// is created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                if (fieldId == 8727469) // "accessNodes"
                {
                    // A new AccessNodeProp on each call, with none of its Specified flags raised.
                    return new AccessNodeProp();
                }
                break;
            }
            return null;

        }
 
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "accessNodes":
                    return 8727469;
                default:
                    return 0;
            }            
        }    
        
        /// <summary>
        /// accessNodes is described as a kStructure list (fourth argument true), the same
        /// definition getAllFields returns; unknown ids give null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                if (fieldId == 8727469) // "accessNodes"
                {
                    return new Fdef("accessNodes", PrimitiveType.kStructure, 8727469u, true, false);
                }
                break;
            }
            
            return null;
        }                
                
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("accessNodes", PrimitiveType.kStructure, 8727469u, true, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                if (fieldId == 8727469) // "accessNodes"
                {
                    // Answers only to XmlElementAttribute, ListAttribute and DataMemberAttribute;
                    // any other kind gives null.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute attribute = new XmlElementAttribute();
                            attribute.ElementName = "accessNodes";
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.AccessNodeProp");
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
        /// Rebuilds the three class attributes declared above; any other kind,
        /// StoredProcedureAttribute included, gives null.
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
                    attribute.ElementName = "App_SortAccessNodesByLoadResp";
                        attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                default:
                    return null;
            }
        }
    }
}
