/*
 * Describes a single warning as four XML attributes: a severity enum, an integer code, a message
 * string and a logEvent flag. Each is paired with a public flag recording whether it was assigned.
 * Instances are the items of the response's warningList, and that class's getElementInstance
 * returns new objects of this type. The overrides expose the four fields by integer id, branching
 * on fieldId % 10 and then on the exact id. No field is a list or nested class, so
 * getElementInstance here returns null for every id and getFieldValue never substitutes a default
 * object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
      /// <summary>
      /// These class attributes are rebuilt by getClassAttribute and must be kept equal to it.
      /// </summary>
      [Serializable()]
      [XmlRootAttribute("Api_WarningInfo", Namespace="", IsNullable=false)]
      [DataContract()]
      public class WarningInfo : CSMessageBase
          {
            /// <summary>
            /// The enum defaults to its zero value, so the flag alone shows whether a severity was
            /// given.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public AppDataContract.EventSeverity severity
            {
               get {return severityField;}
               set {severityField = value; severityFieldSpecified = true;}
            } 
            private AppDataContract.EventSeverity severityField;
            public bool severityFieldSpecified;
            public bool isseveritySet
            {
               get {return severityFieldSpecified;}
               set {}
            }
            /// <summary>
            /// The value defaults to 0, and the flag separates an explicit 0 from an absent code.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public int code
            {
               get {return codeField;}
               set {codeField = value; codeFieldSpecified = true;}
            } 
            private int codeField;
            public bool codeFieldSpecified;
            public bool iscodeSet
            {
               get {return codeFieldSpecified;}
               set {}
            }
            /// <summary>
            /// Unlike the value-type fields, message can be null while flagged as set.
            /// getFieldValue then returns null with true, because there is no null substitution for
            /// this field.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public string message
            {
               get {return messageField;}
               // Assigning null or an empty string still marks the message as specified.
               set {messageField = value; messageFieldSpecified = true;}
            } 
            private string messageField;
            public bool messageFieldSpecified;
            public bool ismessageSet
            {
               get {return messageFieldSpecified;}
               set {}
            }
            /// <summary>
            /// The value defaults to false; the flag shows whether false was chosen or never set.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public bool logEvent
            {
               get {return logEventField;}
               set {logEventField = value; logEventFieldSpecified = true;}
            } 
            private bool logEventField;
            public bool logEventFieldSpecified;
            public bool islogEventSet
            {
               get {return logEventFieldSpecified;}
               set {}
            }
                /// <summary>
                /// A new Cdef is built per call, holding the class name, namespace and a fixed id.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("WarningInfo", "ApiDataContract",(int)0x76b9024a);
                }
                /// <summary>
                /// Each remainder holds exactly one field: 0x2eaded is 3059181 (case 1), 0x1d12fd
                /// is 1905405 (case 5), 0xeb0007 is 15400967 (case 7) and 0x9949b6 is 10045878
                /// (case 8). Any other id, including 0, returns false and leaves fieldValue
                /// unchanged.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch(fieldId % 10)
                    {
                        case 1 :
                            if(fieldId == 0x2eaded)
                            { fieldValue = code; return codeFieldSpecified; }
                            break;
                        case 5 :
                            if(fieldId == 0x1d12fd)
                            { fieldValue = severity; return severityFieldSpecified; }
                            break;
                        case 7 :
                            if(fieldId == 0xeb0007)
                            { fieldValue = message; return messageFieldSpecified; }
                            break;
                        case 8 :
                            if(fieldId == 0x9949b6)
                            { fieldValue = logEvent; return logEventFieldSpecified; }
                            break;
                    }
                    return false;
                }
                /// <summary>
                /// Unboxing needs the exact type, so code accepts only a boxed int; a boxed long
                /// throws InvalidCastException. Null throws for code, severity and logEvent, but
                /// null is accepted for message and marks it set. Unknown ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch(fieldId % 10)
                    {
                        case 1 :
                            if(fieldId == 0x2eaded)
                            { code = (int)fieldValue; return;}
                            break;
                        case 5 :
                            if(fieldId == 0x1d12fd)
                            { severity = (AppDataContract.EventSeverity)fieldValue; return;}
                            break;
                        case 7 :
                            if(fieldId == 0xeb0007)
                            { message = (string)fieldValue; return;}
                            break;
                        case 8 :
                            if(fieldId == 0x9949b6)
                            { logEvent = (bool)fieldValue; return;}
                            break;
                    }
                }
                /// <summary>
                /// The switch has only a default branch, so every id returns null; no field here
                /// has list items to create.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                     switch(fieldId % 10)
                     {
                        default:
                              return null;
                     }
                }
                /// <summary>
                /// Names must match exactly, including case; any other name returns 0, which the id
                /// methods resolve to no field.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch(fieldName)
                    {
                        case "severity" : return 0x1d12fd;
                        case "code" : return 0x2eaded;
                        case "message" : return 0xeb0007;
                        case "logEvent" : return 0x9949b6;
                        default: return 0;
                    }
                }
                /// <summary>
                /// Field types are Int32, Enum, Str and Bool. Only severity sets the last flag, and
                /// none sets the list flag. Each entry must equal its getAllFields counterpart.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch(fieldId % 10)
                    {
                        case 1 :
                            if(fieldId == 0x2eaded)
                            	return new XmlManagedMsg.Fdef("code",XmlManagedMsg.PrimitiveType.Int32,(uint)0x2eaded, false, false);
                            break;
                        case 5 :
                            if(fieldId == 0x1d12fd)
                            	return new XmlManagedMsg.Fdef("severity",XmlManagedMsg.PrimitiveType.Enum,(uint)0x1d12fd, false, true); 
                            break;
                        case 7 :
                            if(fieldId == 0xeb0007)
                            	return new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.Str,(uint)0xeb0007, false, false);
                            break;
                        case 8 :
                            if(fieldId == 0x9949b6)
                            	return new XmlManagedMsg.Fdef("logEvent",XmlManagedMsg.PrimitiveType.Bool,(uint)0x9949b6, false, false);
                            break;
                    }
                    return null;
                }
                /// <summary>
                /// A new list is built per call, in the same order as the declared properties.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("severity",XmlManagedMsg.PrimitiveType.Enum,(uint)0x1d12fd, false, true)
						, new XmlManagedMsg.Fdef("code",XmlManagedMsg.PrimitiveType.Int32,(uint)0x2eaded, false, false)
						, new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.Str,(uint)0xeb0007, false, false)
						, new XmlManagedMsg.Fdef("logEvent",XmlManagedMsg.PrimitiveType.Bool,(uint)0x9949b6, false, false)};
                }
                /// <summary>
                /// Every field here is an XML attribute, so each answers only isXmlAttribute and
                /// DataMember. Asking for isXmlElement or isXmlListWrapper falls through to null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                     switch(fieldId % 10)
                     {
                        case 1: //code
                           if(fieldId == 0x2eaded)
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
                        case 5: //severity
                           if(fieldId == 0x1d12fd)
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
                        case 7: //message
                           if(fieldId == 0xeb0007)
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
                        case 8: //logEvent
                           if(fieldId == 0x9949b6)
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
                        default:
                              break;
                     }
                     return null;
                }
                /// <summary>
                /// Only Serializable, isXMLRootClass and DataContract produce an attribute; other
                /// kinds return null.
                /// </summary>
                public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                           return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.isXMLRootClass:
                           return new XmlRootAttribute("Api_WarningInfo") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                           return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
          }
}
