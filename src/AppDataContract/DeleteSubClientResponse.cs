/*
 * Holds the reply to a delete-subclient request: a single list of GenericEntityResponse items,
 * paired with a flag that the setter raises. The overrides expose that list by name or by numeric
 * ID 11998273, so generic code can read it, replace it, describe it and create new list elements
 * through getElementInstance. Every ID lookup routes on fieldId % 10, which is 3 for this ID,
 * before comparing the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_DeleteSubClientResponse with an empty namespace; getClassAttribute builds
    /// the same root.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_DeleteSubClientResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DeleteSubClientResponse : CSMessageBase
    {
        private List<GenericEntityResponse> responseField;
        public bool responseFieldSpecified;
        /// <summary>
        /// Each list item is written as its own unqualified response element with no wrapping
        /// element, because XmlElementAttribute is placed on a list.
        /// </summary>
        [XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember]
        public List<GenericEntityResponse> response
        {
            get {
                    return this.responseField;
                }
            // Replacing the list raises the flag; adding items to the existing list does not touch
            // it.
            set {
                    this.responseField = value;
                    this.responseFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            // Assignments are discarded; only the response setter changes the flag.
            set { }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DeleteSubClientResponse", "AppDataContract", 509298945);
    }

    /// <summary>
    /// Returns false for any ID other than 11998273. For a null list it hands back a new empty list
    /// and false; otherwise it hands back the stored list itself, not a copy, and returns the flag.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        Boolean fieldSettableByUser = true;
            switch (fieldId % 10)
            {
                case 3:  // struct
                    switch (fieldId)
                    {
                      case 11998273:  // response struct
                        if (this.response == null)
                        {
                           fieldValue = new List<GenericEntityResponse>(0);
                           return false;
                        }
                        fieldValue = this.response;
                        fieldSettableByUser = this.responseFieldSpecified;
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

     public override void  setFieldValue(int fieldId, Object fieldValue)
      {
          switch (fieldId % 10)
            {
                case 3:  // struct
                    switch (fieldId)
                    {
                        case 11998273:  // response class
                        // The cast accepts null and stores it with the flag raised; any object
                        // that is not a List<GenericEntityResponse> throws InvalidCastException.
                        this.response =(List<GenericEntityResponse>)fieldValue;
                        break;
                    }
                  break;
             default:  // primitives & strings
                break;
            }
        }

    /// <summary>
    /// Supplies a blank GenericEntityResponse so a caller filling the response list has an element
    /// to populate; any other ID gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
            {
                case 3:  // struct
                    switch (fieldId)
                    {
                      case 11998273:  // response class
       
                        return new GenericEntityResponse();
                     default:   // Unknown Message Name
                        return null;
                    }
               default:  // primitives & strings
                return null;
            }
         }

        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 fieldId = 0;     // 0 means not found
            switch (fieldName)
            {
                case "response":
                    fieldId = 11998273;
                break;
            }
            return (fieldId);
        }

    /// <summary>
    /// The list field passes true as the fourth argument, where the scalar fields in the other
    /// messages pass false; getAllFields must pass the same values.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
                case 3:  // struct
                if (fieldId == 11998273)
                {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 11998273, true, false);
                }
                return null;
                default:  // primitives & strings
                return null;
            }
        }

    /// <summary>
    /// Builds a new one-entry list on each call, with the same definition that getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 11998273, true, false),
        };
    }

    /// <summary>
    /// Only ID 11998273 yields attributes, as a new XmlElementAttribute, ListAttribute or data
    /// member object; any other ID or attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { 
            case 3:
                if (fieldId == 11998273)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName){
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
              return new  SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              return new XmlRootAttribute("App_DeleteSubClientResponse") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               return new XmlManagedMsg.IMWSDataContract();
        }
       return null;
    }
  }
} // End of namespace AppDataContract
