/*
 * Wraps one IdxReconstructionInfo as the single nested field of a request message, using the same
 * value-plus-flag storage and id-driven access as that info class. Its only field id, 3237038,
 * ends in 8, so each id-driven method has just that one digit group.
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
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IdxReconstructionReq : CSMessageBase {
        
        /// <summary>
        /// Nested message; getFieldValue substitutes an empty IdxReconstructionInfo when this is
        /// null, without storing it.
        /// </summary>
        private IdxReconstructionInfo infoField;
        
        public bool infoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdxReconstructionInfo info {
            get {
                return this.infoField;
            }
            // Assigning here, null included, raises infoFieldSpecified; setFieldValue goes through
            // this setter.
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports the flag and cannot clear it.
        /// </summary>
        public bool isinfoSet
        {
            get { return infoFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(@"IdxReconstructionReq", @"IndexingDataContract", 816457309);
        }
        
        /// <summary>
        /// Returns the info object with its flag, or a new empty IdxReconstructionInfo and false
        /// when info is null, even if null was assigned and the flag is true. Any id other than
        /// 3237038 returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// Only id 3237038 is acted on; the cast accepts null or an IdxReconstructionInfo and
        /// throws InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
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
        /// The message has no repeated fields, so every id yields null.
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
        /// Only the exact, case-sensitive name info maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "info": return 3237038;
                default: break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// A new one-entry list is returned on each call, matching getFieldDef for info.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arrFields = new List<XmlManagedMsg.Fdef>();
            arrFields.Add(new XmlManagedMsg.Fdef(@"info", XmlManagedMsg.PrimitiveType.MESSAGE, 3237038, false, false));
            return arrFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// Same class-level attribute set as the info class, differing only in the XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_IdxReconstructionReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                break;
            }
            return null;
        }
    }
}
