/*
 * Wraps a list of PlanSourceCopy items as one message, with the list held in a single field named
 * copy that has its own specified flag. The typed property and the CSMessageBase overrides work
 * the same way as in the other message classes. Reads, writes, definitions and attributes are all
 * keyed by one numeric id, found through its last digit and then an exact match.
 * getElementInstance is where this class differs: it returns a new list item so that generic code
 * can fill elements one at a time.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The copy list starts as null, not empty, and stays that way until something assigns it.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_PlanSourceCopies", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanSourceCopies: CSMessageBase
    {

        /// <summary>
        ///XmlElement list for 3059573 named copy</summary>
        private System.Collections.Generic.List<PrireVio.PlanSourceCopy> copyField;

        /// <summary>
        ///Status for the element copy</summary>
        public bool copyFieldSpecified;

        /// <summary>
        ///XmlElement(list) for copy</summary>
        [XmlElement("copy", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.PlanSourceCopy")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.PlanSourceCopy> copy
        {
            get
            {
                return this.copyField;
            }
            // Assigning any list, or null, marks copy as specified. Adding items to the existing
            // list does not set the flag, because only this setter does.
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for copySet</summary>
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            // The empty setter discards writes, so iscopySet reflects only the property setter and
            // the public flag field.
            set
            {
            }
        }
   
        /// <summary>
        ///Returns the Cdef associated with PlanSourceCopies</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanSourceCopies", "PrireVio", 2027403447);
        }

        /// <summary>
        ///Gets the fieldvalue for the fieldId</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
               // 3059573 % 10 is 3, so this is the only case that can match.
               case 3:
                  if(fieldId == 3059573) //copy
                  {
                     // A null list produces a new empty list and false, so callers can iterate
                     // without a null check. That empty list is not stored back on the instance.
                     if (this.copy == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.PlanSourceCopy>();
							return false;
						}
                     
                     fieldValue = this.copy;
                     return copyFieldSpecified;
                  }
                  break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the fieldvalue for the fieldId</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 3:
                  if(fieldId == 3059573) //copy
                  {
                     // A plain reference cast: null is stored as null and marked specified. A List
                     // of any other element type throws InvalidCastException.
                     this.copy = (System.Collections.Generic.List<PrireVio.PlanSourceCopy>)fieldValue;
                     return;
                  }
                  break;
            }
        }
     
        /// <summary>
        /// Gets instance of the element indicated by fieldId.</summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 3:
                  if(fieldId == 3059573)
                  {
                       // This returns one new PlanSourceCopy, the element type, not a list. Any
                       // other id returns null.
                       return new PrireVio.PlanSourceCopy();
                  }
                  break;
            }
            return null;
        }
     
        /// <summary>
        /// Given the fieldName returns the hash fieldId.</summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "copy":
                    return 3059573;
                default:
                    break;
            }
            return 0;            
        }

        /// <summary>
        /// Given the fieldId returns a Fdef.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 3:
                  if(fieldId == 3059573)
                  {
                     // The fourth argument is true here, and this is the one list-typed field.
                     // Every scalar Fdef in the other two classes passes false.
                     return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.MSG, 3059573, true, false);
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets all Fields of the message.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.MSG, 3059573, true, false)};
        }

        /// <summary>
        ///Gets the fieldAttribute based on the fieldId and attributeName</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
               case 3:
                  if(fieldId == 3059573)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // This mirrors the property's XmlElement, with the element name copy
                            // and unqualified form.
                            return new XmlElementAttribute("copy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            // This list type name uses the CVModelsMsg namespace, while the List
                            // attribute on the property names PrireVio.PlanSourceCopy.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSourceCopy");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        ///Gets the classAttribute based on the attributeName</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("CVModels_PlanSourceCopies") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
