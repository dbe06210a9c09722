/*
 * Pairs a status flag with an IdxReconstructionInfo in one message, stored and accessed the same
 * way as the other message classes here. status sits in the digit-4 group under id 13488114. info
 * sits in the digit-8 group under 3237038, the same id IdxReconstructionReq uses for its info
 * field. Callers reach both fields through getNameToFieldId and the id-driven methods, or directly
 * through the properties, which raise the flags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using CvEntitiesDataContract;
using AppDataContract;

namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LuceneIndexServerReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LuceneIndexServerReq : CSMessageBase {
        
        /// <summary>
        /// A false status cannot be told apart from an omitted one by value; statusFieldSpecified
        /// separates them.
        /// </summary>
        private bool statusField;
        
        public bool statusFieldSpecified = false;
        
        private IdxReconstructionInfo infoField;
        
        public bool infoFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, as getFieldAttribute also reports
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdxReconstructionInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet
        {
            get { return infoFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(@"LuceneIndexServerReq", @"IndexingDataContract", 819745035);
        }
        
        /// <summary>
        /// status is boxed into fieldValue even when unset, with its flag as the result. A null
        /// info yields a new empty IdxReconstructionInfo and false. Ids ending in digits other than
        /// 4 or 8, or not matching within those groups, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                {
                    case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                    default:
                    return false;
                }
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    if (info != null)
                    {
                        fieldValue = info;
                    }
                    else
                    {
                        fieldValue = new IdxReconstructionInfo();
                        return false;
                    }
                    return infoFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }

        /// <summary>
        /// The status cast is an unboxing conversion, so only a boxed bool works: null throws
        /// NullReferenceException and other types throw InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                switch (fieldId)
                {
                    case 13488114: status = (bool)fieldValue; break;
                    default: break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 3237038: info = (IdxReconstructionInfo)fieldValue; break;
                    default: break;
                }
                break;
                default: break;
            }
        }
        
        /// <summary>
        /// Neither field is repeated, so no element instances are produced and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The case-sensitive name lookup returns 0 for anything other than status or info.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status": return 13488114;
                case "info": return 3237038;
                default: break;
            }
            return 0;
        }
        
        /// <summary>
        /// status is a BOOL and info a MESSAGE; neither definition has the fourth or fifth argument
        /// set, unlike the list and enum fields in IdxReconstructionInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                {
                    case 13488114: return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false);
                    default: break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 3237038: return new XmlManagedMsg.Fdef(@"info", XmlManagedMsg.PrimitiveType.MESSAGE, 3237038, false, false);
                    default: break;
                }
                break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with status before info.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arrFields = new List<XmlManagedMsg.Fdef>();
            arrFields.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"info", XmlManagedMsg.PrimitiveType.MESSAGE, 3237038, false, false));
            return arrFields;
        }
        
        /// <summary>
        /// status reports only XmlAttribute and IMWSDataMember, and info only XmlElement and
        /// IMWSDataMember; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                {
                    case 13488114:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                       return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports Serializable, the XmlRoot name with an empty namespace and a non-nullable root,
        /// and IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_LuceneIndexServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                break;
            }
            return null;
        }
    }
}
