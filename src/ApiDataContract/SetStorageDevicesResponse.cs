/*
 * Carries the result of a set-storage-devices call: an enum status attribute, an optional error
 * element and a list of warnings. Each value is paired with a public flag recording whether it was
 * assigned. The annotated properties serve the XML and data-contract serializers, while the
 * overrides expose the same three fields to the XmlManagedMsg layer by integer id. Each id-based
 * method selects a branch by fieldId % 10 and then by exact match. getElementInstance creates
 * WarningInfo items for the warning list, and getFieldValue substitutes empty objects for null
 * references.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
      /// <summary>
      /// getClassAttribute rebuilds these class attributes, so the root name and its settings must
      /// be changed in both places.
      /// </summary>
      [Serializable()]
      [XmlRootAttribute("Api_SetStorageDevicesResponse", Namespace="", IsNullable=false)]
      [DataContract()]
      public class SetStorageDevicesResponse : CSMessageBase
          {
            /// <summary>
            /// Each WarningInfo is written as its own unqualified warningList element. Assigning
            /// any list, even an empty one, sets the flag, but adding to the list already held does
            /// not.
            /// </summary>
            [XmlElement("warningList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ApiDataContract.WarningInfo")]
            [DataMember()]
            public List<WarningInfo> warningList
            {
               get {return warningListField;}
               set {warningListField = value; warningListFieldSpecified = true;}
            } 
            private List<WarningInfo> warningListField;
            public bool warningListFieldSpecified;
            /// <summary>
            /// The setter discards assignments, so this property only reports the flag.
            /// </summary>
            public bool iswarningListSet
            {
               get {return warningListFieldSpecified;}
               set {}
            }
            /// <summary>
            /// Because this is a reference type, getFieldValue returns an empty GenericResp and
            /// false when it is null, whatever the flag says.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public GenericResp error
            {
               get {return errorField;}
               set {errorField = value; errorFieldSpecified = true;}
            } 
            private GenericResp errorField;
            public bool errorFieldSpecified;
            public bool iserrorSet
            {
               get {return errorFieldSpecified;}
               set {}
            }
            /// <summary>
            /// An enum's default is its zero value, so only the Specified flag tells an assigned
            /// status from an untouched one.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public SetStorageDevicesStatus status
            {
               get {return statusField;}
               set {statusField = value; statusFieldSpecified = true;}
            } 
            private SetStorageDevicesStatus statusField;
            public bool statusFieldSpecified;
            public bool isstatusSet
            {
               get {return statusFieldSpecified;}
               set {}
            }
                /// <summary>
                /// Returns a fresh Cdef each call, with the class name, namespace and a fixed class
                /// id.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("SetStorageDevicesResponse", "ApiDataContract",(int)0x76663b25);
                }
                /// <summary>
                /// error and status share remainder 4 (0xc4d208 is 12898824, 0xcdcff2 is 13488114),
                /// so both sit under case 4 and are told apart by exact id. warningList's 0x50a65a
                /// is 5285466 and lands in case 6. Unknown ids leave fieldValue untouched and
                /// return false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch(fieldId % 10)
                    {
                        case 4 :
                            if(fieldId == 0xc4d208)
                            {
                                if (error == null) { fieldValue = new GenericResp(); return false;}
                                 fieldValue = error; return errorFieldSpecified;
                            }
                            // status is returned boxed as the enum with its flag, even while it
                            // still holds the default.
                            if(fieldId == 0xcdcff2)
                            { fieldValue = status; return statusFieldSpecified; }
                            break;
                        case 6 :
                            if(fieldId == 0x50a65a)
                            {
                                // An absent list becomes a new empty list with false, so callers
                                // never iterate null.
                                if (warningList == null) { fieldValue = new List<WarningInfo>(); return false;}
                                 fieldValue = warningList; return warningListFieldSpecified;
                            }
                            break;
                    }
                    return false;
                }
                /// <summary>
                /// Writes go through the setters and so set the flags. A wrongly typed value throws
                /// on the cast, null for status throws on unboxing, and unknown ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch(fieldId % 10)
                    {
                        case 4 :
                            if(fieldId == 0xc4d208)
                            { error = (GenericResp)fieldValue; return;}
                            if(fieldId == 0xcdcff2)
                            { status = (SetStorageDevicesStatus)fieldValue; return;}
                            break;
                        case 6 :
                            if(fieldId == 0x50a65a)
                            { warningList = (List<WarningInfo>)fieldValue; return;}
                            break;
                    }
                }
                /// <summary>
                /// Only warningList has an item type, so every other id yields null.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                     switch(fieldId % 10)
                     {
                        case 6:
                            if(fieldId == 0x50a65a)
                              return new WarningInfo();
                            break;
                        default:
                              break;
                     }
                     return null;
                }
                /// <summary>
                /// Exact, case-sensitive names; anything else returns 0, which matches no field in
                /// the id-based methods.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch(fieldName)
                    {
                        case "warningList" : return 0x50a65a;
                        case "error" : return 0xc4d208;
                        case "status" : return 0xcdcff2;
                        default: return 0;
                    }
                }
                /// <summary>
                /// status is described as Enum with the last flag true, and warningList as Class
                /// with the list flag true. Each entry must match its counterpart in getAllFields.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch(fieldId % 10)
                    {
                        case 4 :
                            if(fieldId == 0xc4d208)
                            	return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class,(uint)0xc4d208, false, false);
                            if(fieldId == 0xcdcff2)
                            	return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,(uint)0xcdcff2, false, true); 
                            break;
                        case 6 :
                            if(fieldId == 0x50a65a)
                            	return new XmlManagedMsg.Fdef("warningList",XmlManagedMsg.PrimitiveType.Class,(uint)0x50a65a, true, false);
                            break;
                    }
                    return null;
                }
                /// <summary>
                /// A new list is built per call, with the attribute field first and the element
                /// fields after it.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,(uint)0xcdcff2, false, true)
						, new XmlManagedMsg.Fdef("warningList",XmlManagedMsg.PrimitiveType.Class,(uint)0x50a65a, true, false)
						, new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class,(uint)0xc4d208, false, false)};
                }
                /// <summary>
                /// Returns the attribute rebuilt for one field and kind. For example, status asked
                /// for isXmlElement matches neither inner case and ends in null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                     switch(fieldId % 10)
                     {
                        case 4: //error
                           if(fieldId == 0xc4d208)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                   return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                           if(fieldId == 0xcdcff2)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                              break;
                        case 6: //warningList
                           if(fieldId == 0x50a65a)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                   return new XmlElementAttribute("warningList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.isXmlListWrapper:
                                   return new XmlManagedMsg.ListAttribute("ApiMsg.WarningInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                              break;
                        default:
                              break;
                     }
                     return null;
                }
                /// <summary>
                /// Any attribute kind other than the three class-level ones returns null.
                /// </summary>
                public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                           return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.isXMLRootClass:
                           return new XmlRootAttribute("Api_SetStorageDevicesResponse") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                           return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
          }
}
