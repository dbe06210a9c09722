/*
 * Defines a request message carrying a UserPassword element, three string attributes and an
 * integer attribute, with id-keyed accessors a CSMessageBase-driven reader or writer uses in place
 * of the properties. Each property setter records assignment in its own public flag, and
 * getFieldValue returns that flag beside the value, so callers can tell an unset field from one
 * holding a default. The field ids are repeated in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a field means editing
 * each. userInfo is the only complex field and is read and described differently.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleIfExsists", Namespace="", IsNullable=false)]
    [DataContract]
    public class ModScheduleIfExsists : CSMessageBase
    {
        /// <summary>
        /// Starts null; while it stays null, getFieldValue hands out an empty UserPassword instead.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;

        /// <summary>
        /// Set by any assignment to userInfo, including null, so a true flag does not guarantee a
        /// non-null value.
        /// </summary>
        public bool userInfoFieldSpecified;

        private string strCSNameField;

        /// <summary>
        /// Like the other flags here, this becomes true on any write to strCSName, null included,
        /// and this class never clears it.
        /// </summary>
        public bool strCSNameFieldSpecified;

        private string strSchNameField;

        public bool strSchNameFieldSpecified;

        private string strXmlInfoField;

        public bool strXmlInfoFieldSpecified;

        private int nTaskIdField;

        public bool nTaskIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag can only change through the userInfo setter.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return userInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strCSName {
            get {
                return this.strCSNameField;
            }
            set {
                this.strCSNameField = value;
                this.strCSNameFieldSpecified = true;
            }
        }

        public bool isstrCSNameSet {
            get {
                return strCSNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strSchName {
            get {
                return this.strSchNameField;
            }
            set {
                this.strSchNameField = value;
                this.strSchNameFieldSpecified = true;
            }
        }

        public bool isstrSchNameSet {
            get {
                return strSchNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strXmlInfo {
            get {
                return this.strXmlInfoField;
            }
            set {
                this.strXmlInfoField = value;
                this.strXmlInfoFieldSpecified = true;
            }
        }

        public bool isstrXmlInfoSet {
            get {
                return strXmlInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// An unset nTaskId reads as 0, so only isnTaskIdSet or the flag from getFieldValue
        /// separates it from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nTaskId {
            get {
                return this.nTaskIdField;
            }
            set {
                this.nTaskIdField = value;
                this.nTaskIdFieldSpecified = true;
            }
        }

        public bool isnTaskIdSet {
            get {
                return nTaskIdFieldSpecified;
            }
            set {
                ;
            }
        }
 
        /// <summary>
        /// Creates a new Cdef on each call holding the class name, the namespace string and a fixed
        /// numeric class id that differs from the ids of the other message classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModScheduleIfExsists", "EVGuiDataContract",218105435);
        }
        
        /// <summary>
        /// Matches the exact id and returns the assignment flag, not whether the id is known. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5756044:  // strCSName
                    fieldValue = this.strCSName;
                    return this.strCSNameFieldSpecified;
                
                case 12160850:  // strSchName
                    fieldValue = this.strSchName;
                    return this.strSchNameFieldSpecified;
                
                case 8353268:  // strXmlInfo
                    fieldValue = this.strXmlInfo;
                    return this.strXmlInfoFieldSpecified;
                
                case 13718414:  // nTaskId
                    fieldValue = this.nTaskId;
                    return this.nTaskIdFieldSpecified;
                
                // A null userInfo yields a fresh empty UserPassword and false even when
                // userInfoFieldSpecified is true, so this id never hands back null. A non-null
                // value is returned as is with its flag.
                case 1632025:  // userInfo
                    if (this.userInfo == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;
                
                default:
                  return false;
            }
        }

        /// <summary>
        /// Each branch casts fieldValue to the field's type and assigns through the property, so
        /// the matching flag is set. A wrong type throws InvalidCastException. Null is accepted for
        /// the strings and userInfo but throws for nTaskId when unboxed to Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5756044:  // strCSName
                    {
                      // Z$VTYP=STRING
                      this.strCSName = (System.String)fieldValue;
                      return;
                    }

                case 12160850:  // strSchName
                    {
                      // Z$VTYP=STRING
                      this.strSchName = (System.String)fieldValue;
                      return;
                    }

                case 8353268:  // strXmlInfo
                    {
                      // Z$VTYP=STRING
                      this.strXmlInfo = (System.String)fieldValue;
                      return;
                    }

                case 13718414:  // nTaskId
                    {
                      // Z$VTYP=NUMBER
                      this.nTaskId = (System.Int32)fieldValue;
                      return;
                    }

                case 1632025:  // userInfo
                    {
                      // Z$VTYP=COMPLEX
                      this.userInfo = (CommonDataContract.UserPassword)fieldValue;
                      return;
                    }

                default:
                  return;
            }
        }
        
        /// <summary>
        /// No index has a case, so every id, including 1632025 for the complex userInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Transform fieldId to index
            int index = fieldId % 10;
            switch (index) {
                default:
                  return null;
            }
        }
        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which no other switch
        /// here treats as a field, so getFieldDef(0) gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strCSName":
                    return 5756044;
                
                case "strSchName":
                    return 12160850;
                
                case "strXmlInfo":
                    return 8353268;
                
                case "nTaskId":
                    return 13718414;
                
                case "userInfo":
                    return 1632025;
                
                default:
                  return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call: PRIM_STRING for the strings, PRIM_DWORD for nTaskId and
        /// PRIM_COMPLEX for userInfo. These kinds line up with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5756044:  // strCSName
                    return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5756044, false, false);
                
                case 12160850:  // strSchName
                    return new XmlManagedMsg.Fdef("strSchName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12160850, false, false);
                
                case 8353268:  // strXmlInfo
                    return new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8353268, false, false);
                
                case 13718414:  // nTaskId
                    return new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.PRIM_DWORD, 13718414, false, false);
                
                case 1632025:  // userInfo
                    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 1632025, false, false);
                
                default:
                  return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with the same five definitions getFieldDef builds,
        /// strings first and userInfo last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lRes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lRes.Add(new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5756044, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("strSchName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12160850, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8353268, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.PRIM_DWORD, 13718414, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 1632025, false, false));
            return lRes;
        }

        /// <summary>
        /// This is a two-level lookup: the id's last digit picks a group, then the exact id picks
        /// the field. For example, 13718414 % 10 is 4, the same group as 5756044, and the inner
        /// switch tells them apart. A last digit with no group returns null at once.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12160850:  // strSchName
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
                // Both 5756044 and 13718414 end in 4, so this group holds two fields and the inner
                // switch chooses by full id.
                case 4:
                    switch (fieldId) {
                        case 5756044:  // strCSName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRS:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13718414:  // nTaskId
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
                case 8:
                    switch (fieldId) {
                        case 8353268:  // strXmlInfo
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
                case 5:
                    switch (fieldId) {
                        // userInfo is serialized as an element. It answers ATTR_XMLELEMENT with an
                        // unqualified-form XmlElementAttribute and returns null for ATTR_XMLATTRS,
                        // the reverse of the attribute fields above.
                        case 1632025:  // userInfo
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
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
        /// Returns fresh attribute objects matching the class's own: the root name and settings
        /// equal the XmlRoot on the class, while ATTR_DATACONTRACT yields an IMWSDataContract
        /// rather than a DataContractAttribute. Any other request gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleIfExsists") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
