/*
 * Holds one optional boolean, skipQualifiedClients, written as an XML attribute on the root
 * EVGui_GetUpdateAgentInfoReq. A bool cannot be null, so the separate Specified flag is the only
 * record of whether a value was supplied: an unset false and an explicitly set false differ only
 * in that flag. The CSMessageBase overrides expose the field by name and by the numeric id
 * 6607211.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
[DataContract()]
public class GetUpdateAgentInfoReq : CSMessageBase
{
        /// <summary>
        /// The setter marks the field as specified even when the value assigned equals the default,
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipQualifiedClients {
            get{
                return this.skipQualifiedClientsField;
            }
            set {
                this.skipQualifiedClientsField = value;
                this.skipQualifiedClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the value comes straight from
        /// skipQualifiedClientsFieldSpecified.
        /// </summary>
        public bool isskipQualifiedClientsSet {
            get{
                return this.skipQualifiedClientsFieldSpecified;
            }
            set {
            }
        }
        private bool skipQualifiedClientsField;
        public bool skipQualifiedClientsFieldSpecified ;
            public override XmlManagedMsg.Cdef getClassDef() {
                  return new XmlManagedMsg.Cdef("GetUpdateAgentInfoReq", "EVGuiDataContract",218105808);
            }
            /// <summary>
            /// Since 6607211 % 10 = 1, only case 1 can match. The bool is boxed into fieldValue
            /// whether or not it was set, so a caller must rely on the returned flag to tell an
            /// unset false from a set one.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
             case 1:
             if (fieldId == 6607211) {
                  fieldValue = skipQualifiedClients;
                 return this.skipQualifiedClientsFieldSpecified;
              }
              return false;
             }
             return false;
            }
            /// <summary>
            /// Unboxing with (bool) throws NullReferenceException for a null value and
            /// InvalidCastException for any other boxed type, so only a boxed bool is stored; a
            /// stored value also sets the flag.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case 1:
             if (fieldId == 6607211) {
                  skipQualifiedClients = (bool)fieldValue;
              }
             break;
              }
            }
            /// <summary>
            /// No list fields; the empty switch returns null for every id.
            /// </summary>
            public override object getElementInstance (int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
            }
            /// <summary>
            /// Unknown names yield 0. Since 0 % 10 = 0 has no case in the id-based methods, they
            /// treat it as an unknown id.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "skipQualifiedClients":
				 return 6607211;
			}
			return 0;
			}
            /// <summary>
            /// Describes the field as PrimitiveType.TypeBool with both trailing flags false, the
            /// same Fdef that getAllFields builds.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
             case 1:
             if (fieldId == 6607211) {
                   return new Fdef("skipQualifiedClients", PrimitiveType.TypeBool,6607211, false, false);
              }
             return null;
             }
             return null;
            }
            public override List<Fdef> getAllFields() {
             List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("skipQualifiedClients", PrimitiveType.TypeBool,6607211, false, false));
             return list;
            }
            /// <summary>
            /// For 6607211, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
            /// attributes on the property; other kinds or ids return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 1:
             if (fieldId == 6607211) {
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attrXmlAttribute;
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
            /// Reports the class-level attributes, with DataContract appearing as IMWSDataContract;
            /// anything else gives null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             if (attributeName  == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                 return attrSerializable;
             } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoReq");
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
