/*
 * Holds two byte-array values (password, oldPassword) and two booleans (isSet, generatePassword).
 * Each value is reachable through a typed property and through an integer-keyed field table that
 * overrides members of CSMessageBase. Each typed setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a generic reader can tell an assigned value from a default.
 * A name is turned into an id by getNameToFieldId, and that id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. The two encryption-type integers sit outside
 * that table.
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
   /// XmlSerializer writes this class as the element App_PasswordField with no namespace, and
   /// getClassAttribute at the end returns the same root settings.
   /// </summary>
   [Serializable]
   [XmlRoot("App_PasswordField", Namespace = "", IsNullable = false)]
   [DataContract]
public class PasswordField : CSMessageBase
{
             /// <summary>
             /// Set to true by the password setter, even when null is assigned. Nothing in this
             /// class clears it, but because it is a public field, outside code can reset it.
             /// </summary>
             public bool passwordFieldSpecified;
                          private byte[] passwordField;
                      
            /// <summary>
            /// XmlSerializer writes a byte[] attribute as base64 text. Both attributes on this
            /// property are recreated by getFieldAttribute for id 9026203.
            /// </summary>
            [XmlAttribute]
      [DataMember]
            public byte[] password
            {
               get { return this.passwordField; }
               set 
               { 
                  this.passwordField = value; this.passwordFieldSpecified = true;
               }
            }
             /// <summary>
             /// Unlike the four table fields, this integer has no Specified flag, no field id and
             /// no Fdef, so the field-table methods below never read or write it. Only the property
             /// reaches it.
             /// </summary>
             private int passwordFieldEncryptionType;
             public int passwordEncryptionType
            {
               get { return this.passwordFieldEncryptionType; }
               set 
               { 
                  this.passwordFieldEncryptionType = value;
               }
            }
            /// <summary>
            /// A read-only view of passwordFieldSpecified. The empty setter silently drops any
            /// value assigned to it, so the flag changes only through the password setter or the
            /// public field.
            /// </summary>
            public bool ispasswordSet {get {return this.passwordFieldSpecified;} set { }}
            
             public bool isSetFieldSpecified;
                          private bool isSetField;
                      
            [XmlAttribute]
      [DataMember]
            public bool isSet
            {
               get { return this.isSetField; }
               set 
               { 
                  this.isSetField = value; this.isSetFieldSpecified = true;
               }
            }
            public bool isisSetSet {get {return this.isSetFieldSpecified;} set { }}
            
             public bool oldPasswordFieldSpecified;
                          private byte[] oldPasswordField;
                      
            [XmlAttribute]
      [DataMember]
            public byte[] oldPassword
            {
               get { return this.oldPasswordField; }
               set 
               { 
                  this.oldPasswordField = value; this.oldPasswordFieldSpecified = true;
               }
            }
             /// <summary>
             /// Like passwordEncryptionType, this value is outside the field table and has no
             /// Specified flag.
             /// </summary>
             private int oldPasswordFieldEncryptionType;
             public int oldPasswordEncryptionType
            {
               get { return this.oldPasswordFieldEncryptionType; }
               set 
               { 
                  this.oldPasswordFieldEncryptionType = value;
               }
            }
            public bool isoldPasswordSet {get {return this.oldPasswordFieldSpecified;} set { }}
            
             /// <summary>
             /// Like the other flags, this is raised on any assignment to generatePassword,
             /// including an assignment of false.
             /// </summary>
             public bool generatePasswordFieldSpecified;
                          private bool generatePasswordField;
                      
            [XmlAttribute]
      [DataMember]
            public bool generatePassword
            {
               get { return this.generatePasswordField; }
               set 
               { 
                  this.generatePasswordField = value; this.generatePasswordFieldSpecified = true;
               }
            }
            public bool isgeneratePasswordSet {get {return this.generatePasswordFieldSpecified;} set { }}
                        
            /// <summary>
            /// Builds a new Cdef on each call from the class name, its namespace and a fixed
            /// number, which is passed through as written.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("PasswordField", "AppDataContract", 514100991);
            }
            /// <summary>
            /// Reads a field by id. fieldValue receives the current value, which may be a default,
            /// and the return value says whether that field's setter has run. Ids are first
            /// bucketed by their last decimal digit and then compared exactly: for example, 9026203
            /// % 10 = 3 selects the password branch. An unknown id returns false and leaves
            /// fieldValue as the caller passed it. So does a negative id, because its C# remainder
            /// is negative and falls to default.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    // Three fields end in 0, so each is tested in turn. An id of 0, which
                    // getNameToFieldId returns for an unknown name, also lands here, matches none
                    // of them and gives false.
                    case 0:
                        if ( fieldId == 16592600 )
                        {
                            fieldValue = this.isSet;
                            return this.isSetFieldSpecified;
                        }
                        if ( fieldId == 4503010 )
                        {
                            // The array reference itself is handed out, so changing its bytes
                            // through fieldValue changes this object's oldPassword.
                            fieldValue = this.oldPassword;
                            return this.oldPasswordFieldSpecified;
                        }
                        if ( fieldId == 11398960 )
                        {
                            fieldValue = this.generatePassword;
                            return this.generatePasswordFieldSpecified;
                        }
                        return false;
                    case 3:
                        if ( fieldId == 9026203 )
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        return false;
                    default: 
                        return false;
                }
            }
            
            /// <summary>
            /// Stores a value by id through the typed setters, so each write also marks that field
            /// as specified. The casts need the exact runtime types: a boxed bool for isSet and
            /// generatePassword, and a byte[] or null for the arrays. A wrong type throws
            /// InvalidCastException, and null for a bool field throws NullReferenceException during
            /// unboxing. An unmatched id is ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ( fieldId == 16592600 )
                        this.isSet = (bool) fieldValue;
                        else if ( fieldId == 4503010 )
                        this.oldPassword = (byte[]) fieldValue;
                        else if ( fieldId == 11398960 )
                        this.generatePassword = (bool) fieldValue;
                        return;
                    case 3:
                        if ( fieldId == 9026203 )
                        this.password = (byte[]) fieldValue;
                        return;
                    default: 
                        return;
                }
            }
            
            /// <summary>
            /// Returns null for every id, because the case 9 branch and default both return null.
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
            /// Maps a property name to its id by case-sensitive exact match. Any other name,
            /// including the encryption-type properties, yields 0, and no field uses 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {        
                    case "password":
                        return 9026203;
                    case "isSet":
                        return 16592600;
                    case "oldPassword":
                        return 4503010;
                    case "generatePassword":
                        return 11398960;
                    default:
                        return 0; 
                }
            }

            /// <summary>
            /// Returns a fresh Fdef that pairs the name, primitive type and id, or null for an
            /// unknown id. Both arrays are CDT_Binary and both booleans are CDT_Bool.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                         if ( fieldId == 16592600 )
                        return new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.CDT_Bool, 16592600, false, false);
                        if ( fieldId == 4503010 )
                        return new XmlManagedMsg.Fdef("oldPassword", XmlManagedMsg.PrimitiveType.CDT_Binary, 4503010, false, false);
                        if ( fieldId == 11398960 )
                        return new XmlManagedMsg.Fdef("generatePassword", XmlManagedMsg.PrimitiveType.CDT_Bool, 11398960, false, false);
                        return null;
                    case 3:
                         if ( fieldId == 9026203 )
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CDT_Binary, 9026203, false, false);
                        return null;
                    default:
                        return null;
                }
               
            }
            
            /// <summary>
            /// Returns a new list on each call, in declaration order, holding the same four
            /// definitions that getFieldDef builds one at a time.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               return new List<XmlManagedMsg.Fdef>()
               {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CDT_Binary, 9026203, false, false)    ,
                    new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.CDT_Bool, 16592600, false, false)    ,
                    new XmlManagedMsg.Fdef("oldPassword", XmlManagedMsg.PrimitiveType.CDT_Binary, 4503010, false, false)    ,
                    new XmlManagedMsg.Fdef("generatePassword", XmlManagedMsg.PrimitiveType.CDT_Bool, 11398960, false, false)    
               };
            }
            
            /// <summary>
            /// Recreates the per-field attributes. For all four ids, it answers
            /// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind, or an unknown
            /// id, gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 0:
                        if ( fieldId == 16592600 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        if ( fieldId == 4503010 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        if ( fieldId == 11398960 ) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }					
        		        return null;
                    case 3:
                        if ( fieldId == 9026203 ) {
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
            /// Returns the class-level attribute for the requested kind, with the XmlRoot name,
            /// empty namespace and IsNullable false matching the declaration. Any other kind gives
            /// null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                 switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("App_PasswordField") { Namespace="", IsNullable=false };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                return new XmlManagedMsg.IMWSDataContract();
                            default: return null;
                        }
            }
}
}
