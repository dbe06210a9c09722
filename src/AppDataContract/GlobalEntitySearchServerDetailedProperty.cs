/*
 * Message type wrapping one optional nested ClientInfo element, clientProperties, with a public
 * flag that its setter raises. Generic message code addresses the member by name or integer id
 * through the CSMessageBase overrides. The name maps to the id, getFieldDef and getAllFields
 * describe it as SIMPLELIST, and getFieldValue and setFieldValue move the object. The attribute
 * methods return new copies of the declared serializer attributes.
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
    [XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchServerDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Holds the nested object by reference and is null until assigned.
        /// </summary>
        private AppDataContract.ClientInfo clientPropertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ClientInfo clientProperties
        {
            get
            {
                return this.clientPropertiesField;
            }
            set
            {
                this.clientPropertiesField = value;
                // The flag is raised for every assignment, including null, and nothing here lowers
                // it.
                this.clientPropertiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientPropertiesFieldSpecified = false;


        /// <summary>
        /// The setter discards its value, so the flag reflects only assignments through
        /// clientProperties or the public field.
        /// </summary>
        public bool isclientPropertiesSet
        {
            get
            {
                return this.clientPropertiesFieldSpecified;
            }
            set
            {
            }
        }

         #region "GetClassDef"
        public override Cdef getClassDef()
         {
             // Builds a new descriptor on each call from the class name, namespace and a fixed
             // numeric id.
             var cDef = new Cdef("GlobalEntitySearchServerDetailedProperty",@"AppDataContract",516892790);
             
             return cDef;
         }
         #endregion

         #region "GetFieldvalue"
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 3693406 % 10 is 6, so an id like 3693416 enters case 6, fails the exact compare and
             // returns false.
             switch(fieldId % 10)
             { 
                        case 6: 
             if (3693406==fieldId)
             {
                                            // A null member yields a new empty ClientInfo and
                                            // false. The new object is not stored, so repeated
                                            // calls give different instances.
                                            if (null==this.clientProperties)
                                            {
                                                fieldValue=new AppDataContract.ClientInfo();
                                                return false;
                                            }
                                            fieldValue=this.clientProperties;
                                            // Returns the stored instance, so changes through it
                                            // affect this message.
                                            return clientPropertiesFieldSpecified;
             }
            break;
             default:
                 break;
         }
             // Ids that match nothing return false and leave fieldValue unchanged.
             return false;
         }
         #endregion

         #region "SetFieldValue"
        public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch(fieldId % 10)
             { 
                 case 6: 
             if (3693406==fieldId)
             {
                                            // A ClientInfo or null is accepted, and either sets
                                            // the presence flag. Another type throws
                                            // InvalidCastException.
                                            this.clientProperties=(AppDataContract.ClientInfo)fieldValue;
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
        /// clientProperties is not a list, so there is never an element to create.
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
        /// Only the exact, case-sensitive name resolves. Everything else returns 0, which matches
        /// no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             { 
                 case "clientProperties": 
            return 3693406;
                 default:
                     break;
             }
            return 0;
         }
         #endregion

         #region "GetFieldDef"
        /// <summary>
        /// Keep this in step with the getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
         {
             switch(fieldId % 10)
             { 
                 case 6: 
             if (3693406==fieldId)
             {
                 return new Fdef("clientProperties", PrimitiveType.SIMPLELIST, 3693406,false,false);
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
        /// A new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             return new System.Collections.Generic.List<Fdef>(){ 
                 new Fdef("clientProperties", PrimitiveType.SIMPLELIST, 3693406,false,false),};
         }
         #endregion
         #region "GetFieldAttribute"
        /// <summary>
        /// Only XMLElement, with unqualified form and no explicit name, and IMWSDataMember are
        /// answered. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch(fieldId % 10)
             { 
                 case 6: 
             if (3693406==fieldId)
             {
                 switch(attributeName)
                 {
                     case AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
         /// New attribute instances equal to the class-level declarations, with root
         /// App_GlobalEntitySearchServerDetailedProperty. Other kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.XMLSerializable:
                        return new System.SerializableAttribute();
                 case AttributeEnum.XMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty") { Namespace = "", IsNullable = false };
                 case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

         #endregion
    }
}
