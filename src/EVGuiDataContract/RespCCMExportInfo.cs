/*
 * Defines a response message of five XML attributes, with the id-keyed accessors a
 * CSMessageBase-driven reader or writer uses instead of the properties: ccTreeNodeXML, strCSName
 * and strXmlInfo as strings, bResp as a boolean and nErrorCode as an integer. Every property
 * setter marks its own public flag, and getFieldValue returns that flag so an unset field can be
 * told from one holding a default. The field ids are repeated across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute and must stay in
 * step. strCSName and strXmlInfo use the same ids as the same-named fields in
 * ModScheduleIfExsists.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RespCCMExportInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class RespCCMExportInfo : CSMessageBase
    {
        private string ccTreeNodeXMLField;

        /// <summary>
        /// Set true on any write to ccTreeNodeXML, even null or an empty string, and never reset by
        /// this class.
        /// </summary>
        public bool ccTreeNodeXMLFieldSpecified;

        private bool bRespField;

        /// <summary>
        /// bResp defaults to false, so only this flag separates an explicit false from no value.
        /// </summary>
        public bool bRespFieldSpecified;

        private int nErrorCodeField;

        /// <summary>
        /// Because nErrorCode defaults to 0, this flag is the only way to tell an error code of 0
        /// that was sent from one never assigned.
        /// </summary>
        public bool nErrorCodeFieldSpecified;

        private string strCSNameField;

        public bool strCSNameFieldSpecified;

        private string strXmlInfoField;

        public bool strXmlInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute like the other members, so markup held in this string is
        /// written as escaped attribute text rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ccTreeNodeXML {
            get {
                return this.ccTreeNodeXMLField;
            }
            set {
                this.ccTreeNodeXMLField = value;
                this.ccTreeNodeXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows the ccTreeNodeXML setter alone.
        /// </summary>
        public bool isccTreeNodeXMLSet {
            get {
                return ccTreeNodeXMLFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bResp {
            get {
                return this.bRespField;
            }
            set {
                this.bRespField = value;
                this.bRespFieldSpecified = true;
            }
        }

        public bool isbRespSet {
            get {
                return bRespFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nErrorCode {
            get {
                return this.nErrorCodeField;
            }
            set {
                this.nErrorCodeField = value;
                this.nErrorCodeFieldSpecified = true;
            }
        }

        public bool isnErrorCodeSet {
            get {
                return nErrorCodeFieldSpecified;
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
        /// Returns a new Cdef per call, with a numeric class id distinct from those of the other
        /// messages here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RespCCMExportInfo", "EVGuiDataContract",218105434);
        }
        
        /// <summary>
        /// The result is the field's assignment flag, not whether the id was found. For a string
        /// never set, fieldValue becomes null and the result is false. An unknown id leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5756044:  // strCSName
                    fieldValue = this.strCSName;
                    return this.strCSNameFieldSpecified;
                
                case 3433655:  // ccTreeNodeXML
                    fieldValue = this.ccTreeNodeXML;
                    return this.ccTreeNodeXMLFieldSpecified;
                
                case 8353268:  // strXmlInfo
                    fieldValue = this.strXmlInfo;
                    return this.strXmlInfoFieldSpecified;
                
                case 10316615:  // nErrorCode
                    fieldValue = this.nErrorCode;
                    return this.nErrorCodeFieldSpecified;
                
                case 9162578:  // bResp
                    fieldValue = this.bResp;
                    return this.bRespFieldSpecified;
                
                default:
                  return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to each field's type before assigning through the property, so the flag
        /// is set too. Null is accepted for the three strings, while for nErrorCode and bResp a
        /// null or mismatched box throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5756044:  // strCSName
                    {
                      // Z$VTYP=STRING
                      this.strCSName = (System.String)fieldValue;
                      return;
                    }

                case 3433655:  // ccTreeNodeXML
                    {
                      // Z$VTYP=STRING
                      this.ccTreeNodeXML = (System.String)fieldValue;
                      return;
                    }

                case 8353268:  // strXmlInfo
                    {
                      // Z$VTYP=STRING
                      this.strXmlInfo = (System.String)fieldValue;
                      return;
                    }

                case 10316615:  // nErrorCode
                    {
                      // Z$VTYP=NUMBER
                      this.nErrorCode = (System.Int32)fieldValue;
                      return;
                    }

                // The Boolean unbox means a string such as raw XML text throws
                // InvalidCastException, so conversion has to happen before this call.
                case 9162578:  // bResp
                    {
                      // Z$VTYP=BOOL
                      this.bResp = (System.Boolean)fieldValue;
                      return;
                    }

                default:
                  return;
            }
        }
        
        /// <summary>
        /// No case exists for any index, so null comes back for every id.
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
        /// Matches the property name case-sensitively; anything else returns 0, which getFieldDef
        /// and getFieldValue treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strCSName":
                    return 5756044;
                
                case "ccTreeNodeXML":
                    return 3433655;
                
                case "strXmlInfo":
                    return 8353268;
                
                case "nErrorCode":
                    return 10316615;
                
                case "bResp":
                    return 9162578;
                
                default:
                  return 0;
            }
        }
        /// <summary>
        /// Field kinds are PRIM_STRING for the three strings, PRIM_DWORD for nErrorCode and
        /// PRIM_BOOL for bResp, lining up with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5756044:  // strCSName
                    return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5756044, false, false);
                
                case 3433655:  // ccTreeNodeXML
                    return new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3433655, false, false);
                
                case 8353268:  // strXmlInfo
                    return new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8353268, false, false);
                
                case 10316615:  // nErrorCode
                    return new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.PRIM_DWORD, 10316615, false, false);
                
                case 9162578:  // bResp
                    return new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 9162578, false, false);
                
                default:
                  return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call in declaration order, unlike the switch order of getFieldDef,
        /// so callers that iterate it see ccTreeNodeXML first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lRes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lRes.Add(new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3433655, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 9162578, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.PRIM_DWORD, 10316615, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5756044, false, false));
            lRes.Add(new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8353268, false, false));
            return lRes;
        }

        /// <summary>
        /// Groups ids by last digit before matching the full id: 3433655 and 10316615 both end in
        /// 5, 9162578 and 8353268 both end in 8, and 5756044 alone ends in 4. Any other last digit
        /// returns null without looking further.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
                       default:
                             return null;
                    }
                // Two fields share this group, so the inner switch lists both; a new id ending in
                // 5 would belong here too.
                case 5:
                    switch (fieldId) {
                        case 3433655:  // ccTreeNodeXML
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRS:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10316615:  // nErrorCode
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
                        case 9162578:  // bResp
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRS:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
               // Reached for last digits other than 4, 5 and 8.
               default:
                     return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes with new objects on each call; ATTR_DATACONTRACT gives an
        /// IMWSDataContract, and other requests return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RespCCMExportInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
