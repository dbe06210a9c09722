/*
 * Holds a list of SubClientInfo items together with an OperationType value, each with a flag its
 * setter raises. Both field IDs, 4840793 and 8113473, end in 3, so every ID-based method handles
 * them in the same case-3 block and tells them apart only by the exact value. getElementInstance
 * supplies new SubClientInfo items for the list, while the enum is written as an XML attribute.
 * The Fdef arguments in getFieldDef and getAllFields must stay identical for each field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_SubclientList with an empty namespace, matched by getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_SubclientList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SubclientList : CSMessageBase
    {
        private List<SubClientInfo> subclientInfoField;
        public bool subclientInfoFieldSpecified;
        /// <summary>
        /// An enum field that starts at the enum's zero value, so only operationTypeFieldSpecified
        /// shows whether a value was chosen.
        /// </summary>
        private OperationType operationTypeField;
        public bool operationTypeFieldSpecified;

        /// <summary>
        /// Items serialize as repeated unqualified subclientInfo elements with no wrapper element.
        /// </summary>
        [XmlElement("subclientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<SubClientInfo> subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            // Only replacing the list raises the flag; adding to the list already held does not.
            set
            {
                    this.subclientInfoField = value;
                    this.subclientInfoFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool issubclientInfoSet
        {
            get { return subclientInfoFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }

            // Raises the flag even when the zero value is assigned.
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SubclientList", "AppDataContract", 518674729);
    }

    /// <summary>
    /// Returns the field in fieldValue and its flag as the result, or false for an unknown ID. A
    /// null list gives a new empty List&lt;SubClientInfo&gt; and false. The enum has no null case,
    /// so its value is returned even when unset, with false. Example: 8113473 % 10 is 3, and then
    /// the exact match picks the operationType branch.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        Boolean fieldSettableByUser = true;
            switch (fieldId % 10)
            {
                case 3:  // struct & enum
                    switch (fieldId)
                    {
                      case 4840793:  // subclientInfo struct
                        if (this.subclientInfo == null)
                        {
                           fieldValue = new List<SubClientInfo>(0);
                           return false;
                        }
                        fieldValue = this.subclientInfo;
                        fieldSettableByUser = this.subclientInfoFieldSpecified;
                        break;
                        case 8113473:  // operationType enum
                        fieldValue = this.operationType;
                        fieldSettableByUser = this.operationTypeFieldSpecified;
                        break;
                     default: ;   // Unknown Message Name
                        return false;
                    }
               break;
             default:  // primitives & strings
                return false;
            }
        return (fieldSettableByUser);
      }

     /// <summary>
     /// Assigns through the properties so the flags rise; unknown IDs are ignored. A null list is
     /// stored and counts as set, while null for operationType throws NullReferenceException on
     /// unboxing, and a value of an unrelated type throws InvalidCastException.
     /// </summary>
     public override void  setFieldValue(int fieldId, Object fieldValue)
      {
          switch (fieldId % 10)
            {
                case 3:  // struct & enum
                    switch (fieldId)
                    {
                        case 4840793:  // subclientInfo class
                        this.subclientInfo =(List<SubClientInfo>)fieldValue;
                        break;
                        case 8113473:  // operationType class
                        this.operationType =(OperationType)fieldValue;
                        break;
                    }
                  break;
             default:  // primitives & strings
                break;
            }
        }

    /// <summary>
    /// Only the list field gets a fresh SubClientInfo; operationType and unknown IDs give null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
            {
                case 3:  // struct
                    switch (fieldId)
                    {
                      case 4840793:  // subclientInfo class
       
                        return new SubClientInfo();
                     default:   // Unknown Message Name
                        return null;
                    }
               default:  // primitives & strings
                return null;
            }
         }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 fieldId = 0;     // 0 means not found
            switch (fieldName)
            {
                case "subclientInfo":
                    fieldId = 4840793;
                break;
                case "operationType":
                    fieldId = 8113473;
                break;
            }
            return (fieldId);
        }

    /// <summary>
    /// Both IDs share the case-3 block. operationType is described as XM_FST_ENUM with true as the
    /// last argument, and the list as XM_FST_STRUCT with true as the fourth. Any other ID returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
                case 3:  // struct, string, datakind fields
                    {
                    switch (fieldId)
                    {
                    case 4840793:
                    return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 4840793, true, false);
                    case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.XM_FST_ENUM, 8113473, false, true);
                    }
                return null;
                }
                default:
                return null;
            }
        }

    /// <summary>
    /// Builds a new list on each call, listing operationType first, with the same arguments
    /// getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.XM_FST_ENUM, 8113473, false, true),
            new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 4840793, true, false),
        };
    }

    /// <summary>
    /// Inside case 3 the two if blocks are checked in turn; an attribute kind that the matched
    /// field does not support falls out to null, as when asking operationType for ListAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { 
            case 3:
                if (fieldId == 4840793)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("subclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8113473)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns new copies of the three class-level attributes and null for anything else.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName){
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
              return new  SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              return new XmlRootAttribute("App_SubclientList") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               return new XmlManagedMsg.IMWSDataContract();
        }
       return null;
    }
  }
} // End of namespace AppDataContract
