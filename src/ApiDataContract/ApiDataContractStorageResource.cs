/*
 * Defines three single-field messages: a request carrying an integer job id, a response carrying
 * an info string, and a wrapper carrying one VirtualServerRestoreOption element. Each uses the
 * same scheme: a private field, a public Specified flag raised by the property setter, and
 * overrides that let the message framework read, write and describe the field by integer id,
 * routed first by the id's last digit. The request alone also answers the StoredProcedure class
 * attribute with a procedure name. None of the three has a list field, so getElementInstance
 * returns null for every id.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using ValroRen;
using XmlManagedMsg;


namespace ApiDataContract {
    /// <summary>
    /// Request holding a single jobId, serialized as an XML attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetJMJobStatsXMLReq : CSMessageBase {
        
        /// <summary>
        /// A value type, so it reads 0 before any assignment. Only jobIdFieldSpecified tells an
        /// unset id from an explicit 0.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, including 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetJMJobStatsXMLReq", 
                "ApiDataContract", 
                1983511010);
        }
        
        /// <summary>
        /// 633272 % 10 = 2 reaches the only populated case. On a match the boxed int is written to
        /// fieldValue even while unset; it is then 0 and the return is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                   switch(fieldId)
                   {
                       case 633272: //jobId
                           fieldValue = this.jobId;
                           return jobIdFieldSpecified;
                   }
                   return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                   switch(fieldId)
                   {
                       case 633272:
                           // Unboxing cast: only a boxed int passes. Null throws
                           // NullReferenceException, and a boxed long or any other type throws
                           // InvalidCastException, with jobId left unchanged.
                           this.jobId = (int)fieldValue;
                           return;
                   }
                   return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No list field, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
                {
                    default:
                        return null;
                }
        }
    
        /// <summary>
        /// Only the exact name "jobId" maps to 633272; any other name, including other casing,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "jobId": //AttributeValue
                    return 633272; 
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                   switch(fieldId)
                   {
                       case 633272:
                           // Described as primitiveInt, which matches the int property.
                           return new Fdef("jobId", PrimitiveType.primitiveInt, 633272, false, false);
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.primitiveInt, 633272, false, false));
            return fields;
        }
        
        /// <summary>
        /// jobId answers XmlAttributeAttribute and DataMember; every other attribute name or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                   switch(fieldId)
                   {
                       case 633272:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Besides the three class attributes shared by these messages, this answers
        /// StoredProcedure with the name AppGetJMJobStatsXML. Each case returns a new object, so
        /// case order does not affect results.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetJMJobStatsXML" };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetJMJobStatsXMLReq"){ Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
    
    /// <summary>
    /// Response holding a single info string, serialized as an XML attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetJMJobStatsXMLResp : CSMessageBase {
        
        private string infoField;
        
        public bool infoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        public bool isinfoSet {
            get { return this.infoFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetJMJobStatsXMLResp", 
                "ApiDataContract", 
                1980056332);
        }
        
        /// <summary>
        /// 3237038 % 10 = 8. The string is handed back as is, possibly null, and the flag is the
        /// return value.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 3237038: //info
                           fieldValue = this.info;
                           return infoFieldSpecified;
                   }
                   return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 3237038:
                           // The cast accepts null, and the assignment still marks info as set; a
                           // non-string throws InvalidCastException.
                           this.info = (string)fieldValue;
                           return;
                   }
                   return;
                default:
                    return;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
                {
                    default:
                        return null;
                }
        }
    
        /// <summary>
        /// Only "info" maps to 3237038; anything else gives 0, which every switch treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "info": //AttributeValue
                    return 3237038; 
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 3237038:
                           // info is described as primitiveXmlString, unlike the primitiveString
                           // fields in the subclient entry, although its property is still
                           // declared as an XML attribute.
                           return new Fdef("info", PrimitiveType.primitiveXmlString, 3237038, false, false);
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("info", PrimitiveType.primitiveXmlString, 3237038, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 3237038:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetJMJobStatsXMLResp"){ Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
    
    /// <summary>
    /// Wraps one VirtualServerRestoreOption, serialized as an unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FailbackInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class FailbackInfo : CSMessageBase {
        
        private VirtualServerRestoreOption virtualServerRstOptionField;
        
        public bool virtualServerRstOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ValroRen.VirtualServerRestoreOption virtualServerRstOption {
            get {
                return this.virtualServerRstOptionField;
            }
            set {
                this.virtualServerRstOptionField = value;
                this.virtualServerRstOptionFieldSpecified = true;
            }
        }
        public bool isvirtualServerRstOptionSet {
            get { return this.virtualServerRstOptionFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef(
                "FailbackInfo", 
                "ApiDataContract", 
                1990147955);
        }
        
        /// <summary>
        /// 10261018 % 10 = 8. A null option yields a new empty VirtualServerRestoreOption and
        /// false, so this branch never writes null. The empty object is not stored on the message.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 10261018: //virtualServerRstOption
                           if (this.virtualServerRstOption==null)
                           {
                               fieldValue = new VirtualServerRestoreOption();
                               return false;
                           }
                           else
                           {
                               fieldValue = this.virtualServerRstOption;
                               return virtualServerRstOptionFieldSpecified;
                           }
                   }
                   return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 10261018:
                           // A value of another type throws InvalidCastException and nothing is
                           // stored. Null is accepted and marks the field as set.
                           this.virtualServerRstOption = (VirtualServerRestoreOption)fieldValue;
                           return;
                   }
                   return;
                default:
                    return;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
                {
                    default:
                        return null;
                }
        }
    
        /// <summary>
        /// "virtualServerRstOption" is the only recognised name; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "virtualServerRstOption": //FieldValue
                    return 10261018; 
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 10261018:
                           // Object-typed, and the fourth argument is false because the field is
                           // not a list.
                           return new Fdef("virtualServerRstOption", PrimitiveType.primitiveObject, 10261018, false, false);
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("virtualServerRstOption", PrimitiveType.primitiveObject, 10261018, false, false));
            return fields;
        }
        
        /// <summary>
        /// The option answers XmlElementAttribute and DataMember. XmlAttributeAttribute, any other
        /// enum value or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 10261018:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes only: Serializable, XmlRoot with this type's name and an empty
        /// namespace, and the data contract marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_FailbackInfo"){ Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
}
