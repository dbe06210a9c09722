/*
 * Holds a request for a subclient list: an optional list of SubClientEntity entries and an
 * optional ListOptions block, each beside a flag its setter raises. Generic code reaches both
 * through numeric IDs: getNameToFieldId maps the names to 8052174 and 10511398, and getFieldValue
 * and setFieldValue route on fieldId % 10 (4 and 8 here) and then on the exact ID.
 * getElementInstance supplies new SubClientEntity items for the list. getFieldDef, getAllFields
 * and the attribute methods describe the same two fields and must stay in step with those IDs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_GetSubclientListReq with an empty namespace, repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetSubclientListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSubclientListReq : CSMessageBase
    {
        private List<SubClientEntity> subclientEntityField;
        public bool subclientEntityFieldSpecified;
        private ListOptions filteroptionsField;
        public bool filteroptionsFieldSpecified;

        /// <summary>
        /// Every list item becomes its own unqualified subclientEntity element, with no wrapper
        /// element around them.
        /// </summary>
        [XmlElement("subclientEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<SubClientEntity> subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            // The flag is raised only on assignment; adding entries to the list already held
            // leaves the flag as it was.
            set
            {
                    this.subclientEntityField = value;
                    this.subclientEntityFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool issubclientEntitySet
        {
            get { return subclientEntityFieldSpecified; }
            // Assignments are discarded; the flag moves only through the subclientEntity setter.
            set { }
        }


        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ListOptions filteroptions
        {
            get
            {
                return this.filteroptionsField;
            }
            // Raises the flag even for null; getFieldValue checks for null first, so a null
            // filteroptions still reads as unset.
            set
            {
                this.filteroptionsField = value;
                this.filteroptionsFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool isfilteroptionsSet
        {
            get { return this.filteroptionsFieldSpecified; }
            set { }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetSubclientListReq", "AppDataContract", 505861611);
    }

    /// <summary>
    /// Returns the field in fieldValue and its flag as the result, or false for an unknown ID. A
    /// null field yields a new empty container and false: an empty List&lt;SubClientEntity&gt; for
    /// 8052174, or a new ListOptions for 10511398. Example: 10511398 % 10 is 8, so the case-8 block
    /// handles it, while 8052174 % 10 is 4.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        Boolean fieldSettableByUser = true;
            switch (fieldId % 10)
            {
                case 4:  // struct
                    switch (fieldId)
                    {
                      case 8052174:  // subclientEntity struct
                        if (this.subclientEntity == null)
                        {
                           fieldValue = new List<SubClientEntity>(0);
                           return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it also
                        // change this message.
                        fieldValue = this.subclientEntity;
                        fieldSettableByUser = this.subclientEntityFieldSpecified;
                        break;
                     default: ;   // Unknown Message Name
                        return false;
                    }
               break;
                case 8:  // struct
                    switch (fieldId)
                    {
                      case 10511398:  // filteroptions struct
                        if (this.filteroptions == null)
                        {
                           fieldValue = new ListOptions();
                           return false;
                        }
                        fieldValue = this.filteroptions;
                        fieldSettableByUser = this.filteroptionsFieldSpecified;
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
     /// Assigns through the properties, raising the matching flag; unknown IDs are ignored. A value
     /// that is not the field's type throws InvalidCastException, while null is stored and still
     /// counts as set.
     /// </summary>
     public override void  setFieldValue(int fieldId, Object fieldValue)
      {
          switch (fieldId % 10)
            {
                case 4:  // struct
                    switch (fieldId)
                    {
                        case 8052174:  // subclientEntity class
                        this.subclientEntity =(List<SubClientEntity>)fieldValue;
                        break;
                    }
                  break;
                case 8:  // struct
                    switch (fieldId)
                    {
                        case 10511398:  // filteroptions class
                        this.filteroptions =(ListOptions)fieldValue;
                        break;
                    }
                  break;
             default:  // primitives & strings
                break;
            }
        }

    /// <summary>
    /// Only 8052174, the list field, gets a fresh SubClientEntity; filteroptions and unknown IDs
    /// give null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
            {
                case 4:  // struct
                    switch (fieldId)
                    {
                      case 8052174:  // subclientEntity class
       
                        return new SubClientEntity();
                     default:   // Unknown Message Name
                        return null;
                    }
               default: // structs & primitives
                return null;
            }
         }

        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 fieldId = 0;     // 0 means not found
            switch (fieldName)
            {
                case "subclientEntity":
                    fieldId = 8052174;
                break;
                case "filteroptions":
                    fieldId = 10511398;
                break;
            }
            return (fieldId);
        }

    /// <summary>
    /// The default branch checks for 10511398 whatever the remainder, so filteroptions has no case
    /// of its own here. An ID ending in 4 that is not 8052174 returns null before reaching it.
    /// Example: 10511398 % 10 is 8, which falls to default and matches.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
                case 4:  // struct, string, datakind fields
                    {
                    switch (fieldId)
                    {
                    case 8052174:
                    return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 8052174, true, false);
                    }
                return null;
                }
                default:
                // structs & additional strings,dates
                {
                switch (fieldId)
                {
                    case 10511398:
                    return new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 10511398, false, false);
                }
                return null;
                }
            }
        }

    /// <summary>
    /// Returns a new list on each call, listing the list field before filteroptions, with the same
    /// arguments getFieldDef uses.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 8052174, true, false),
            new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 10511398, false, false),
        };
    }

    /// <summary>
    /// Returns new attribute objects for the two known fields and null for any other ID or
    /// attribute kind; only subclientEntity answers ListAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { 
            case 4:
                if (fieldId == 8052174)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("subclientEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 10511398)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
              return new XmlRootAttribute("App_GetSubclientListReq") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               return new XmlManagedMsg.IMWSDataContract();
        }
       return null;
    }
  }
} // End of namespace AppDataContract
