/*
 * Holds one optional ClientEntity, written as an unqualified child element named client under the
 * XML root EVGui_GetUpdateAgentCacheDetailsReq. Setting client raises clientFieldSpecified, which
 * isclientSet reports. The CSMessageBase overrides expose this single field by name and by the
 * numeric id 1242059. Each id-based method branches on the id's last decimal digit before
 * comparing it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace EVGuiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsReq", Namespace="", IsNullable=false)]
[DataContract()]
public class GetUpdateAgentCacheDetailsReq : CSMessageBase
{
        /// <summary>
        /// Assigning client, null included, sets clientFieldSpecified to true; nothing in this
        /// class resets it apart from a direct write to that public field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client {
            get{
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only reflects clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get{
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        private ClientEntity clientField;
        public bool clientFieldSpecified ;
            public override XmlManagedMsg.Cdef getClassDef() {
                  return new XmlManagedMsg.Cdef("GetUpdateAgentCacheDetailsReq", "EVGuiDataContract",233419928);
            }
            /// <summary>
            /// Since 1242059 % 10 = 9, only case 9 can match. A null client returns a new empty
            /// ClientEntity and false, whatever the flag says. Otherwise the stored object itself
            /// is returned along with its flag.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
             case 9:
             if (fieldId == 1242059) {
                  if (client == null) {
                      fieldValue = new ClientEntity();
                      return false;
                  } else {
                      fieldValue = client;
                      return this.clientFieldSpecified;
                  }
              }
              return false;
             }
             return false;
            }
            /// <summary>
            /// Casts and assigns through the property, so the flag is set. A null value stores null
            /// while still marking the field as set, and a non-ClientEntity value throws
            /// InvalidCastException from the cast.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case 9:
             if (fieldId == 1242059) {
                  client = (ClientEntity)fieldValue;
              }
             break;
              }
            }
            /// <summary>
            /// The message has no list fields, so every id gives null.
            /// </summary>
            public override object getElementInstance (int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
            }
            /// <summary>
            /// Unknown names give 0. Since 0 % 10 = 0 has no case in the id-based methods, they
            /// fall through to false, null or no change.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "client":
				 return 1242059;
			}
			return 0;
			}
            public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
             case 9:
             if (fieldId == 1242059) {
                   return new Fdef("client", PrimitiveType.TypeObject,1242059, false, false);
              }
             return null;
             }
             return null;
            }
            /// <summary>
            /// Builds a single-entry list on each call, matching the Fdef that getFieldDef returns
            /// for 1242059.
            /// </summary>
            public override List<Fdef> getAllFields() {
             List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("client", PrimitiveType.TypeObject,1242059, false, false));
             return list;
            }
            /// <summary>
            /// Rebuilds the attributes declared on client: an XmlElementAttribute with Form
            /// Unqualified, or IMWSDataMember in place of DataMember. Other attribute kinds and
            /// other ids give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 9:
             if (fieldId == 1242059) {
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
             }
             return null;
            }
            /// <summary>
            /// Must stay in step with the attributes on the class declaration; DataContract is
            /// reported as IMWSDataContract and any other kind as null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             if (attributeName  == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                 return attrSerializable;
             } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsReq");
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
