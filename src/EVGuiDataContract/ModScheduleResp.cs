/*
 * Defines a response message holding one optional boolean attribute, bModified, plus the id-keyed
 * accessors a CSMessageBase-driven reader or writer uses instead of the property. The id returned
 * by getNameToFieldId("bModified") is the key every other method switches on, so a renumbering has
 * to be made in all of them at once. The property setter turns bModifiedFieldSpecified true,
 * letting getFieldValue tell an unset false from an assigned false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CommonDataContract;


namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ModScheduleResp : CSMessageBase
    {
        private bool bModifiedField;

        /// <summary>
        /// Never cleared here; once any value is written, including false, it stays true.
        /// </summary>
        public bool bModifiedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bModified {
            get {
                return this.bModifiedField;
            }
            set {
                this.bModifiedField = value;
                this.bModifiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag cannot be changed through this property.
        /// </summary>
        public bool isbModifiedSet {
            get {
                return bModifiedFieldSpecified;
            }
            set {
                ;
            }
        }
 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModScheduleResp", "EVGuiDataContract",218105436);
        }
        
        /// <summary>
        /// For id 6088011, fieldValue receives a boxed bool and the result is the assignment flag,
        /// so a never-set message returns false with fieldValue false. Any other id leaves
        /// fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6088011:  // bModified
                    fieldValue = this.bModified;
                    return this.bModifiedFieldSpecified;
                
                default:
                  return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue as Boolean, so an int or string throws InvalidCastException and null
        /// throws NullReferenceException; unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6088011:  // bModified
                    {
                      // Z$VTYP=BOOL
                      this.bModified = (System.Boolean)fieldValue;
                      return;
                    }

                default:
                  return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Transform fieldId to index
            int index = fieldId % 10;
            switch (index) {
                default:
                  return null;
            }
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which matches no id in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bModified":
                    return 6088011;
                
                default:
                  return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6088011:  // bModified
                    return new XmlManagedMsg.Fdef("bModified", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 6088011, false, false);
                
                default:
                  return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lRes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lRes.Add(new XmlManagedMsg.Fdef("bModified", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 6088011, false, false));
            return lRes;
        }

        /// <summary>
        /// 6088011 % 10 is 1, the only group present. Within it, only ATTR_XMLATTRS and
        /// ATTR_DATAMEMBER produce an attribute, and every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6088011:  // bModified
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRS:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                       default:
                             return null;
                    }
               default:
                     return null;
            }
        }
        
        /// <summary>
        /// ATTR_XMLROOT returns a new XmlRootAttribute with the same root name and settings as the
        /// class attribute; unlisted requests give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
