using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
   // User code start:User Added Using
   // User code end:User Added Using

   [System.SerializableAttribute()]
   [XmlRoot(ElementName="CVModels_GCPInstances", Namespace="", IsNullable=false)]
   [DataContract]
   public class GCPInstances : CSMessageBase {

      /// <summary>
      /// Backing field for instanceName. Every property below follows the same pattern: the setter
      /// also raises the matching Specified flag.
      /// </summary>
      private string instanceNameField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool instanceNameFieldSpecified;

      private string displayNameField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool displayNameFieldSpecified;

      private string projectNameField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool projectNameFieldSpecified;

      /// <summary>
      /// Serialized as an XML attribute, so the value must stay a plain string and not a nested
      /// element.
      /// </summary>
      [XmlAttribute()]
      [DataMember()]
      
      public string instanceName {
         get {
            return this.instanceNameField;
         }
         // Assigning through the property is what makes the field count as present. Writing
         // instanceNameField directly would leave the flag false.
         set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
            // User code start:Model Code instanceName
            // User code end:Model Code instanceName
         }
      }

      /// <summary>
      /// Reports presence, not whether the value is non-null. A null assigned through the setter
      /// still reads as set.
      /// </summary>
      public bool isinstanceNameSet {
         get {
            // User code start:Model Code instanceName_isSet
            // User code end:Model Code instanceName_isSet

            return this.instanceNameFieldSpecified;
         }
         // The setter ignores its value, so a flag cannot be cleared through this property.
         set {
            // User code start:Model Code instanceName_set
            // User code end:Model Code instanceName_set

         }
      }




      /// <summary>
      /// Same presence rule as instanceName. Any assignment, null included, marks displayName as
      /// specified.
      /// </summary>
      [XmlAttribute()]
      [DataMember()]
      
      public string displayName {
         get {
            return this.displayNameField;
         }
         set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
            // User code start:Model Code displayName
            // User code end:Model Code displayName
         }
      }

      /// <summary>
      /// True after any assignment through displayName, even of null.
      /// </summary>
      public bool isdisplayNameSet {
         get {
            // User code start:Model Code displayName_isSet
            // User code end:Model Code displayName_isSet

            return this.displayNameFieldSpecified;
         }
         // Ignores the value, so assigning false here does not unset displayName.
         set {
            // User code start:Model Code displayName_set
            // User code end:Model Code displayName_set

         }
      }




      /// <summary>
      /// Same presence rule as instanceName. Any assignment marks projectName as specified.
      /// </summary>
      [XmlAttribute()]
      [DataMember()]
      
      public string projectName {
         get {
            return this.projectNameField;
         }
         set {
            this.projectNameField = value;
            this.projectNameFieldSpecified = true;
            // User code start:Model Code projectName
            // User code end:Model Code projectName
         }
      }

      /// <summary>
      /// True after any assignment through projectName, even of null.
      /// </summary>
      public bool isprojectNameSet {
         get {
            // User code start:Model Code projectName_isSet
            // User code end:Model Code projectName_isSet

            return this.projectNameFieldSpecified;
         }
         // Ignores the value, so assigning false here does not unset projectName.
         set {
            // User code start:Model Code projectName_set
            // User code end:Model Code projectName_set

         }
      }




      /// <summary>
      /// The number passed here goes to Cdef next to the type and namespace names. Generic code
      /// receives it with this type's description, so keep it as it stands.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // User code start:Model Code getClassDef
         // User code end:Model Code getClassDef

         return new XmlManagedMsg.Cdef("GCPInstances","PrireVio",2017533418);
      }

      /// <summary>
      /// Returns whether the field was specified, not whether the id was known. An unknown id and
      /// an unset field both give false. The method first picks a branch by the last decimal digit
      /// of the id, then checks the full id: 340160 % 10 = 0, 2872941 % 10 = 1 and 16254276 % 10 =
      /// 6. A new field id must go under the case for its own last digit.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // User code start:Model Code getFieldValue
         // User code end:Model Code getFieldValue

         switch(fieldId%10) {

            // Any other id ending in 0 reaches this case and takes the false branch. fieldValue is
            // left untouched in that path.
            case 0:
                // User code start:Model Code getFieldValue_fieldId_340160
                if(fieldId == 340160)
                // User code end:Model Code getFieldValue_fieldId_340160
                {
                   // The value is written out even when the field was never set, so callers must
                   // check the return value before using fieldValue.
                   fieldValue = this.instanceName;
                   // User code start:Model Code getFieldValue_fieldId_340160_return
                   // User code end:Model Code getFieldValue_fieldId_340160_return
                   return this.instanceNameFieldSpecified;
                }
                else {
                   // User code start:Model Code getFieldValueDefault
                   // User code end:Model Code getFieldValueDefault
                   return false;
                }

            // Only 2872941 matches here. Other ids ending in 1 return false.
            case 1:
                // User code start:Model Code getFieldValue_fieldId_2872941
                if(fieldId == 2872941)
                // User code end:Model Code getFieldValue_fieldId_2872941
                {
                   fieldValue = this.displayName;
                   // User code start:Model Code getFieldValue_fieldId_2872941_return
                   // User code end:Model Code getFieldValue_fieldId_2872941_return
                   return this.displayNameFieldSpecified;
                }
                else {
                   // User code start:Model Code getFieldValueDefault
                   // User code end:Model Code getFieldValueDefault
                   return false;
                }

            // Only 16254276 matches here. Other ids ending in 6 return false.
            case 6:
                // User code start:Model Code getFieldValue_fieldId_16254276
                if(fieldId == 16254276)
                // User code end:Model Code getFieldValue_fieldId_16254276
                {
                   fieldValue = this.projectName;
                   // User code start:Model Code getFieldValue_fieldId_16254276_return
                   // User code end:Model Code getFieldValue_fieldId_16254276_return
                   return this.projectNameFieldSpecified;
                }
                else {
                   // User code start:Model Code getFieldValueDefault
                   // User code end:Model Code getFieldValueDefault
                   return false;
                }

         }

         // User code start:Model Code getFieldValueEnd
         // User code end:Model Code getFieldValueEnd

         return false;
      }

      /// <summary>
      /// Dispatches in the same way as getFieldValue. An unknown id is ignored without any error. A
      /// value that is not a string throws InvalidCastException from the cast. A null value casts
      /// fine and still marks the field as specified.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // User code start:Model Code setFieldValue
         // User code end:Model Code setFieldValue

         switch(fieldId%10) {

            case 0:
                // User code start:Model Code setFieldValue_fieldId_340160
                if(fieldId == 340160)
                // User code end:Model Code setFieldValue_fieldId_340160
                {
                   // Goes through the property so that instanceNameFieldSpecified is raised as
                   // well.
                   this.instanceName = (string) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_340160_done
                   // User code end:Model Code setFieldValue_fieldId_340160_done
               }
                break;

            case 1:
                // User code start:Model Code setFieldValue_fieldId_2872941
                if(fieldId == 2872941)
                // User code end:Model Code setFieldValue_fieldId_2872941
                {
                   // Goes through the property so that displayNameFieldSpecified is raised as
                   // well.
                   this.displayName = (string) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_2872941_done
                   // User code end:Model Code setFieldValue_fieldId_2872941_done
               }
                break;

            case 6:
                // User code start:Model Code setFieldValue_fieldId_16254276
                if(fieldId == 16254276)
                // User code end:Model Code setFieldValue_fieldId_16254276
                {
                   // Goes through the property so that projectNameFieldSpecified is raised as
                   // well.
                   this.projectName = (string) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_16254276_done
                   // User code end:Model Code setFieldValue_fieldId_16254276_done
               }
                break;

         }

         // User code start:Model Code setFieldValueEnd
         // User code end:Model Code setFieldValueEnd

      }

      /// <summary>
      /// This type has only string fields, so no branch builds an element object. The method always
      /// returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10) {

            case 0:
            break;

            case 1:
            break;

            case 6:
            break;

         }
         // User code start:Model Code getElementInstance
         // User code end:Model Code getElementInstance

         return null;
      }

      /// <summary>
      /// Maps a property name to its id. The match is exact and case-sensitive. An unknown name
      /// returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // User code start:Model Code getNameToFieldId
         // User code end:Model Code getNameToFieldId

         switch(fieldName) {
            case "instanceName":
               // User code start:Model Code getNameToFieldId_instanceName
               // User code end:Model Code getNameToFieldId_instanceName

               return 340160;

            case "displayName":
               // User code start:Model Code getNameToFieldId_displayName
               // User code end:Model Code getNameToFieldId_displayName

               return 2872941;

            case "projectName":
               // User code start:Model Code getNameToFieldId_projectName
               // User code end:Model Code getNameToFieldId_projectName

               return 16254276;

         }

         // User code start:Model Code getNameToFieldIdEnd
         // User code end:Model Code getNameToFieldIdEnd

         return 0; // unknown fieldName
      }

      /// <summary>
      /// Describes a field as name, primitive type, id and two flags. The same descriptors are
      /// repeated in getAllFields, so a change here must be made there too.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // User code start:Model Code getFieldDef
         // User code end:Model Code getFieldDef

         switch(fieldId%10) {

            case 0:
               if(fieldId == 340160) {
                  // The first flag is false, matching the single string value this field holds.
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.CSTYPE_S,340160,false,false);
                  // User code start:Model Code getFieldDef_fieldId_340160
                  // User code end:Model Code getFieldDef_fieldId_340160
                  return def;
               }
               else {
                  // User code start:Model Code getFieldDefDefault
                  // User code end:Model Code getFieldDefDefault
                  return null;
               }

            case 1:
               if(fieldId == 2872941) {
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.CSTYPE_S,2872941,false,false);
                  // User code start:Model Code getFieldDef_fieldId_2872941
                  // User code end:Model Code getFieldDef_fieldId_2872941
                  return def;
               }
               else {
                  // User code start:Model Code getFieldDefDefault
                  // User code end:Model Code getFieldDefDefault
                  return null;
               }

            case 6:
               if(fieldId == 16254276) {
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("projectName",XmlManagedMsg.PrimitiveType.CSTYPE_S,16254276,false,false);
                  // User code start:Model Code getFieldDef_fieldId_16254276
                  // User code end:Model Code getFieldDef_fieldId_16254276
                  return def;
               }
               else {
                  // User code start:Model Code getFieldDefDefault
                  // User code end:Model Code getFieldDefDefault
                  return null;
               }

         }

         // User code start:Model Code getFieldDefEnd
         // User code end:Model Code getFieldDefEnd

         return null;
      }

      /// <summary>
      /// Builds a new list on every call, in declaration order. The trailing comma before the
      /// closing brace is legal in a collection initializer.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // User code start:Model Code getAllFields
         // User code end:Model Code getAllFields

         return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.CSTYPE_S,340160,false,false)
            // User code start:Model Code getAllFields_instanceName
            // User code end:Model Code getAllFields_instanceName
            ,
            new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.CSTYPE_S,2872941,false,false)
            // User code start:Model Code getAllFields_displayName
            // User code end:Model Code getAllFields_displayName
            ,
            new XmlManagedMsg.Fdef("projectName",XmlManagedMsg.PrimitiveType.CSTYPE_S,16254276,false,false)
            // User code start:Model Code getAllFields_projectName
            // User code end:Model Code getAllFields_projectName
            ,
         // User code start:Model Code getAllFieldsEnd
         // User code end:Model Code getAllFieldsEnd

         };}


      /// <summary>
      /// Rebuilds the attributes declared on each property so generic code can read them without
      /// reflection. Both known kinds go through the same id check used elsewhere. Any other
      /// attribute kind returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // User code start:Model Code getFieldAttribute
      // User code end:Model Code getFieldAttribute
         switch(fieldId%10) {

            case 0:
            // When the id does not match, the inner switch is skipped and control reaches the
            // break and the final null.
            if (fieldId == 340160)
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
               // User code start:Model Code getAttribute_XmlAttribute
               // User code end:Model Code getAttribute_XmlAttribute

               return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
               // User code start:Model Code getAttribute_IMWSDataMember
               // User code end:Model Code getAttribute_IMWSDataMember

               return new XmlManagedMsg.IMWSDataMember();
               default:
               // User code start:Model Code getAttribute_default
               // User code end:Model Code getAttribute_default

               return null;
            }
            break;

            case 1:
            if (fieldId == 2872941)
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
               // User code start:Model Code getAttribute_XmlAttribute
               // User code end:Model Code getAttribute_XmlAttribute

               return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
               // User code start:Model Code getAttribute_IMWSDataMember
               // User code end:Model Code getAttribute_IMWSDataMember

               return new XmlManagedMsg.IMWSDataMember();
               default:
               // User code start:Model Code getAttribute_default
               // User code end:Model Code getAttribute_default

               return null;
            }
            break;

            case 6:
            if (fieldId == 16254276)
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
               // User code start:Model Code getAttribute_XmlAttribute
               // User code end:Model Code getAttribute_XmlAttribute

               return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
               // User code start:Model Code getAttribute_IMWSDataMember
               // User code end:Model Code getAttribute_IMWSDataMember

               return new XmlManagedMsg.IMWSDataMember();
               default:
               // User code start:Model Code getAttribute_default
               // User code end:Model Code getAttribute_default

               return null;
            }
            break;

         }

         // User code start:Model Code getAttribute_notfound
         // User code end:Model Code getAttribute_notfound

         return null;
      }

      /// <summary>
      /// Mirrors the three attributes on the class declaration. The root name must match the
      /// XmlRoot element name above, or the two descriptions would disagree.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // User code start:Model Code getClassAttribute
         // User code end:Model Code getClassAttribute
        switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.A_Serializable:
            // User code start:Model Code getClassAttributeA_Serializable
            // User code end:Model Code getClassAttributeA_Serializable
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.A_XmlRoot :
            // The root element is named with the CVModels_ prefix, not the bare class name.
            System.Xml.Serialization.XmlRootAttribute xmlRootAttributeA_XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstances");
            xmlRootAttributeA_XmlRoot.Namespace = "";
            xmlRootAttributeA_XmlRoot.IsNullable = false;
            // User code start:Model Code getClassAttributeA_XmlRoot
            // User code end:Model Code getClassAttributeA_XmlRoot
            return xmlRootAttributeA_XmlRoot;
         case XmlManagedMsg.AttributeEnum.A_IMWSDataContract:
            // User code start:Model Code getClassAttributeA_IMWSDataContract
            // User code end:Model Code getClassAttributeA_IMWSDataContract
            return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
      }



      /// <summary>
      /// Leaves every field unset, so all Specified flags start as false.
      /// </summary>
      public GCPInstances() {
         // User code start:Model Code Constructor_1
         // User code end:Model Code Constructor_1
      }

   }
}
