/*
 * Response message with one optional enum attribute, status, and a public flag raised by its
 * setter. The CSMessageBase overrides let generic code reach status by name or integer id.
 * getNameToFieldId resolves the name, getFieldDef and getAllFields describe it as SENUM,
 * getFieldValue and setFieldValue move the boxed enum, and the attribute methods return new copies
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
    [XmlRootAttribute("App_GlobalEntitySearchInsertResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchInsertResp : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and the flag stays false until then.
        /// </summary>
        private GlobalEntitySearchStatus statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GlobalEntitySearchStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any assignment, even of the zero value, marks status present, and no code path
                // here clears it.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified = false;


        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

         #region "GetClassDef"
        public override Cdef getClassDef()
         {
             // Returns a new descriptor on each call from the class name, namespace and a fixed
             // numeric id.
             var cDef = new Cdef("GlobalEntitySearchInsertResp",@"AppDataContract",503969687);
             
             return cDef;
         }
         #endregion

         #region "GetFieldvalue"
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 13488114 % 10 is 4, so only ids ending in 4 reach the exact compare.
             switch(fieldId % 10)
             { 
                        case 4: 
             if (13488114==fieldId)
             {
                                            fieldValue=this.status;
                                            // The enum is always boxed into fieldValue. Only the
                                            // return value tells whether it was explicitly set or
                                            // is just the zero default.
                                            return statusFieldSpecified;
             }
            break;
             default:
                 break;
         }
             // Unknown ids return false and leave fieldValue as passed.
             return false;
         }
         #endregion

         #region "SetFieldValue"
        public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch(fieldId % 10)
             { 
                 case 4: 
             if (13488114==fieldId)
             {
                                            // Unboxing needs a compatible boxed value: null throws
                                            // NullReferenceException and an incompatible type
                                            // throws InvalidCastException. A successful call
                                            // raises statusFieldSpecified.
                                            this.status=(AppDataContract.GlobalEntitySearchStatus)fieldValue;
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
        /// status is not a list, so every id returns null.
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
        /// Case-sensitive, exact name match. Unknown names return 0, and 0 % 10 is 0, which matches
        /// no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             { 
                 case "status": 
            return 13488114;
                 default:
                     break;
             }
            return 0;
         }
         #endregion

         #region "GetFieldDef"
        /// <summary>
        /// Must describe status exactly as the getAllFields entry does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
         {
             switch(fieldId % 10)
             { 
                 case 4: 
             if (13488114==fieldId)
             {
                 return new Fdef("status", PrimitiveType.SENUM, 13488114,false,true);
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
                 new Fdef("status", PrimitiveType.SENUM, 13488114,false,true),};
         }
         #endregion
         #region "GetFieldAttribute"
        /// <summary>
        /// status is serialized as an XML attribute, so only XMLAttribute and IMWSDataMember are
        /// answered. XMLElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch(fieldId % 10)
             { 
                 case 4: 
             if (13488114==fieldId)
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
         /// New instances matching the class declarations, with root
         /// App_GlobalEntitySearchInsertResp. Other kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.XMLSerializable:
                        return new System.SerializableAttribute();
                 case AttributeEnum.XMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchInsertResp") { Namespace = "", IsNullable = false };
                 case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

         #endregion
    }
}
