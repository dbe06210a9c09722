/*
 * Defines a message with two boolean flags and two URL strings, each exposed as an XML attribute
 * and a data member. Every property has a paired public "Specified" flag that its setter turns on,
 * so a value that was never assigned can be told apart from one explicitly set to its default. The
 * overrides give callers access to these fields by integer id instead of reflection: a name maps
 * to an id, and value, definition and attribute lookups switch on the id's last digit before
 * comparing the full id. A field only round-trips if its id agrees across all these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract {
  [Serializable()]
  [XmlRoot("App_VcloudProp", Namespace="", IsNullable=false)]
  [DataContract()]
  public class VcloudProp: CSMessageBase{
      private bool vCloudDirectorFlagField;
      /// <summary>
      /// Set to true by the matching property setter; nothing here resets it to false.
      /// </summary>
      public bool vCloudDirectorFlagFieldSpecified;
      private bool isVcloudField;
      public bool isVcloudFieldSpecified;
      private string validationURLField;
      public bool validationURLFieldSpecified;
      private string authenticationURLField;
      public bool authenticationURLFieldSpecified;

      [XmlAttribute]
      [DataMember()]
      public bool vCloudDirectorFlag {
        get {
            return this.vCloudDirectorFlagField;
        }
        set {
            this.vCloudDirectorFlagField = value;
            this.vCloudDirectorFlagFieldSpecified = true;
        }
      }

      /// <summary>
      /// Read-only in effect: the setter discards the value, so assigning to this property changes
      /// nothing.
      /// </summary>
      public bool isvCloudDirectorFlagSet {
        get {
            return this.vCloudDirectorFlagFieldSpecified; ;
        }
        set {
        }
      }

      [XmlAttribute]
      [DataMember()]
      public bool isVcloud {
        get {
            return this.isVcloudField;
        }
        set {
            this.isVcloudField = value;
            this.isVcloudFieldSpecified = true;
        }
      }

      public bool isisVcloudSet {
        get {
            return this.isVcloudFieldSpecified; ;
        }
        set {
        }
      }

      [XmlAttribute]
      [DataMember()]
      public string validationURL {
        get {
            return this.validationURLField;
        }
        set {
            this.validationURLField = value;
            this.validationURLFieldSpecified = true;
        }
      }

      public bool isvalidationURLSet {
        get {
            return this.validationURLFieldSpecified; ;
        }
        set {
        }
      }

      [XmlAttribute]
      [DataMember()]
      public string authenticationURL {
        get {
            return this.authenticationURLField;
        }
        set {
            this.authenticationURLField = value;
            this.authenticationURLFieldSpecified = true;
        }
      }

      public bool isauthenticationURLSet {
        get {
            return this.authenticationURLFieldSpecified; ;
        }
        set {
        }
      }
      
      /// <summary>
      /// Describes the type by its class name, namespace and a numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("VcloudProp", "AppDataContract", 507761570);
      }

      /// <summary>
      /// The id modulo 10 picks a bucket, and the full id is then compared, e.g. 2884150 % 10 = 0
      /// selects validationURL and 3057993 % 10 = 3 selects isVcloud. On a match, fieldValue is
      /// written even when the field was never set, and the return value tells whether it was
      /// specified; an unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId %10) {
            case 0:
            if( fieldId == 2884150 ) {
                fieldValue = validationURL;
                return this.validationURLFieldSpecified;
            }
            return false;
            case 3:
            if( fieldId == 3057993 ) {
                fieldValue = isVcloud;
                return this.isVcloudFieldSpecified;
            }
            return false;
            // Both 14034455 and 15512535 end in 5, so this bucket tests the two ids one after the
            // other.
            case 5:
            if( fieldId == 14034455 ) {
                fieldValue = vCloudDirectorFlag;
                return this.vCloudDirectorFlagFieldSpecified;
            }
            
            if( fieldId == 15512535 ) {
                fieldValue = authenticationURL;
                return this.authenticationURLFieldSpecified;
            }
            return false;
        }
        return false;
      }

      /// <summary>
      /// Writes through the properties, so the Specified flag is set as a side effect. A value of
      /// the wrong type throws InvalidCastException, and null for a bool field throws
      /// NullReferenceException on unboxing; unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
            switch (fieldId %10) {
            
                case 0:
                
                if (fieldId == 2884150) {
                    validationURL = (string) fieldValue;
                    return;
                }
                
                
                break;
                
                case 3:
                
                if (fieldId == 3057993) {
                    isVcloud = (bool) fieldValue;
                    return;
                }
                
                
                break;
                
                case 5:
                
                if (fieldId == 14034455) {
                    vCloudDirectorFlag = (bool) fieldValue;
                    return;
                }
                
                
                if (fieldId == 15512535) {
                    authenticationURL = (string) fieldValue;
                    return;
                }
                
                break;
                
            }
      }

      /// <summary>
      /// Returns null for every id.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch(fieldId %10) {
        }
        return null;
      }

      /// <summary>
      /// Matching is exact and case-sensitive. An unknown name yields 0, which matches no field id,
      /// so the other lookups reject it: 0 lands in bucket 0 but differs from 2884150.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "vCloudDirectorFlag":
        return 14034455;
        case "isVcloud":
        return 3057993;
        case "validationURL":
        return 2884150;
        case "authenticationURL":
        return 15512535;
        }
        return 0;
      }

      /// <summary>
      /// Builds a new Fdef on each call, with the same name, type and id as the corresponding entry
      /// in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId %10) {
        case 0:
        if( fieldId == 2884150 ) {
            return new XmlManagedMsg.Fdef("validationURL"
            , XmlManagedMsg.PrimitiveType.String , 2884150 , false, false);
        }
        return null;
        case 3:
        if( fieldId == 3057993 ) {
            return new XmlManagedMsg.Fdef("isVcloud"
            , XmlManagedMsg.PrimitiveType.Bool , 3057993 , false, false);
        }
        return null;
        case 5:
        if( fieldId == 14034455 ) {
            return new XmlManagedMsg.Fdef("vCloudDirectorFlag"
            , XmlManagedMsg.PrimitiveType.Bool , 14034455 , false, false);
        }
        if( fieldId == 15512535 ) {
            return new XmlManagedMsg.Fdef("authenticationURL"
            , XmlManagedMsg.PrimitiveType.String , 15512535 , false, false);
        }
        break;
        }
        return null;
      }

      /// <summary>
      /// Lists the fields in declaration order, not bucket order. A fresh list is built per call,
      /// so callers may change it without affecting later calls.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("vCloudDirectorFlag"
        , XmlManagedMsg.PrimitiveType.Bool , 14034455 , false, false)
        ,
        new XmlManagedMsg.Fdef("isVcloud"
        , XmlManagedMsg.PrimitiveType.Bool , 3057993 , false, false)
        ,
        new XmlManagedMsg.Fdef("validationURL"
        , XmlManagedMsg.PrimitiveType.String , 2884150 , false, false)
        ,
        new XmlManagedMsg.Fdef("authenticationURL"
        , XmlManagedMsg.PrimitiveType.String , 15512535 , false, false)
        };
      }

      /// <summary>
      /// Each field answers only XmlAttribute and IMWSDataMember, mirroring its [XmlAttribute] and
      /// [DataMember] declarations. Any other attribute kind leaves the inner switch and returns
      /// null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId %10) {
        case 0:
        if( fieldId == 2884150 ) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
        case 3:
        if( fieldId == 3057993 ) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
        case 5:
        if( fieldId == 14034455 ) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
        }
        
        // Reached for 14034455 as well when its inner switch finds no match; this test then fails
        // and the method returns null.
        if( fieldId == 15512535 ) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
        }
        return null;
      }

      /// <summary>
      /// Returns fresh attribute instances matching the class declaration, with XmlRoot rebuilt
      /// using the same element name, empty namespace and IsNullable false. Other kinds return
      /// null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_VcloudProp") {
        Namespace = "", IsNullable = false
        };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
      }
  }
}
