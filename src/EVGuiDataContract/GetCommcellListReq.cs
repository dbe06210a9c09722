/*
 * Defines a request message with one optional integer attribute, dummy, plus the id-keyed
 * accessors that a CSMessageBase-driven reader or writer calls instead of the property. A caller
 * maps the name "dummy" to its id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Each of these switches on the same literal
 * id, so a renumbering has to touch all of them and getAllFields together. Writing the property,
 * directly or through setFieldValue, sets dummyFieldSpecified, which getFieldValue reports back.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommcellListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCommcellListReq : CSMessageBase
    {
        private int dummyField;

        /// <summary>
        /// Starts false and turns true on the first write to dummy, and nothing in this class
        /// resets it, so writing 0 still counts as assigned.
        /// </summary>
        public bool dummyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the dummy setter.
        /// </summary>
        public bool isdummySet {
            get {
                return dummyFieldSpecified;
            }
            set {
                ;
            }
        }
 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommcellListReq", "EVGuiDataContract",218105437);
        }
        
        /// <summary>
        /// Returns whether the field was assigned, not whether the id was found. For id 12059816,
        /// fieldValue gets the current int (0 if never set) and the result is dummyFieldSpecified.
        /// For any other id, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12059816:  // dummy
                    fieldValue = this.dummy;
                    return this.dummyFieldSpecified;
                
                default:
                  return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue straight to Int32, so a boxed value of another type throws
        /// InvalidCastException and null throws NullReferenceException; unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12059816:  // dummy
                    {
                      // Z$VTYP=NUMBER
                      this.dummy = (System.Int32)fieldValue;
                      return;
                    }

                default:
                  return;
            }
        }
        
        /// <summary>
        /// No index has a case, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Transform fieldId to index
            int index = fieldId % 10;
            switch (index) {
                default:
                  return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dummy":
                    return 12059816;
                
                default:
                  return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12059816:  // dummy
                    return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.PRIM_DWORD, 12059816, false, false);
                
                default:
                  return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lRes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lRes.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.PRIM_DWORD, 12059816, false, false));
            return lRes;
        }

        /// <summary>
        /// Filters first on the id's last digit, then on the full id: 12059816 % 10 is 6, which
        /// reaches the inner switch, where only ATTR_XMLATTRS or ATTR_DATAMEMBER yield an
        /// attribute; another id ending in 6 still returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12059816:  // dummy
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
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommcellListReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
