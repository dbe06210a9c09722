/*
 * Carries a request with a single optional int, configType, together with a flag recording whether
 * it was assigned. The XML and data-contract attributes drive typed serialization. The
 * CSMessageBase overrides expose the same field by its numeric id 9442716, and because that id
 * ends in 6, each id lookup switches first on fieldId % 10, where only case 6 can match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

 
namespace EVGuiDataContract
{
    [Serializable] 
    [XmlRoot("EVGui_WIAStartReq", Namespace="", IsNullable=false)]
	 [System.Runtime.Serialization.DataContract] 
    public class WIAStartReq : CSMessageBase 
    {
        private int configTypeField;

        /// <summary>
        /// Set to true by the configType setter and never reset here, so an explicit 0 can be told
        /// apart from an unassigned value.
        /// </summary>
        public Boolean configTypeFieldSpecified;

        [XmlAttribute] 
		[System.Runtime.Serialization.DataMember]
        public int configType 
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet
        {
            get { return this.configTypeFieldSpecified; }
            // The setter discards its value, so the flag changes only through the configType
            // setter or the public field.
            set {}
        }

        
         public override Cdef getClassDef() { return new Cdef("WIAStartReq", "EVGuiDataContract", 224468395 );}
         /// <summary>
         /// configType is always copied out, so a result of false with a value of 0 means the field
         /// was never assigned.
         /// </summary>
         public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
         {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9442716:
                            fieldValue = configType;
                            return this.configTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
         }

         /// <summary>
         /// Goes through the property, so the field becomes specified. fieldValue must be a boxed
         /// int, or the unboxing cast throws InvalidCastException. Any other id does nothing.
         /// </summary>
         public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9442716:
                            configType = (int)fieldValue;
                            break;
                    }
                    break;
                }
            }
         /// <summary>
         /// There are no element fields, so every id gives null.
         /// </summary>
         public override Object getElementInstance(Int32 fieldId) {
                switch (fieldId % 10)
                {
                    default:
                        return null;
                }
            }
         public override int getNameToFieldId(String fieldName ) {
            switch (fieldName)
            {
                case "configType": return 9442716;
                // 0 matches no field, since 0 % 10 falls to the default branch of every id lookup.
                default: return 0;
            }
        }
         public override Fdef getFieldDef(int fieldId) {
             switch(fieldId % 10)
             {
                 case 6:
                     switch (fieldId)
                     {
                         case 9442716: return new Fdef("configType", PrimitiveType.INT, 9442716, false, false);
                         default: return null;
                     }
                     
                 default: return null;
             }
         }
        public override List<Fdef> getAllFields() 
        {
             return new List<Fdef>() {
                new Fdef("configType", PrimitiveType.INT, 9442716, false, false)
            };
        }
         /// <summary>
         /// Only xmlAttribute and imwsDataMember are defined for configType; any other kind, such
         /// as xmlElement, gives null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                     case 9442716:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                         }
                default:
                    return null;
            }
         }
         /// <summary>
         /// Unlike MM_SMGetSnapVolumeMountInfoReq, no storedProcedure attribute is reported, so
         /// that kind returns null here.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_WIAStartReq"){Namespace="",IsNullable=false};
                 case AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                 case AttributeEnum.imwsDataContract:
                     return new IMWSDataContract();
                 default:
                     return null;
             }
         }
    }
}
