/*
 * Holds one optional unsigned commcell number for a message whose XML root is App_CommcellParams.
 * The number is exposed both as an XML attribute and through numeric field ids that a generic
 * message layer can use. Assigning the property raises a public presence flag. The id-based getter
 * and setter route through that same property, so both paths read and raise the same flag. A
 * caller can turn the name into an id with getNameToFieldId, then read, write, describe or fetch
 * the attributes of the field with that id.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellParams", Namespace= "", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public partial class CommcellParams : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for commcellNumber; it reads as 0 until something is assigned.
        /// </summary>
        private ulong commcellNumberField;
        
        /// <summary>
        /// Starts false and is raised only by the property setter, including when 0 is assigned;
        /// nothing here lowers it again.
        /// </summary>
        public bool commcellNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                commcellNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; anything assigned through this setter is discarded.
        /// </summary>
        public bool iscommcellNumberSet {
            get {
                return commcellNumberFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellParams", "AppDataContract", 511015348);
        }
        /// <summary>
        /// Picks a bucket by the id's last digit, then matches the exact id: 14454615 % 10 is 5,
        /// and it is the only id that reaches a value. The number is written to fieldValue even
        /// when it was never set (it is then 0). The return value tells whether it was specified,
        /// not whether it is nonzero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 5:
                {
                    switch (fieldId) {
                        case 14454615:
                        {
                            fieldValue = this.commcellNumber;
                            return commcellNumberFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property, so the presence flag goes up; an unknown id is silently
        /// ignored. fieldValue must be a boxed ulong, since unboxing a boxed int or long to ulong
        /// throws InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 5:
                {
                    switch (fieldId) {
                        case 14454615:
                        {
                            this.commcellNumber = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The only field is a scalar, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Any name other than the one field maps to 0; 0 % 10 is 0, which has no bucket here, so
        /// later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellNumber":
                {
                    return 14454615;
                }
            }
            return 0;
        }
        /// <summary>
        /// Same bucket-then-exact-id dispatch as getFieldValue; a new descriptor object is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 5:
                    switch (fieldId) {
                        case 14454615:
                        {
                            return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UInt32, 14454615, false, false);
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Returns the same single descriptor that getFieldDef gives for 14454615, in a new list on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var x = new List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UInt32, 14454615, false, false));
            return x;
        }
        /// <summary>
        /// Rebuilds the attributes that decorate commcellNumber: the XML attribute kind and the
        /// data member kind. Any other kind, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 5:
                    switch (fieldId) {
                        case 14454615:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Answers the three class-level kinds with new instances mirroring the class declaration;
        /// the XML root keeps the empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttributeType:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                {
                     return new System.Xml.Serialization.XmlRootAttribute("App_CommcellParams") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
    }
}
