/*
 * Defines a message holding one NameValue element, consoleParam, in the same field-id scheme as
 * the other data contracts. The setter raises a public Specified flag, and the overrides read,
 * write and describe the field through id 14352758, routed first by its last digit, 8. Callers get
 * that id from getNameToFieldId. A null consoleParam is reported as a new empty NameValue with
 * false, so readers do not receive null for it.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;


namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConsoleParamsRes", Namespace="", IsNullable=false)]
    [DataContract]
    public class ConsoleParamsRes : CSMessageBase {
        
        private CvEntitiesDataContract.NameValue consoleParamField;
        
        /// <summary>
        /// Public, so it can be changed without the setter. isconsoleParamSet only reads it, and
        /// its setter discards any value.
        /// </summary>
        public bool consoleParamFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.NameValue consoleParam {
            get {
                return this.consoleParamField;
            }
            // Any assignment, null included, marks consoleParam as set, and no code here clears
            // the flag.
            set {
                this.consoleParamField = value;
                this.consoleParamFieldSpecified = true;
            }
        }
        public bool isconsoleParamSet {
            get { return this.consoleParamFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ConsoleParamsRes", 
                "ApiDataContract", 
                1995121091);
        }
        
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 14352758: //consoleParam
                           // On the null path the new NameValue is returned but not stored, so
                           // consoleParam stays null afterwards.
                           if (this.consoleParam==null)
                           {
                               fieldValue = new CvEntitiesDataContract.NameValue();
                               return false;
                           }
                           else
                           {
                               fieldValue = this.consoleParam;
                               // A non-null value is returned with the flag as it stands, which is
                               // false only if the public flag was cleared from outside.
                               return consoleParamFieldSpecified;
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
                       case 14352758:
                           // A value that is not a NameValue throws InvalidCastException before
                           // anything is stored; ids that match no case are ignored.
                           this.consoleParam = (CvEntitiesDataContract.NameValue)fieldValue;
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
    
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                // Exact, case-sensitive match; any other name returns 0, which the switches treat
                // as unknown.
                case "consoleParam": //FieldValue
                    return 14352758; 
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
                       case 14352758:
                           // Object-typed, and the fourth argument is false because the field is
                           // not a list.
                           return new Fdef("consoleParam", PrimitiveType.primitiveObject, 14352758, false, false);
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("consoleParam", PrimitiveType.primitiveObject, 14352758, false, false));
            return fields;
        }
        
        /// <summary>
        /// consoleParam answers XmlElementAttribute with unqualified form and DataMember. Every
        /// other attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 14352758:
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
        /// Rebuilds the class-level attributes: Serializable, XmlRoot named Api_ConsoleParamsRes
        /// with an empty namespace and IsNullable false, and the data contract marker. Any other
        /// enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_ConsoleParamsRes"){ Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
}
