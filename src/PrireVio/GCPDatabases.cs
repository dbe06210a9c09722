using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
   // User code start:User Added Using
   // User code end:User Added Using

   [System.SerializableAttribute()]
   [XmlRoot(ElementName="CVModels_GCPDatabases", Namespace="", IsNullable=false)]
   [DataContract]
   public class GCPDatabases : CSMessageBase {

      /// <summary>
      /// The single field of this type. Each GCPDatabases is one entry in
      /// GCPDatabaseList.databases.
      /// </summary>
      private string nameField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool nameFieldSpecified;

      /// <summary>
      /// Written as an attribute on each repeated databases element.
      /// </summary>
      [XmlAttribute()]
      [DataMember()]
      
      public string name {
         get {
            return this.nameField;
         }
         // Raises nameFieldSpecified even when the value is null.
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
            // User code start:Model Code name
            // User code end:Model Code name
         }
      }

      /// <summary>
      /// Reports presence only. A null name assigned through the setter still reads as set.
      /// </summary>
      public bool isnameSet {
         get {
            // User code start:Model Code name_isSet
            // User code end:Model Code name_isSet

            return this.nameFieldSpecified;
         }
         // The setter ignores its value.
         set {
            // User code start:Model Code name_set
            // User code end:Model Code name_set

         }
      }




      public override XmlManagedMsg.Cdef getClassDef()
      {
         // User code start:Model Code getClassDef
         // User code end:Model Code getClassDef

         return new XmlManagedMsg.Cdef("GCPDatabases","PrireVio",2029927876);
      }

      /// <summary>
      /// 3373707 % 10 = 7, so only case 7 can match. Any other id returns false and leaves
      /// fieldValue as it was.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // User code start:Model Code getFieldValue
         // User code end:Model Code getFieldValue

         switch(fieldId%10) {

            case 7:
                // User code start:Model Code getFieldValue_fieldId_3373707
                if(fieldId == 3373707)
                // User code end:Model Code getFieldValue_fieldId_3373707
                {
                   fieldValue = this.name;
                   // User code start:Model Code getFieldValue_fieldId_3373707_return
                   // User code end:Model Code getFieldValue_fieldId_3373707_return
                   return this.nameFieldSpecified;
                }

                // User code start:Model Code getFieldValueDefault
                // User code end:Model Code getFieldValueDefault
                return false;
         }

         // User code start:Model Code getFieldValueEnd
         // User code end:Model Code getFieldValueEnd

         return false;
      }

      /// <summary>
      /// A value that is not a string throws from the cast. Unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // User code start:Model Code setFieldValue
         // User code end:Model Code setFieldValue

         switch(fieldId%10) {

            case 7:
                // User code start:Model Code setFieldValue_fieldId_3373707
                if(fieldId == 3373707)
                // User code end:Model Code setFieldValue_fieldId_3373707
                {
                   this.name = (string) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_3373707_done
                   // User code end:Model Code setFieldValue_fieldId_3373707_done
               }
                break;

         }

         // User code start:Model Code setFieldValueEnd
         // User code end:Model Code setFieldValueEnd

      }

      /// <summary>
      /// A string field has no element object, so every path returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10) {

            case 7:
                // User code start:Model Code getElementInstance_fieldId_3373707
                if(fieldId == 3373707)
                // User code end:Model Code getElementInstance_fieldId_3373707
                break;

                break;

         }

         // User code start:Model Code getElementInstance
         // User code end:Model Code getElementInstance

         return null;
      }

      /// <summary>
      /// A single field needs only one comparison. The match is case-sensitive, and any other name
      /// gives 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // User code start:Model Code getNameToFieldId
         // User code end:Model Code getNameToFieldId

         if(fieldName == "name") {
            // User code start:Model Code getNameToFieldId_name
            // User code end:Model Code getNameToFieldId_name

            return 3373707;
         }

         // User code start:Model Code getNameToFieldIdEnd
         // User code end:Model Code getNameToFieldIdEnd

         return 0; // unknown fieldName
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // User code start:Model Code getFieldDef
         // User code end:Model Code getFieldDef

         switch(fieldId%10) {

            case 7:
               if(fieldId == 3373707) {
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.CSTYPE_S,3373707,false,false);
                  // User code start:Model Code getFieldDef_fieldId_3373707
                  // User code end:Model Code getFieldDef_fieldId_3373707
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
      /// Holds the single descriptor, kept identical to the one in getFieldDef.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // User code start:Model Code getAllFields
         // User code end:Model Code getAllFields

         return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.CSTYPE_S,3373707,false,false)
            // User code start:Model Code getAllFields_name
            // User code end:Model Code getAllFields_name
            ,
         // User code start:Model Code getAllFieldsEnd
         // User code end:Model Code getAllFieldsEnd

         };}


      /// <summary>
      /// Only id 3373707 yields attributes. Anything else returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // User code start:Model Code getFieldAttribute
      // User code end:Model Code getFieldAttribute
         switch(fieldId%10) {

            case 7:
            if (fieldId == 3373707)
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

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // User code start:Model Code getClassAttribute
         // User code end:Model Code getClassAttribute
        switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.A_Serializable:
            // User code start:Model Code getClassAttributeA_Serializable
            // User code end:Model Code getClassAttributeA_Serializable
            return new System.SerializableAttribute();
         // The root name must match the XmlRoot on the class declaration.
         case XmlManagedMsg.AttributeEnum.A_XmlRoot :
            System.Xml.Serialization.XmlRootAttribute xmlRootAttributeA_XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabases");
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
      /// The name starts as null and unset.
      /// </summary>
      public GCPDatabases() {
         // User code start:Model Code Constructor_1
         // User code end:Model Code Constructor_1
      }

   }
}
