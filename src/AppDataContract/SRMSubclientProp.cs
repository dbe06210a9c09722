/*
 * Holds subclient properties: an optional billable EntityItem and two unsigned 64-bit values,
 * lastAnalysisTime and subclientModificationTime, each with a flag that its setter raises. Generic
 * code reads and writes them by numeric ID, routing on fieldId % 10 first: 15696164 ends in 4,
 * 4799156 in 6 and 4448639 in 9, so each lands in its own block before the exact comparison.
 * getFieldDef, getAllFields and getFieldAttribute repeat the same IDs and must change together
 * with getNameToFieldId. No field is a list, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_SRMSubclientProp with an empty namespace; getClassAttribute returns the
    /// same root.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_SRMSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMSubclientProp : CSMessageBase
    {
        /// <summary>
        /// A reference field that is null until assigned; getFieldValue substitutes a new
        /// EntityItem when it is null.
        /// </summary>
        private EntityItem billableEntityField;
        public bool billableEntityFieldSpecified;
        /// <summary>
        /// Defaults to 0, and 0 is also a valid ulong, so only lastAnalysisTimeFieldSpecified shows
        /// whether it was assigned.
        /// </summary>
        private ulong lastAnalysisTimeField;
        public bool lastAnalysisTimeFieldSpecified;
        private ulong subclientModificationTimeField;
        public bool subclientModificationTimeFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityItem billableEntity
        {
            get
            {
                return this.billableEntityField;
            }

            set
            {
                this.billableEntityField = value;
                this.billableEntityFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool isbillableEntitySet
        {
            get { return this.billableEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute reports XmlAttributeAttribute for the
        /// same field.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastAnalysisTime
        {
            get
            {
                return this.lastAnalysisTimeField;
            }

            // Raises the flag even when 0 is written, so an explicit 0 and an untouched field
            // differ only by the flag.
            set
            {
                this.lastAnalysisTimeField = value;
                this.lastAnalysisTimeFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool islastAnalysisTimeSet
        {
            get { return this.lastAnalysisTimeFieldSpecified; }
            // Assignments are discarded; the flag moves only through the lastAnalysisTime setter.
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong subclientModificationTime
        {
            get
            {
                return this.subclientModificationTimeField;
            }

            // Follows the same pattern as lastAnalysisTime: any assignment, 0 included, marks the
            // field as set.
            set
            {
                this.subclientModificationTimeField = value;
                this.subclientModificationTimeFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool issubclientModificationTimeSet
        {
            get { return this.subclientModificationTimeFieldSpecified; }
            set { }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SRMSubclientProp", "AppDataContract", 506783968);
    }

    /// <summary>
    /// Returns the field in fieldValue and its Specified flag as the result, or false for an
    /// unknown ID. The two ulong fields are boxed and returned even when unset, so an untouched
    /// lastAnalysisTime yields 0 with false. A null billableEntity yields a new EntityItem with
    /// false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        Boolean fieldSettableByUser = true;
            switch (fieldId % 10)
            {
                case 4:  // struct
                    switch (fieldId)
                    {
                      case 15696164:  // billableEntity struct
                        if (this.billableEntity == null)
                        {
                           fieldValue = new EntityItem();
                           return false;
                        }
                        fieldValue = this.billableEntity;
                        fieldSettableByUser = this.billableEntityFieldSpecified;
                        break;
                     default: ;   // Unknown Message Name
                        return false;
                    }
               break;
                case 6:  // primitive
                    switch (fieldId)
                    {
                        case 4799156:  // subclientModificationTime primitive
                        // Reached for 4799156 because 4799156 % 10 is 6; the ulong is boxed into
                        // fieldValue.
                        fieldValue = this.subclientModificationTime;
                        fieldSettableByUser = this.subclientModificationTimeFieldSpecified;
                        break;
                        default:  // primitives & strings
                        return false;
                    }
                    break;
                case 9:  // primitive
                    switch (fieldId)
                    {
                        case 4448639:  // lastAnalysisTime primitive
                        fieldValue = this.lastAnalysisTime;
                        fieldSettableByUser = this.lastAnalysisTimeFieldSpecified;
                        break;
                        default:  // primitives & strings
                        return false;
                    }
                    break;
             default:  // primitives & strings
                return false;
            }
        return (fieldSettableByUser);
      }

     /// <summary>
     /// Writes through the properties so the flags rise; unknown IDs are ignored. The ulong fields
     /// unbox with (System.UInt64): a boxed ulong works, but a boxed int such as (object)5 throws
     /// InvalidCastException, and null throws NullReferenceException. billableEntity accepts null
     /// and stores it as set.
     /// </summary>
     public override void  setFieldValue(int fieldId, Object fieldValue)
      {
          switch (fieldId % 10)
            {
                case 4:  // struct
                    switch (fieldId)
                    {
                        case 15696164:  // billableEntity class
                        this.billableEntity =(EntityItem)fieldValue;
                        break;
                    }
                  break;
                case 6:  // primitive
                    switch (fieldId)
                    {
                        case 4799156:  // subclientModificationTime class
                            this.subclientModificationTime = (System.UInt64)fieldValue;
                        break;
                    }
                  break;
                case 9:  // primitive
                    switch (fieldId)
                    {
                        case 4448639:  // lastAnalysisTime class
                            this.lastAnalysisTime = (System.UInt64)fieldValue;
                        break;
                    }
                  break;
             default:  // primitives & strings
                break;
            }
        }

    /// <summary>
    /// Always null: none of these fields is a list, so there is no element type to create.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        return null;
    }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 fieldId = 0;     // 0 means not found
            switch (fieldName)
            {
                case "billableEntity":
                    fieldId = 15696164;
                break;
                case "lastAnalysisTime":
                    fieldId = 4448639;
                break;
                case "subclientModificationTime":
                    fieldId = 4799156;
                break;
            }
            return (fieldId);
        }

    /// <summary>
    /// Returns a new Fdef for a known ID and null otherwise; the two time fields use XM_FST_UINT64
    /// and billableEntity uses XM_FST_STRUCT, matching their C# types. Example: 4448639 % 10 is 9,
    /// so only the case-9 block can match it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
               case 4:  // struct
                switch (fieldId)
                {
                    case 15696164:
                        return new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 15696164, false, false); 
               }
                return null;
               case 6:  // Primitivies
       
                switch (fieldId)
                {
                    case 4799156:
                        return new XmlManagedMsg.Fdef("subclientModificationTime", XmlManagedMsg.PrimitiveType.XM_FST_UINT64, 4799156, false, false);
               }
                return null;
               case 9:  // Primitivies
       
                switch (fieldId)
                {
                    case 4448639:
                        return new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.XM_FST_UINT64, 4448639, false, false);
               }
                return null;
                default:
                return null;
            }
        }

    /// <summary>
    /// Builds a new list on each call, listing the two time fields before billableEntity, unlike
    /// the declaration order, with the same arguments getFieldDef uses.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.XM_FST_UINT64, 4448639, false, false),
            new XmlManagedMsg.Fdef("subclientModificationTime", XmlManagedMsg.PrimitiveType.XM_FST_UINT64, 4799156, false, false),
            new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 15696164, false, false),
        };
    }

    /// <summary>
    /// Returns new attribute objects matching the property attributes: XmlAttributeAttribute for
    /// the two time fields, an unqualified XmlElementAttribute for billableEntity, and a data
    /// member marker for each; other combinations return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { 
            case 4:
                if (fieldId == 15696164)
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
            case 6:
                if (fieldId == 4799156)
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
            case 9:
                if (fieldId == 4448639)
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
              return new XmlRootAttribute("App_SRMSubclientProp") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               return new XmlManagedMsg.IMWSDataContract();
        }
       return null;
    }
  }
} // End of namespace AppDataContract
