/*
 * Carries four scalar values (path, parentGuid, displayPath, directory) as XML attributes and one
 * nested ShareAppInfo, appInfo, as a child element. Each typed setter raises a Specified flag that
 * getFieldValue returns. The id-based field table maps names to ids, buckets ids by their last
 * decimal digit, and reads or writes through the typed properties. appInfo is the one
 * element-typed field: its definition uses CDT_Element, its attributes use XmlElementAttribute,
 * and getFieldValue substitutes a fresh ShareAppInfo when appInfo is null.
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
   /// The root element name App_ShareBrowsePath matches the one rebuilt in getClassAttribute.
   /// </summary>
   [Serializable]
   [XmlRoot("App_ShareBrowsePath", Namespace = "", IsNullable = false)]
   [DataContract]
public class ShareBrowsePath : CSMessageBase
{
             /// <summary>
             /// Set to true by any assignment to path, including null. Because it is a public
             /// field, outside code can clear it.
             /// </summary>
             public bool pathFieldSpecified;
                          private string pathField;
                      
            [XmlAttribute]
      [DataMember]
            public string path
            {
               get { return this.pathField; }
               set 
               { 
                  this.pathField = value; this.pathFieldSpecified = true;
               }
            }
            public bool ispathSet {get {return this.pathFieldSpecified;} set { }}
            
             public bool parentGuidFieldSpecified;
                          private string parentGuidField;
                      
            [XmlAttribute]
      [DataMember]
            public string parentGuid
            {
               get { return this.parentGuidField; }
               set 
               { 
                  this.parentGuidField = value; this.parentGuidFieldSpecified = true;
               }
            }
            public bool isparentGuidSet {get {return this.parentGuidFieldSpecified;} set { }}
            
             /// <summary>
             /// Becomes true even when appInfo is assigned null, which matters for the null check
             /// in getFieldValue.
             /// </summary>
             public bool appInfoFieldSpecified;
                          private ShareAppInfo appInfoField;
                      
            /// <summary>
            /// Serialized as a child element with an unqualified name rather than as an attribute.
            /// getFieldAttribute returns the same Form setting for id 11033199.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
            public ShareAppInfo appInfo
            {
               get { return this.appInfoField; }
               set 
               { 
                  this.appInfoField = value; this.appInfoFieldSpecified = true;
               }
            }
            /// <summary>
            /// The empty setter drops writes, so the flag changes only through the appInfo setter
            /// or the public field.
            /// </summary>
            public bool isappInfoSet {get {return this.appInfoFieldSpecified;} set { }}
            
             public bool displayPathFieldSpecified;
                          private string displayPathField;
                      
            [XmlAttribute]
      [DataMember]
            public string displayPath
            {
               get { return this.displayPathField; }
               set 
               { 
                  this.displayPathField = value; this.displayPathFieldSpecified = true;
               }
            }
            public bool isdisplayPathSet {get {return this.displayPathFieldSpecified;} set { }}
            
             /// <summary>
             /// Raised by any assignment to directory, false included, so it separates "explicitly
             /// false" from "never set".
             /// </summary>
             public bool directoryFieldSpecified;
                          private bool directoryField;
                      
            [XmlAttribute]
      [DataMember]
            public bool directory
            {
               get { return this.directoryField; }
               set 
               { 
                  this.directoryField = value; this.directoryFieldSpecified = true;
               }
            }
            public bool isdirectorySet {get {return this.directoryFieldSpecified;} set { }}
                        
            /// <summary>
            /// Returns a new Cdef from the class name, its namespace and a fixed number passed
            /// through unchanged.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ShareBrowsePath", "AppDataContract", 507249390);
            }
            /// <summary>
            /// Reads a field by id into fieldValue and returns whether that field was set. The last
            /// decimal digit picks a bucket, and then the exact id is compared. For example,
            /// 2932743 % 10 = 3 leads to displayPath. An unknown or negative id returns false
            /// without touching fieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 3:
                        if ( fieldId == 2932743 )
                        {
                            fieldValue = this.displayPath;
                            return this.displayPathFieldSpecified;
                        }
                        return false;
                    case 7:
                        if ( fieldId == 6598227 )
                        {
                            fieldValue = this.parentGuid;
                            return this.parentGuidFieldSpecified;
                        }
                        return false;
                    // Three ids end in 9 (3433509, 11033199 and 10493549), so they are tested in
                    // that order. An id that ends in 9 but matches none of them falls through to
                    // false.
                    case 9:
                        if ( fieldId == 3433509 )
                        {
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                        if ( fieldId == 11033199 )
                        {
                            // When appInfo is null, the caller still gets a usable empty
                            // ShareAppInfo, and the method returns false. This happens even if
                            // appInfo was explicitly assigned null and appInfoFieldSpecified is
                            // therefore true.
                            if(this.appInfo == null)
                            {
                                fieldValue = new ShareAppInfo();
                                return false;
                            }                                       
                            fieldValue = this.appInfo;
                            return this.appInfoFieldSpecified;
                        }
                        if ( fieldId == 10493549 )
                        {
                            fieldValue = this.directory;
                            return this.directoryFieldSpecified;
                        }
                        return false;
                    default: 
                        return false;
                }
            }
            
            /// <summary>
            /// Writes go through the typed setters, so each successful write raises that field's
            /// Specified flag. The strings and appInfo accept null. A value of the wrong type
            /// throws InvalidCastException, and null for directory throws NullReferenceException on
            /// unboxing. An unknown id is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 3:
                        if ( fieldId == 2932743 )
                        this.displayPath = (string) fieldValue;
                        return;
                    case 7:
                        if ( fieldId == 6598227 )
                        this.parentGuid = (string) fieldValue;
                        return;
                    case 9:
                        if ( fieldId == 3433509 )
                        this.path = (string) fieldValue;
                        else if ( fieldId == 11033199 )
                        this.appInfo = (ShareAppInfo) fieldValue;
                        else if ( fieldId == 10493549 )
                        this.directory = (bool) fieldValue;
                        return;
                    default: 
                        return;
                }
            }
            
            /// <summary>
            /// Returns null for every id, including appInfo's 11033199, because both branches
            /// return null.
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
            /// Maps the exact, case-sensitive property name to its id. Any other name gives 0, and
            /// every branch of the lookups treats 0 as unknown.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {        
                    case "path":
                        return 3433509;
                    case "parentGuid":
                        return 6598227;
                    case "appInfo":
                        return 11033199;
                    case "displayPath":
                        return 2932743;
                    case "directory":
                        return 10493549;
                    default:
                        return 0; 
                }
            }

            /// <summary>
            /// Builds a fresh Fdef per call with the name, primitive type and id. appInfo is
            /// CDT_Element, directory is CDT_Bool and the rest are CDT_String. An unknown id gives
            /// null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 3:
                         if ( fieldId == 2932743 )
                        return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.CDT_String, 2932743, false, false);
                        return null;
                    case 7:
                         if ( fieldId == 6598227 )
                        return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.CDT_String, 6598227, false, false);
                        return null;
                    case 9:
                         if ( fieldId == 3433509 )
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CDT_String, 3433509, false, false);
                        if ( fieldId == 11033199 )
                        return new XmlManagedMsg.Fdef("appInfo", XmlManagedMsg.PrimitiveType.CDT_Element, 11033199, false, false);
                        if ( fieldId == 10493549 )
                        return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.CDT_Bool, 10493549, false, false);
                        return null;
                    default:
                        return null;
                }
               
            }
            
            /// <summary>
            /// Returns a new list each call. appInfo comes last, after the four attribute fields,
            /// which differs from the order in which the properties are declared.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               return new List<XmlManagedMsg.Fdef>()
               {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CDT_String, 3433509, false, false)    ,
                    new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.CDT_String, 6598227, false, false)    ,
                    new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.CDT_String, 2932743, false, false)    ,
                    new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.CDT_Bool, 10493549, false, false)    ,
                    new XmlManagedMsg.Fdef("appInfo", XmlManagedMsg.PrimitiveType.CDT_Element, 11033199, false, false)    
               };
            }
            
            /// <summary>
            /// Recreates the attributes declared on each property. The four attribute fields answer
            /// XmlAttributeAttribute and IMWSDataMember. Other kinds or ids give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 3:
                        if ( fieldId == 2932743 ) {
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
                        if ( fieldId == 6598227 ) {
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
                        if ( fieldId == 3433509 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        // appInfo answers XmlElementAttribute with unqualified form instead of
        		        // XmlAttributeAttribute, so asking for XmlAttributeAttribute on this id
        		        // returns null.
        		        if ( fieldId == 11033199 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        if ( fieldId == 10493549 ) {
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
            /// Mirrors the class attributes with the same root name, empty namespace and IsNullable
            /// false. Any other kind gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                 switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("App_ShareBrowsePath") { Namespace="", IsNullable=false };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                return new XmlManagedMsg.IMWSDataContract();
                            default: return null;
                        }
            }
}
}
