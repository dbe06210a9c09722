/*
 * Holds three optional values about a client under the XML root EVGui_ClientInfo: two strings
 * written as attributes and a utf8IdName written as an unqualified child element. Each property
 * setter also raises a matching public Specified flag, and the is...Set properties read that flag
 * back. The CSMessageBase overrides give a second, id-based view of the same data.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, branch first on its last decimal digit and then on an exact
 * match.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace EVGuiDataContract
{
/// <summary>
/// The root name, empty namespace and IsNullable setting here are repeated by hand in
/// getClassAttribute, so a change to one has to be made in the other too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientInfo", Namespace="", IsNullable=false)]
[DataContract()]
public class ClientInfo : CSMessageBase
{
        /// <summary>
        /// Assigning defaultShare, even to null, sets defaultShareFieldSpecified to true; within
        /// this class only a direct write to that public field clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string defaultShare {
            get{
                return this.defaultShareField;
            }
            set {
                this.defaultShareField = value;
                this.defaultShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only ever reports
        /// defaultShareFieldSpecified as it currently stands.
        /// </summary>
        public bool isdefaultShareSet {
            get{
                return this.defaultShareFieldSpecified;
            }
            set {
            }
        }
        private string defaultShareField;
        /// <summary>
        /// Public, so callers can clear or force the flag without touching the value; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool defaultShareFieldSpecified ;
        /// <summary>
        /// Unlike the two string properties, which become attributes on the root element,
        /// clientName is written as a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public utf8IdName clientName {
            get{
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get{
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        private utf8IdName clientNameField;
        public bool clientNameFieldSpecified ;
        /// <summary>
        /// Same pattern as defaultShare: assigning through the property, null included, marks
        /// cachePath as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cachePath {
            get{
                return this.cachePathField;
            }
            set {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }
        public bool iscachePathSet {
            get{
                return this.cachePathFieldSpecified;
            }
            set {
            }
        }
        private string cachePathField;
        public bool cachePathFieldSpecified ;
            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace and a fixed
            /// numeric id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                  return new XmlManagedMsg.Cdef("ClientInfo", "EVGuiDataContract",218106814);
            }
            /// <summary>
            /// Branches on fieldId % 10 and then checks the exact id. For example, 11732214 % 10 =
            /// 4, so it reaches case 4 and matches. An unknown id such as 11732224 also reaches
            /// case 4 but fails the exact check, returning false and leaving fieldValue untouched.
            /// The result is the field's Specified flag, not a test for null.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
             case 2:
             if (fieldId == 9390622) {
                  // The string fields have no null check: a null defaultShare is handed back as
                  // null, and the result is still the flag, which is true once the setter has run.
                  fieldValue = defaultShare;
                 return this.defaultShareFieldSpecified;
              }
              return false;
             case 4:
             if (fieldId == 11732214) {
                  // A null clientName yields a fresh empty utf8IdName and false, whatever the flag
                  // says, so the caller always receives a non-null object for this id.
                  if (clientName == null) {
                      fieldValue = new utf8IdName();
                      return false;
                  } else {
                      fieldValue = clientName;
                      return this.clientNameFieldSpecified;
                  }
              }
              return false;
             case 9:
             if (fieldId == 16709319) {
                  fieldValue = cachePath;
                 return this.cachePathFieldSpecified;
              }
              return false;
             }
             return false;
            }
            /// <summary>
            /// Assigns through the property setters, so each match also sets the Specified flag. A
            /// null value stores null and still marks the field as set. A value of the wrong type
            /// throws InvalidCastException from the cast, and an unknown id changes nothing.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case 2:
             if (fieldId == 9390622) {
                  defaultShare = (string)fieldValue;
              }
             break;
             case 4:
             if (fieldId == 11732214) {
                  clientName = (utf8IdName)fieldValue;
              }
             break;
             case 9:
             if (fieldId == 16709319) {
                  cachePath = (string)fieldValue;
              }
             break;
              }
            }
            /// <summary>
            /// No field here is a list; the empty switch returns null for every id.
            /// </summary>
            public override object getElementInstance (int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
            }
            /// <summary>
            /// Any name not listed returns 0. Since 0 % 10 = 0 and no id-based method here has a
            /// case 0, passing that id on yields false, null or no change.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "defaultShare":
				 return 9390622;
			case "clientName":
				 return 11732214;
			case "cachePath":
				 return 16709319;
			}
			return 0;
			}
            /// <summary>
            /// Each Fdef carries the field name, a PrimitiveType, the id and two flags that are
            /// false for all three fields here. clientName is described as TypeObject.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
             case 2:
             if (fieldId == 9390622) {
                   return new Fdef("defaultShare", PrimitiveType.TypeString,9390622, false, false);
              }
             return null;
             case 4:
             if (fieldId == 11732214) {
                   return new Fdef("clientName", PrimitiveType.TypeObject,11732214, false, false);
              }
             return null;
             case 9:
             if (fieldId == 16709319) {
                   return new Fdef("cachePath", PrimitiveType.TypeString,16709319, false, false);
              }
             return null;
             }
             return null;
            }
            /// <summary>
            /// Builds a new list on each call with the two attribute strings first and clientName
            /// last, which differs from declaration order. The ids must match those used by the
            /// other lookups.
            /// </summary>
            public override List<Fdef> getAllFields() {
             List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("defaultShare", PrimitiveType.TypeString,9390622, false, false));
            list.Add(new Fdef("cachePath", PrimitiveType.TypeString,16709319, false, false));
            list.Add(new Fdef("clientName", PrimitiveType.TypeObject,11732214, false, false));
             return list;
            }
            /// <summary>
            /// Rebuilds the declared per-field attributes on demand, reporting DataMember as
            /// IMWSDataMember. The string fields answer to XmlAttributeAttribute, and clientName
            /// answers to an XmlElementAttribute with Form set to Unqualified. Asking a field for a
            /// kind it does not carry, such as XmlElementAttribute for defaultShare, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 2:
             if (fieldId == 9390622) {
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attrXmlAttribute;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                     XmlManagedMsg.IMWSDataMember attrIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                     return attrIMWSDataMember;
                 }
              }
              return null;
             case 4:
             if (fieldId == 11732214) {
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
             case 9:
             if (fieldId == 16709319) {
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
            /// Mirrors the attributes on the class declaration, reporting DataContract as
            /// IMWSDataContract; any other AttributeEnum value returns null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             if (attributeName  == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                 return attrSerializable;
             } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientInfo");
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
