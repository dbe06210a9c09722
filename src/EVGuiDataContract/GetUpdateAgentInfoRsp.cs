/*
 * Holds two optional lists under the XML root EVGui_GetUpdateAgentInfoRsp: qualifiedClients of
 * ClientInfo and uaInfo of UpdateAgentInfo, each written as a run of unqualified elements. Both
 * field ids end in 0, so every id-based override lands in case 0 and tells the two fields apart by
 * exact comparison. getElementInstance supplies a new element object for each list id. getFieldDef
 * and getAllFields pass true as the fourth Fdef argument, which in these messages happens only for
 * List-typed fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoRsp", Namespace="", IsNullable=false)]
[DataContract()]
public class GetUpdateAgentInfoRsp : CSMessageBase
{
        /// <summary>
        /// Because XmlElementAttribute names this List property, XmlSerializer writes one
        /// qualifiedClients element per item with no wrapping element; ListAttribute records the
        /// element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualifiedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientInfo")]
        [DataMember()]
        public List<ClientInfo> qualifiedClients {
            get{
                return this.qualifiedClientsField;
            }
            // Assigning a list, even null or empty, sets qualifiedClientsFieldSpecified; adding
            // items to a list already held does not touch the flag.
            set {
                this.qualifiedClientsField = value;
                this.qualifiedClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reflects qualifiedClientsFieldSpecified.
        /// </summary>
        public bool isqualifiedClientsSet {
            get{
                return this.qualifiedClientsFieldSpecified;
            }
            set {
            }
        }
        private List<ClientInfo> qualifiedClientsField;
        public bool qualifiedClientsFieldSpecified ;
        /// <summary>
        /// Written the same way as qualifiedClients: one uaInfo element per UpdateAgentInfo item,
        /// with assignment raising uaInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.UpdateAgentInfo")]
        [DataMember()]
        public List<UpdateAgentInfo> uaInfo {
            get{
                return this.uaInfoField;
            }
            set {
                this.uaInfoField = value;
                this.uaInfoFieldSpecified = true;
            }
        }
        public bool isuaInfoSet {
            get{
                return this.uaInfoFieldSpecified;
            }
            set {
            }
        }
        private List<UpdateAgentInfo> uaInfoField;
        public bool uaInfoFieldSpecified ;
            public override XmlManagedMsg.Cdef getClassDef() {
                  return new XmlManagedMsg.Cdef("GetUpdateAgentInfoRsp", "EVGuiDataContract",218105809);
            }
            /// <summary>
            /// Since 9405900 % 10 and 2146650 % 10 are both 0, both fields are checked inside case
            /// 0. A null list returns a new empty list and false. Otherwise the stored list itself
            /// is returned, not a copy, so changes the caller makes to it show up in this message.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 9405900) {
                  if (qualifiedClients == null) {
                       fieldValue = new List<ClientInfo>();
                      return false;
                  } else {
                      fieldValue = qualifiedClients;
                      return this.qualifiedClientsFieldSpecified;
                  }
              }
              if (fieldId == 2146650) {
                  if (uaInfo == null) {
                       fieldValue = new List<UpdateAgentInfo>();
                      return false;
                  } else {
                      fieldValue = uaInfo;
                      return this.uaInfoFieldSpecified;
                  }
              }
              return false;
             }
             return false;
            }
            /// <summary>
            /// The else-if chain inside case 0 picks the list by exact id. A cast to the wrong List
            /// type throws InvalidCastException, and any assignment, null included, sets that
            /// field's flag.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 9405900) {
                  qualifiedClients = (List<ClientInfo>)fieldValue;
              } else
             if (fieldId == 2146650) {
                  uaInfo = (List<UpdateAgentInfo>)fieldValue;
              }
             break;
              }
            }
            /// <summary>
            /// Returns a new object of the list's element type on each call: ClientInfo for 9405900
            /// and UpdateAgentInfo for 2146650. Other ids, including other ids ending in 0, return
            /// null.
            /// </summary>
            public override object getElementInstance (int fieldId) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 9405900) {
                  return new ClientInfo();
              } else
             if (fieldId == 2146650) {
                  return new UpdateAgentInfo();
              }
              return null;
             }
             return null;
            }
            /// <summary>
            /// Unknown names return 0, which reaches case 0 in the id-based methods but matches
            /// neither id, so the result is false, null or no change.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "qualifiedClients":
				 return 9405900;
			case "uaInfo":
				 return 2146650;
			}
			return 0;
			}
            /// <summary>
            /// Both lists are described as TypeObject with the fourth argument true, the same
            /// values getAllFields produces.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 9405900) {
                   return new Fdef("qualifiedClients", PrimitiveType.TypeObject,9405900, true, false);
              } else
             if (fieldId == 2146650) {
                   return new Fdef("uaInfo", PrimitiveType.TypeObject,2146650, true, false);
              }
             return null;
             }
             return null;
            }
            public override List<Fdef> getAllFields() {
             List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("qualifiedClients", PrimitiveType.TypeObject,9405900,true, false));
            list.Add(new Fdef("uaInfo", PrimitiveType.TypeObject,2146650,true, false));
             return list;
            }
            /// <summary>
            /// For each list it can rebuild three attributes: a named XmlElementAttribute with Form
            /// Unqualified, a ListAttribute, or IMWSDataMember standing in for DataMember. The
            /// ListAttribute type-name string is written here, not read from the property's own
            /// attribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 9405900) {
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                  System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("qualifiedClients");
                  attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attrXmlElement;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                    XmlManagedMsg.ListAttribute attrList = new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientInfo");
                     return attrList;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                     XmlManagedMsg.IMWSDataMember attrIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                     return attrIMWSDataMember;
                 }
              } else
             if (fieldId == 2146650) {
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                  System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("uaInfo");
                  attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attrXmlElement;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                    XmlManagedMsg.ListAttribute attrList = new XmlManagedMsg.ListAttribute("EVGuiMsg.UpdateAgentInfo");
                     return attrList;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                     XmlManagedMsg.IMWSDataMember attrIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                     return attrIMWSDataMember;
                 }
              }
              return null;
             }
             return null;
            }
            /// <summary>
            /// Mirrors the class declaration's attributes, reporting DataContract as
            /// IMWSDataContract; other kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             if (attributeName  == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                 return attrSerializable;
             } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoRsp");
                 attrXmlRoot.Namespace = "";
                 attrXmlRoot.IsNullable = false;
                 return attrXmlRoot;
             } else if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute) {
                 XmlManagedMsg.IMWSDataContract attrIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                 return attrIMWSDataContract;
             }
             return null;
            }
}
}
