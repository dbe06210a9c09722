/*
 * Message type carrying one optional enum attribute, clientType, plus a public flag that its
 * setter raises. The CSMessageBase overrides expose that single member by name and integer id.
 * getNameToFieldId turns the name into the id, getFieldDef and getAllFields describe it as SENUM,
 * and getFieldValue and setFieldValue read and write it. The attribute methods return new copies
 * of the declared serializer attributes.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CloudClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudClientProperties : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and the flag stays false until then.
        /// </summary>
        private CommonDataContract.VSVendor clientTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.VSVendor clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                // Every assignment marks clientType as present, including one that stores the zero
                // value. The flag is only cleared by writing the public field directly.
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientTypeFieldSpecified = false;


        /// <summary>
        /// The setter throws the value away, so only the getter has an effect.
        /// </summary>
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }

         #region "GetClassDef"
        public override Cdef getClassDef()
         {
             // Returns a new descriptor on each call, built from the class name, namespace and a
             // fixed numeric id.
             var cDef = new Cdef("CloudClientProperties",@"AppDataContract",506643347);
             
             return cDef;
         }
         #endregion

         #region "GetFieldvalue"
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 11934117 % 10 is 7, so only ids ending in 7 reach the equality test, and all others
             // fall to return false.
             switch(fieldId % 10)
             { 
                        case 7: 
             if (11934117==fieldId)
             {
                                            fieldValue=this.clientType;
                                            // The enum is boxed into fieldValue whether or not it
                                            // was set. The boolean result is what separates an
                                            // explicit value from the default.
                                            return clientTypeFieldSpecified;
             }
            break;
             default:
                 break;
         }
             // Unmatched ids leave fieldValue as the caller passed it.
             return false;
         }
         #endregion

         #region "SetFieldValue"
        public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch(fieldId % 10)
             { 
                 case 7: 
             if (11934117==fieldId)
             {
                                            // Assigning through the property raises the presence
                                            // flag. Null fails unboxing with
                                            // NullReferenceException, and an incompatible type
                                            // throws InvalidCastException.
                                            this.clientType=(CommonDataContract.VSVendor)fieldValue;
                                            break;
             }
             break;
                 default:
                     break;
             }
         }
         #endregion
        #region "Get Element Instance"
        /// <summary>
        /// clientType is not a list, so there is never an element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
                    return null;
        }
         #endregion
         #region "GetNameFieldId"
        /// <summary>
        /// Exact, case-sensitive match on the member name. Anything else returns 0, and 0 % 10 is
        /// 0, which matches no case in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             { 
                 case "clientType": 
            return 11934117;
                 default:
                     break;
             }
            return 0;
         }
         #endregion

         #region "GetFieldDef"
        /// <summary>
        /// Gives the same description as the single getAllFields entry. Change both together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
         {
             switch(fieldId % 10)
             { 
                 case 7: 
             if (11934117==fieldId)
             {
                 return new Fdef("clientType", PrimitiveType.SENUM, 11934117,false,true);
             }
             break;
                 default:
                     break;
             }
             return null;
         }
         #endregion

        #region "GetAllFields"
        /// <summary>
        /// A new list on each call, holding only the clientType field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             return new System.Collections.Generic.List<Fdef>(){ 
                 new Fdef("clientType", PrimitiveType.SENUM, 11934117,false,true),};
         }
         #endregion
         #region "GetFieldAttribute"
        /// <summary>
        /// clientType is an XML attribute, so XMLElement and every other kind except XMLAttribute
        /// and IMWSDataMember yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch(fieldId % 10)
             { 
                 case 7: 
             if (11934117==fieldId)
             {
                 switch(attributeName)
                 {
                     case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                 }
             }
             break;
                 default:
                     break;
             }
            return null;
         }
         #endregion
         #region "Get Class Attribute"
         /// <summary>
         /// Returns new instances matching the class-level declarations, with root
         /// App_CloudClientProperties, empty namespace and non-nullable. Other kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.XMLSerializable:
                        return new System.SerializableAttribute();
                 case AttributeEnum.XMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudClientProperties") { Namespace = "", IsNullable = false };
                 case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

         #endregion
    }
}
