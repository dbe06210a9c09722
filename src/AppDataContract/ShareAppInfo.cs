/*
 * Carries one string, mailboxGuid, as an XML attribute and exposes it through the same id-based
 * field table that the other CSMessageBase types in this namespace use. Its setter raises
 * mailboxGuidFieldSpecified, and getFieldValue returns that flag. ShareBrowsePath holds an
 * instance of this class as its nested appInfo element.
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
   /// The root element name App_ShareAppInfo is repeated by getClassAttribute.
   /// </summary>
   [Serializable]
   [XmlRoot("App_ShareAppInfo", Namespace = "", IsNullable = false)]
   [DataContract]
public class ShareAppInfo : CSMessageBase
{
             /// <summary>
             /// Becomes true on any assignment to mailboxGuid, null included, and stays true unless
             /// outside code resets this public field.
             /// </summary>
             public bool mailboxGuidFieldSpecified;
                          private string mailboxGuidField;
                      
            [XmlAttribute]
      [DataMember]
            public string mailboxGuid
            {
               get { return this.mailboxGuidField; }
               set 
               { 
                  this.mailboxGuidField = value; this.mailboxGuidFieldSpecified = true;
               }
            }
            /// <summary>
            /// The empty setter discards writes, so this property only reports the flag.
            /// </summary>
            public bool ismailboxGuidSet {get {return this.mailboxGuidFieldSpecified;} set { }}
                        
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ShareAppInfo", "AppDataContract", 512110000);
            }
            /// <summary>
            /// The only id is 9312605, and 9312605 % 10 = 5 routes it to case 5. Any other id,
            /// including 0, returns false and leaves fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        if ( fieldId == 9312605 )
                        {
                            fieldValue = this.mailboxGuid;
                            return this.mailboxGuidFieldSpecified;
                        }
                        return false;
                    default: 
                        return false;
                }
            }
            
            /// <summary>
            /// The value must be a string or null, or the cast throws InvalidCastException. An
            /// unknown id is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        if ( fieldId == 9312605 )
                        this.mailboxGuid = (string) fieldValue;
                        return;
                    default: 
                        return;
                }
            }
            
            /// <summary>
            /// Returns null for every id, since both branches return null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        return null;
                    default: 
                        return null;
                }                       
            }
            
            /// <summary>
            /// Returns 9312605 only for the exact, case-sensitive name mailboxGuid, and 0
            /// otherwise.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {        
                    case "mailboxGuid":
                        return 9312605;
                    default:
                        return 0; 
                }
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 5:
                         if ( fieldId == 9312605 )
                        return new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.CDT_String, 9312605, false, false);
                        return null;
                    default:
                        return null;
                }
               
            }
            
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               return new List<XmlManagedMsg.Fdef>()
               {
                new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.CDT_String, 9312605, false, false)
               };
            }
            
            /// <summary>
            /// For id 9312605 it answers XmlAttributeAttribute and IMWSDataMember. Everything else
            /// gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 5:
                        if ( fieldId == 9312605 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        return null;
                    default:
                        return null;
                }
                    }
                    
            /// <summary>
            /// Mirrors the class attributes, with the same root name, empty namespace and
            /// IsNullable false.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                 switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("App_ShareAppInfo") { Namespace="", IsNullable=false };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                return new XmlManagedMsg.IMWSDataContract();
                            default: return null;
                        }
            }
}
}
