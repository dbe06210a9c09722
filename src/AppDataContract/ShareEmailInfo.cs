/*
 * Carries three strings (registerUrl, emailMessage, browseUrl) and two booleans (dontSendEmail,
 * dontCopyOwner), all serialized as XML attributes. Each typed setter raises a matching Specified
 * flag, so a reader can tell a value that was assigned from one left at its default. The id-based
 * field table inherited from CSMessageBase works the same way as in the neighbouring types:
 * getNameToFieldId turns a name into an id, and the other methods switch on the id's last decimal
 * digit before comparing the exact id. Here every field has a different last digit, so each bucket
 * holds exactly one field.
 */
using System;
using System.Xml.Serialization;
using AppDataContract;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace AppDataContract
{
   /// <summary>
   /// The root element name App_ShareEmailInfo is repeated by getClassAttribute at the end.
   /// </summary>
   [Serializable]
   [XmlRoot("App_ShareEmailInfo", Namespace = "", IsNullable = false)]
   [DataContract]
public class ShareEmailInfo : CSMessageBase
{
             /// <summary>
             /// True after any assignment to registerUrl, including null. Because it is a public
             /// field, outside code can reset it.
             /// </summary>
             public bool registerUrlFieldSpecified;
                          private string registerUrlField;
                      
            [XmlAttribute]
      [DataMember]
            public string registerUrl
            {
               get { return this.registerUrlField; }
               set 
               { 
                  this.registerUrlField = value; this.registerUrlFieldSpecified = true;
               }
            }
            /// <summary>
            /// The empty setter discards writes, so this only reports registerUrlFieldSpecified.
            /// </summary>
            public bool isregisterUrlSet {get {return this.registerUrlFieldSpecified;} set { }}
            
             /// <summary>
             /// Raised by every emailMessage assignment, and returned by getFieldValue for id
             /// 8275147.
             /// </summary>
             public bool emailMessageFieldSpecified;
                          private string emailMessageField;
                      
            [XmlAttribute]
      [DataMember]
            public string emailMessage
            {
               get { return this.emailMessageField; }
               set 
               { 
                  this.emailMessageField = value; this.emailMessageFieldSpecified = true;
               }
            }
            public bool isemailMessageSet {get {return this.emailMessageFieldSpecified;} set { }}
            
             /// <summary>
             /// Raised by every browseUrl assignment, and returned by getFieldValue for id
             /// 14721669.
             /// </summary>
             public bool browseUrlFieldSpecified;
                          private string browseUrlField;
                      
            [XmlAttribute]
      [DataMember]
            public string browseUrl
            {
               get { return this.browseUrlField; }
               set 
               { 
                  this.browseUrlField = value; this.browseUrlFieldSpecified = true;
               }
            }
            public bool isbrowseUrlSet {get {return this.browseUrlFieldSpecified;} set { }}
            
             /// <summary>
             /// Set on any assignment, so an explicit false is distinguishable from a value that
             /// was never assigned.
             /// </summary>
             public bool dontSendEmailFieldSpecified;
                          private bool dontSendEmailField;
                      
            [XmlAttribute]
      [DataMember]
            public bool dontSendEmail
            {
               get { return this.dontSendEmailField; }
               set 
               { 
                  this.dontSendEmailField = value; this.dontSendEmailFieldSpecified = true;
               }
            }
            public bool isdontSendEmailSet {get {return this.dontSendEmailFieldSpecified;} set { }}
            
             /// <summary>
             /// Raised by every dontCopyOwner assignment, false included, and returned for id
             /// 1188781.
             /// </summary>
             public bool dontCopyOwnerFieldSpecified;
                          private bool dontCopyOwnerField;
                      
            [XmlAttribute]
      [DataMember]
            public bool dontCopyOwner
            {
               get { return this.dontCopyOwnerField; }
               set 
               { 
                  this.dontCopyOwnerField = value; this.dontCopyOwnerFieldSpecified = true;
               }
            }
            public bool isdontCopyOwnerSet {get {return this.dontCopyOwnerFieldSpecified;} set { }}
                        
            /// <summary>
            /// Returns a new Cdef from the class name, its namespace and a fixed number passed
            /// through unchanged.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ShareEmailInfo", "AppDataContract", 504626539);
            }
            /// <summary>
            /// Reads a field by id into fieldValue and returns whether its setter has run. The last
            /// digit picks the bucket: 1 for dontCopyOwner, 4 for registerUrl, 5 for dontSendEmail,
            /// 7 for emailMessage and 9 for browseUrl. For example, 14186444 % 10 = 4 leads to
            /// registerUrl. A matching last digit with a different id, an id ending in another
            /// digit, 0 or a negative id all return false and leave fieldValue as passed.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if ( fieldId == 1188781 )
                        {
                            // The bool is boxed into fieldValue, so the caller receives a copy,
                            // not a link to this object's field.
                            fieldValue = this.dontCopyOwner;
                            return this.dontCopyOwnerFieldSpecified;
                        }
                        return false;
                    case 4:
                        if ( fieldId == 14186444 )
                        {
                            fieldValue = this.registerUrl;
                            return this.registerUrlFieldSpecified;
                        }
                        return false;
                    case 5:
                        if ( fieldId == 5861475 )
                        {
                            fieldValue = this.dontSendEmail;
                            return this.dontSendEmailFieldSpecified;
                        }
                        return false;
                    case 7:
                        if ( fieldId == 8275147 )
                        {
                            fieldValue = this.emailMessage;
                            return this.emailMessageFieldSpecified;
                        }
                        return false;
                    case 9:
                        if ( fieldId == 14721669 )
                        {
                            fieldValue = this.browseUrl;
                            return this.browseUrlFieldSpecified;
                        }
                        return false;
                    default: 
                        return false;
                }
            }
            
            /// <summary>
            /// Writes through the typed setters, so a successful write raises that field's
            /// Specified flag. The string fields accept a string or null. The bool fields need a
            /// boxed bool: null throws NullReferenceException on unboxing, and any other type
            /// throws InvalidCastException. An unmatched id returns silently.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if ( fieldId == 1188781 )
                        this.dontCopyOwner = (bool) fieldValue;
                        return;
                    case 4:
                        if ( fieldId == 14186444 )
                        this.registerUrl = (string) fieldValue;
                        return;
                    case 5:
                        if ( fieldId == 5861475 )
                        this.dontSendEmail = (bool) fieldValue;
                        return;
                    case 7:
                        if ( fieldId == 8275147 )
                        this.emailMessage = (string) fieldValue;
                        return;
                    case 9:
                        if ( fieldId == 14721669 )
                        this.browseUrl = (string) fieldValue;
                        return;
                    default: 
                        return;
                }
            }
            
            /// <summary>
            /// Returns null for every id, since both the case 9 branch and default return null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 9:
                        return null;
                    default: 
                        return null;
                }                       
            }
            
            /// <summary>
            /// Maps the exact, case-sensitive property name to its id. An unknown name gives 0,
            /// which falls into no bucket that matches a field.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {        
                    case "registerUrl":
                        return 14186444;
                    case "emailMessage":
                        return 8275147;
                    case "browseUrl":
                        return 14721669;
                    case "dontSendEmail":
                        return 5861475;
                    case "dontCopyOwner":
                        return 1188781;
                    default:
                        return 0; 
                }
            }

            /// <summary>
            /// Returns a fresh Fdef per call: CDT_Bool for the two booleans and CDT_String for the
            /// three strings. An unknown id gives null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                         if ( fieldId == 1188781 )
                        return new XmlManagedMsg.Fdef("dontCopyOwner", XmlManagedMsg.PrimitiveType.CDT_Bool, 1188781, false, false);
                        return null;
                    case 4:
                         if ( fieldId == 14186444 )
                        return new XmlManagedMsg.Fdef("registerUrl", XmlManagedMsg.PrimitiveType.CDT_String, 14186444, false, false);
                        return null;
                    case 5:
                         if ( fieldId == 5861475 )
                        return new XmlManagedMsg.Fdef("dontSendEmail", XmlManagedMsg.PrimitiveType.CDT_Bool, 5861475, false, false);
                        return null;
                    case 7:
                         if ( fieldId == 8275147 )
                        return new XmlManagedMsg.Fdef("emailMessage", XmlManagedMsg.PrimitiveType.CDT_String, 8275147, false, false);
                        return null;
                    case 9:
                         if ( fieldId == 14721669 )
                        return new XmlManagedMsg.Fdef("browseUrl", XmlManagedMsg.PrimitiveType.CDT_String, 14721669, false, false);
                        return null;
                    default:
                        return null;
                }
               
            }
            
            /// <summary>
            /// Returns a new list each call, in the order the properties are declared, with the
            /// same definitions that getFieldDef builds individually.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               return new List<XmlManagedMsg.Fdef>()
               {
                new XmlManagedMsg.Fdef("registerUrl", XmlManagedMsg.PrimitiveType.CDT_String, 14186444, false, false)    ,
                    new XmlManagedMsg.Fdef("emailMessage", XmlManagedMsg.PrimitiveType.CDT_String, 8275147, false, false)    ,
                    new XmlManagedMsg.Fdef("browseUrl", XmlManagedMsg.PrimitiveType.CDT_String, 14721669, false, false)    ,
                    new XmlManagedMsg.Fdef("dontSendEmail", XmlManagedMsg.PrimitiveType.CDT_Bool, 5861475, false, false)    ,
                    new XmlManagedMsg.Fdef("dontCopyOwner", XmlManagedMsg.PrimitiveType.CDT_Bool, 1188781, false, false)    
               };
            }
            
            /// <summary>
            /// For each of the five ids it answers XmlAttributeAttribute and IMWSDataMember,
            /// matching the attributes declared on the properties. Any other attribute kind or id
            /// gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 1:
                        if ( fieldId == 1188781 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        return null;
                    case 4:
                        if ( fieldId == 14186444 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        return null;
                    case 5:
                        if ( fieldId == 5861475 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        return null;
                    case 7:
                        if ( fieldId == 8275147 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        return null;
                    case 9:
                        if ( fieldId == 14721669 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        // This is reached when the last digit is 9 but the id is not 14721669.
        		        return null;
                    default:
                        return null;
                }
                    }
                    
            /// <summary>
            /// Mirrors the class attributes, with the same root name, empty namespace and
            /// IsNullable false. Any other kind gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                 switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("App_ShareEmailInfo") { Namespace="", IsNullable=false };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                return new XmlManagedMsg.IMWSDataContract();
                            default: return null;
                        }
            }
}
}
