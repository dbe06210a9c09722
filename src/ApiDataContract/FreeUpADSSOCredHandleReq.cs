/*
 * Defines a request message holding one optional string, phCredMem, which is reachable through a
 * normal property and through integer-keyed methods overridden from CSMessageBase. The property
 * setter stores the value and raises phCredMemFieldSpecified. getFieldValue returns that flag as
 * its result, so a caller can tell a field that was never assigned from one set to null. Each
 * id-based method first narrows on the id's last decimal digit (fieldId % 10) and then compares
 * the whole id. The one known id, 15903887, is therefore reached only through case 7.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_FreeUpADSSOCredHandleReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public  class FreeUpADSSOCredHandleReq : CSMessageBase
    {
        
        /// <summary>
        /// Private backing value, changed only through the phCredMem property, so every write also
        /// raises the flag below.
        /// </summary>
        private string phCredMemField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through phCredMem, null included;
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool phCredMemFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string phCredMem
        {
            get
            {
                return this.phCredMemField;
            }
            set
            {
                this.phCredMemField = value;
                this.phCredMemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning to this property is
        /// discarded and cannot clear the flag.
        /// </summary>
        public bool isphCredMemSet
        {
            get
            {
                return this.phCredMemFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FreeUpADSSOCredHandleReq", "ApiDataContract", 1988373155);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15903887 % 10 is 7, so only case 7 can match; a negative id gives a negative
            // remainder and falls to default.
            switch (fieldId % 10)
            {

                case 7:
                    if (15903887 == fieldId)
                    { 
                        fieldValue = this.phCredMem;
                        // fieldValue is written even when the field was never set (it is then
                        // null); the returned flag, not fieldValue, says whether the value was
                        // supplied.
                        return phCredMemFieldSpecified;
                    }
                    return false;

                default:
                     return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (15903887 == fieldId)
                    { 
                        // Assigning through the property raises the flag. A non-string argument
                        // throws InvalidCastException, while null is stored and still marks the
                        // field as specified; any other id is ignored without error.
                        this.phCredMem = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            // No id maps to an element instance, so every call returns null.
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; any other name, null included, gives 0, which
            // lands in default in every id-based method.
            switch (fieldName)
            {

                case "phCredMem":
                    return 15903887; 

                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (15903887 == fieldId)
                    { 
                         return new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.STRING, 15903887, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, holding the same definition that getFieldDef returns
            // for 15903887.
            return new List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.STRING, 15903887, false, false)
            };
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (15903887 == fieldId)
                    {
                        // Answers only the two attribute kinds that mirror the property's own
                        // declarations; any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class-level XmlRoot declaration (same element name, empty
                    // namespace, not nullable), so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_FreeUpADSSOCredHandleReq")
                    {
                        Namespace= "",
                        IsNullable= false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                     return null;
            }
        }
   }
}
