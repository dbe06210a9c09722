using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
   // User code start:User Added Using
   // User code end:User Added Using

   [System.SerializableAttribute()]
   [XmlRoot(ElementName="CVModels_VMExistingCredential", Namespace="", IsNullable=false)]
   [DataContract]
   public class VMExistingCredential : CSMessageBase {

      /// <summary>
      /// A value type, so it reads as 0 until assigned. Only credentialIdFieldSpecified tells a
      /// real 0 apart from an unset field.
      /// </summary>
      private int credentialIdField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool credentialIdFieldSpecified;

      /// <summary>
      /// The name of the stored credential.
      /// </summary>
      private string credentialNameField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool credentialNameFieldSpecified;

      /// <summary>
      /// Written as an integer attribute in the XML.
      /// </summary>
      [XmlAttribute()]
      [DataMember()]
      
      public int credentialId {
         get {
            return this.credentialIdField;
         }
         // Raises the flag even when the value assigned is 0.
         set {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
            // User code start:Model Code credentialId
            // User code end:Model Code credentialId
         }
      }

      /// <summary>
      /// The only way to tell an assigned 0 from the default 0.
      /// </summary>
      public bool iscredentialIdSet {
         get {
            // User code start:Model Code credentialId_isSet
            // User code end:Model Code credentialId_isSet

            return this.credentialIdFieldSpecified;
         }
         // The setter ignores its value.
         set {
            // User code start:Model Code credentialId_set
            // User code end:Model Code credentialId_set

         }
      }




      [XmlAttribute()]
      [DataMember()]
      
      public string credentialName {
         get {
            return this.credentialNameField;
         }
         // Raises the flag even for null.
         set {
            this.credentialNameField = value;
            this.credentialNameFieldSpecified = true;
            // User code start:Model Code credentialName
            // User code end:Model Code credentialName
         }
      }

      /// <summary>
      /// Presence only, even when the name is null.
      /// </summary>
      public bool iscredentialNameSet {
         get {
            // User code start:Model Code credentialName_isSet
            // User code end:Model Code credentialName_isSet

            return this.credentialNameFieldSpecified;
         }
         set {
            // User code start:Model Code credentialName_set
            // User code end:Model Code credentialName_set

         }
      }




      public override XmlManagedMsg.Cdef getClassDef()
      {
         // User code start:Model Code getClassDef
         // User code end:Model Code getClassDef

         return new XmlManagedMsg.Cdef("VMExistingCredential","PrireVio",2023747417);
      }

      /// <summary>
      /// Both ids end in 0 (15415250 and 16700290), so they share case 0 and are told apart by
      /// exact comparison.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // User code start:Model Code getFieldValue
         // User code end:Model Code getFieldValue

         switch(fieldId%10) {

            case 0:
                // User code start:Model Code getFieldValue_fieldId_15415250
                if(fieldId == 15415250)
                // User code end:Model Code getFieldValue_fieldId_15415250
                {
                   // The int is boxed into fieldValue. It reads as 0 when the field was never set,
                   // so check the return value.
                   fieldValue = this.credentialId;
                   // User code start:Model Code getFieldValue_fieldId_15415250_return
                   // User code end:Model Code getFieldValue_fieldId_15415250_return
                   return this.credentialIdFieldSpecified;
                }

                // User code start:Model Code getFieldValue_fieldId_16700290
                if(fieldId == 16700290)
                // User code end:Model Code getFieldValue_fieldId_16700290
                {
                   fieldValue = this.credentialName;
                   // User code start:Model Code getFieldValue_fieldId_16700290_return
                   // User code end:Model Code getFieldValue_fieldId_16700290_return
                   return this.credentialNameFieldSpecified;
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
      /// Both fields are handled under case 0. Passing a boxed long or a string for credentialId
      /// throws InvalidCastException from the unboxing cast, and so does a null value.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // User code start:Model Code setFieldValue
         // User code end:Model Code setFieldValue

         switch(fieldId%10) {

            case 0:
                // User code start:Model Code setFieldValue_fieldId_15415250
                if(fieldId == 15415250)
                // User code end:Model Code setFieldValue_fieldId_15415250
                {
                   // Unboxing requires a boxed int exactly, with no numeric conversion.
                   this.credentialId = (int) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_15415250_done
                   // User code end:Model Code setFieldValue_fieldId_15415250_done
               }

                // User code start:Model Code setFieldValue_fieldId_16700290
                if(fieldId == 16700290)
                // User code end:Model Code setFieldValue_fieldId_16700290
                {
                   this.credentialName = (string) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_16700290_done
                   // User code end:Model Code setFieldValue_fieldId_16700290_done
               }
                break;

         }

         // User code start:Model Code setFieldValueEnd
         // User code end:Model Code setFieldValueEnd

      }

      /// <summary>
      /// Neither field has an element instance, so the method always returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10) {

            case 0:
                // User code start:Model Code getElementInstance_fieldId_15415250
                if(fieldId == 15415250)
                // User code end:Model Code getElementInstance_fieldId_15415250
                break;

                break;

         }

         // User code start:Model Code getElementInstance
         // User code end:Model Code getElementInstance

         return null;
      }

      /// <summary>
      /// An unknown name returns 0, which is not the id of any field here.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // User code start:Model Code getNameToFieldId
         // User code end:Model Code getNameToFieldId

         switch(fieldName) {
            case "credentialId":
               // User code start:Model Code getNameToFieldId_credentialId
               // User code end:Model Code getNameToFieldId_credentialId

               return 15415250;

            case "credentialName":
               // User code start:Model Code getNameToFieldId_credentialName
               // User code end:Model Code getNameToFieldId_credentialName

               return 16700290;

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

            case 0:
               if(fieldId == 15415250) {
                  // Described with the integer type, unlike the string name field.
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.CSTYPE_I,15415250,false,false);
                  // User code start:Model Code getFieldDef_fieldId_15415250
                  // User code end:Model Code getFieldDef_fieldId_15415250
                  return def;
               }
               // Reached only when the id is not 15415250.
               if(fieldId == 16700290) {
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.CSTYPE_S,16700290,false,false);
                  // User code start:Model Code getFieldDef_fieldId_16700290
                  // User code end:Model Code getFieldDef_fieldId_16700290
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
      /// Lists credentialId before credentialName.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // User code start:Model Code getAllFields
         // User code end:Model Code getAllFields

         return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.CSTYPE_I,15415250,false,false)
            // User code start:Model Code getAllFields_credentialId
            // User code end:Model Code getAllFields_credentialId
            ,
            new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.CSTYPE_S,16700290,false,false)
            // User code start:Model Code getAllFields_credentialName
            // User code end:Model Code getAllFields_credentialName
            ,
         // User code start:Model Code getAllFieldsEnd
         // User code end:Model Code getAllFieldsEnd

         };}


      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // User code start:Model Code getFieldAttribute
      // User code end:Model Code getFieldAttribute
         switch(fieldId%10) {

            case 0:
            if (fieldId == 15415250)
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
            // Reached only when the id is not 15415250, since every branch of the switch above
            // returns.
            if (fieldId == 16700290)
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
            System.Xml.Serialization.XmlRootAttribute xmlRootAttributeA_XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMExistingCredential");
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
      /// The id starts at 0 and the name at null, both unset.
      /// </summary>
      public VMExistingCredential() {
         // User code start:Model Code Constructor_1
         // User code end:Model Code Constructor_1
      }

   }
}
