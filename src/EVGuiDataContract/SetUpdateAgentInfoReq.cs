/*
 * Holds three optional parts under the XML root EVGui_SetUpdateAgentInfoReq. mediaDeleteList is a
 * list of strings written as repeated mediaDeleteList elements. uaList (ClientListForUA) and
 * uaInfo (UpdateAgentInfo) are single child elements. Every property setter raises its own
 * Specified flag, and the is...Set properties read those flags. The CSMessageBase overrides
 * address each field by a numeric id, switching on its last digit (0 for uaInfo, 6 for uaList, 7
 * for mediaDeleteList) and then comparing exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
[DataContract()]
public class SetUpdateAgentInfoReq : CSMessageBase
{
        /// <summary>
        /// Each string in the list becomes its own mediaDeleteList element with no wrapper;
        /// ListAttribute names the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaDeleteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> mediaDeleteList {
            get{
                return this.mediaDeleteListField;
            }
            // Assigning any list, null included, sets the flag; adding to or clearing the list
            // already held leaves the flag as it was.
            set {
                this.mediaDeleteListField = value;
                this.mediaDeleteListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignment; the value is read from mediaDeleteListFieldSpecified.
        /// </summary>
        public bool ismediaDeleteListSet {
            get{
                return this.mediaDeleteListFieldSpecified;
            }
            set {
            }
        }
        private List<string> mediaDeleteListField;
        public bool mediaDeleteListFieldSpecified ;
        /// <summary>
        /// Written as an unqualified child element named after the property; assigning it, null
        /// included, raises uaListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientListForUA uaList {
            get{
                return this.uaListField;
            }
            set {
                this.uaListField = value;
                this.uaListFieldSpecified = true;
            }
        }
        public bool isuaListSet {
            get{
                return this.uaListFieldSpecified;
            }
            set {
            }
        }
        private ClientListForUA uaListField;
        public bool uaListFieldSpecified ;
        /// <summary>
        /// A single UpdateAgentInfo here, whereas GetUpdateAgentInfoRsp holds a list under the same
        /// name and uses the same id, 2146650, for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UpdateAgentInfo uaInfo {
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
        private UpdateAgentInfo uaInfoField;
        public bool uaInfoFieldSpecified ;
            public override XmlManagedMsg.Cdef getClassDef() {
                  return new XmlManagedMsg.Cdef("SetUpdateAgentInfoReq", "EVGuiDataContract",218106813);
            }
            /// <summary>
            /// For a null field, each case returns a fresh empty object (an empty
            /// List&lt;string&gt; for mediaDeleteList) and false. Otherwise it returns the stored
            /// object itself and its flag. For example, 2231626 % 10 = 6 reaches case 6 and matches
            /// uaList; 10197997 % 10 = 7 reaches case 7.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 2146650) {
                  if (uaInfo == null) {
                      fieldValue = new UpdateAgentInfo();
                      return false;
                  } else {
                      fieldValue = uaInfo;
                      return this.uaInfoFieldSpecified;
                  }
              }
              return false;
             case 6:
             if (fieldId == 2231626) {
                  if (uaList == null) {
                      fieldValue = new ClientListForUA();
                      return false;
                  } else {
                      fieldValue = uaList;
                      return this.uaListFieldSpecified;
                  }
              }
              return false;
             case 7:
             if (fieldId == 10197997) {
                  if (mediaDeleteList == null) {
                       fieldValue = new List<string>();
                      return false;
                  } else {
                      fieldValue = mediaDeleteList;
                      return this.mediaDeleteListFieldSpecified;
                  }
              }
              return false;
             }
             return false;
            }
            /// <summary>
            /// Routes the same way as getFieldValue and assigns through the properties, so each
            /// match sets its flag, even for null. A value of the wrong type throws
            /// InvalidCastException from the cast.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 2146650) {
                  uaInfo = (UpdateAgentInfo)fieldValue;
              }
             break;
             case 6:
             if (fieldId == 2231626) {
                  uaList = (ClientListForUA)fieldValue;
              }
             break;
             case 7:
             if (fieldId == 10197997) {
                  mediaDeleteList = (List<string>)fieldValue;
              }
             break;
              }
            }
            /// <summary>
            /// The empty switch returns null for every id.
            /// </summary>
            public override object getElementInstance (int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
            }
            /// <summary>
            /// Unknown names return 0. Since 0 % 10 = 0, that reaches case 0, fails the exact check
            /// against 2146650 and is treated as unknown.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "mediaDeleteList":
				 return 10197997;
			case "uaList":
				 return 2231626;
			case "uaInfo":
				 return 2146650;
			}
			return 0;
			}
            /// <summary>
            /// mediaDeleteList is described by its element type, TypeString, with the fourth
            /// argument true; the two single fields are TypeObject with it false.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 2146650) {
                   return new Fdef("uaInfo", PrimitiveType.TypeObject,2146650, false, false);
              }
             return null;
             case 6:
             if (fieldId == 2231626) {
                   return new Fdef("uaList", PrimitiveType.TypeObject,2231626, false, false);
              }
             return null;
             case 7:
             if (fieldId == 10197997) {
                   return new Fdef("mediaDeleteList", PrimitiveType.TypeString,10197997, true, false);
              }
             return null;
             }
             return null;
            }
            /// <summary>
            /// Listed in declaration order, each entry matching what getFieldDef returns for the
            /// same id.
            /// </summary>
            public override List<Fdef> getAllFields() {
             List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("mediaDeleteList", PrimitiveType.TypeString,10197997,true, false));
            list.Add(new Fdef("uaList", PrimitiveType.TypeObject,2231626, false, false));
            list.Add(new Fdef("uaInfo", PrimitiveType.TypeObject,2146650, false, false));
             return list;
            }
            /// <summary>
            /// The single fields answer only to an unnamed XmlElementAttribute with Form
            /// Unqualified or to IMWSDataMember. mediaDeleteList also answers to ListAttribute, and
            /// its XmlElementAttribute carries the explicit name mediaDeleteList. Any other
            /// combination returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 0:
             if (fieldId == 2146650) {
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                  System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                  attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attrXmlElement;
                 } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                     XmlManagedMsg.IMWSDataMember attrIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                     return attrIMWSDataMember;
                 }
              }
              return null;
             case 6:
             if (fieldId == 2231626) {
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                  System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                  attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attrXmlElement;
                 } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                     XmlManagedMsg.IMWSDataMember attrIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                     return attrIMWSDataMember;
                 }
              }
              return null;
             case 7:
             if (fieldId == 10197997) {
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                  System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("mediaDeleteList");
                  attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attrXmlElement;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                    XmlManagedMsg.ListAttribute attrList = new XmlManagedMsg.ListAttribute("String");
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
            /// Mirrors the attributes on the class declaration, reporting DataContract as
            /// IMWSDataContract; other kinds give null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             if (attributeName  == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                 return attrSerializable;
             } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_SetUpdateAgentInfoReq");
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
