using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
   // User code start:User Added Using
   // User code end:User Added Using

   [System.SerializableAttribute()]
   [XmlRoot(ElementName="CVModels_VMGuestCredentials", Namespace="", IsNullable=false)]
   [DataContract]
   public class VMGuestCredentials : CSMessageBase {

      /// <summary>
      /// Holds the password exactly as assigned. Nothing in this type changes or hides it.
      /// </summary>
      private string passwordField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool passwordFieldSpecified;

      /// <summary>
      /// The user name paired with the password.
      /// </summary>
      private string userNameField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool userNameFieldSpecified;

      /// <summary>
      /// As an XML attribute, the password is written into the serialized message like any other
      /// string.
      /// </summary>
      [XmlAttribute()]
      [DataMember()]
      
      public string password {
         get {
            return this.passwordField;
         }
         // Raises the flag even for null, so a null password still counts as provided.
         set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
            // User code start:Model Code password
            // User code end:Model Code password
         }
      }

      /// <summary>
      /// Presence only. This does not tell whether the password is empty.
      /// </summary>
      public bool ispasswordSet {
         get {
            // User code start:Model Code password_isSet
            // User code end:Model Code password_isSet

            return this.passwordFieldSpecified;
         }
         // The setter ignores its value, so this property cannot clear the flag.
         set {
            // User code start:Model Code password_set
            // User code end:Model Code password_set

         }
      }




      [XmlAttribute()]
      [DataMember()]
      
      public string userName {
         get {
            return this.userNameField;
         }
         // Raises userNameFieldSpecified on any assignment.
         set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
            // User code start:Model Code userName
            // User code end:Model Code userName
         }
      }

      /// <summary>
      /// Presence only, with the same rule as ispasswordSet.
      /// </summary>
      public bool isuserNameSet {
         get {
            // User code start:Model Code userName_isSet
            // User code end:Model Code userName_isSet

            return this.userNameFieldSpecified;
         }
         // The setter ignores its value.
         set {
            // User code start:Model Code userName_set
            // User code end:Model Code userName_set

         }
      }




      public override XmlManagedMsg.Cdef getClassDef()
      {
         // User code start:Model Code getClassDef
         // User code end:Model Code getClassDef

         return new XmlManagedMsg.Cdef("VMGuestCredentials","PrireVio",2018772699);
      }

      /// <summary>
      /// The password id is 9026203 % 10 = 3 and the user name id is 1768694 % 10 = 4, so the two
      /// fields fall under separate cases.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // User code start:Model Code getFieldValue
         // User code end:Model Code getFieldValue

         switch(fieldId%10) {

            case 3:
                // User code start:Model Code getFieldValue_fieldId_9026203
                if(fieldId == 9026203)
                // User code end:Model Code getFieldValue_fieldId_9026203
                {
                   // Hands back the stored password string itself, whether or not it was set.
                   fieldValue = this.password;
                   // User code start:Model Code getFieldValue_fieldId_9026203_return
                   // User code end:Model Code getFieldValue_fieldId_9026203_return
                   return this.passwordFieldSpecified;
                }
                else {
                   // User code start:Model Code getFieldValueDefault
                   // User code end:Model Code getFieldValueDefault
                   return false;
                }

            case 4:
                // User code start:Model Code getFieldValue_fieldId_1768694
                if(fieldId == 1768694)
                // User code end:Model Code getFieldValue_fieldId_1768694
                {
                   fieldValue = this.userName;
                   // User code start:Model Code getFieldValue_fieldId_1768694_return
                   // User code end:Model Code getFieldValue_fieldId_1768694_return
                   return this.userNameFieldSpecified;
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
      /// Each case ends with a break. A value that is not a string throws from the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // User code start:Model Code setFieldValue
         // User code end:Model Code setFieldValue

         switch(fieldId%10) {

            case 3:
                // User code start:Model Code setFieldValue_fieldId_9026203
                if(fieldId == 9026203)
                // User code end:Model Code setFieldValue_fieldId_9026203
                {
                   // Goes through the property so that passwordFieldSpecified is raised.
                   this.password = (string) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_9026203_done
                   // User code end:Model Code setFieldValue_fieldId_9026203_done
               }
                break;

            case 4:
                // User code start:Model Code setFieldValue_fieldId_1768694
                if(fieldId == 1768694)
                // User code end:Model Code setFieldValue_fieldId_1768694
                {
                   this.userName = (string) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_1768694_done
                   // User code end:Model Code setFieldValue_fieldId_1768694_done
               }
                break;

         }

         // User code start:Model Code setFieldValueEnd
         // User code end:Model Code setFieldValueEnd

      }

      /// <summary>
      /// Both fields are strings, so no element instance is ever produced.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10) {

            case 3:
                // User code start:Model Code getElementInstance_fieldId_9026203
                if(fieldId == 9026203)
                // User code end:Model Code getElementInstance_fieldId_9026203
                break;

                break;

            case 4:
                // User code start:Model Code getElementInstance_fieldId_1768694
                if(fieldId == 1768694)
                // User code end:Model Code getElementInstance_fieldId_1768694
                break;

                break;

         }

         // User code start:Model Code getElementInstance
         // User code end:Model Code getElementInstance

         return null;
      }

      /// <summary>
      /// Names match the property names exactly, including case. An unknown name returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // User code start:Model Code getNameToFieldId
         // User code end:Model Code getNameToFieldId

         switch(fieldName) {
            case "password":
               // User code start:Model Code getNameToFieldId_password
               // User code end:Model Code getNameToFieldId_password

               return 9026203;

            case "userName":
               // User code start:Model Code getNameToFieldId_userName
               // User code end:Model Code getNameToFieldId_userName

               return 1768694;

         }

         // User code start:Model Code getNameToFieldIdEnd
         // User code end:Model Code getNameToFieldIdEnd

         return 0; // unknown fieldName
      }

      /// <summary>
      /// Both fields are described as strings, each with both flags false.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // User code start:Model Code getFieldDef
         // User code end:Model Code getFieldDef

         switch(fieldId%10) {

            case 3:
               if(fieldId == 9026203) {
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.CSTYPE_S,9026203,false,false);
                  // User code start:Model Code getFieldDef_fieldId_9026203
                  // User code end:Model Code getFieldDef_fieldId_9026203
                  return def;
               }
               else {
                  // User code start:Model Code getFieldDefDefault
                  // User code end:Model Code getFieldDefDefault
                  return null;
               }

            case 4:
               if(fieldId == 1768694) {
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.CSTYPE_S,1768694,false,false);
                  // User code start:Model Code getFieldDef_fieldId_1768694
                  // User code end:Model Code getFieldDef_fieldId_1768694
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
      /// Lists password first, then userName, matching the declaration order.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // User code start:Model Code getAllFields
         // User code end:Model Code getAllFields

         return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.CSTYPE_S,9026203,false,false)
            // User code start:Model Code getAllFields_password
            // User code end:Model Code getAllFields_password
            ,
            new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.CSTYPE_S,1768694,false,false)
            // User code start:Model Code getAllFields_userName
            // User code end:Model Code getAllFields_userName
            ,
         // User code start:Model Code getAllFieldsEnd
         // User code end:Model Code getAllFieldsEnd

         };}


      /// <summary>
      /// Both fields carry the same two attributes, an XML attribute and a data member.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // User code start:Model Code getFieldAttribute
      // User code end:Model Code getFieldAttribute
         switch(fieldId%10) {

            case 3:
            if (fieldId == 9026203)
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

            case 4:
            if (fieldId == 1768694)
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
         // The root name is the plural CVModels_VMGuestCredentials, while the file is named in the
         // singular. It must match the XmlRoot on the class declaration.
         case XmlManagedMsg.AttributeEnum.A_XmlRoot :
            System.Xml.Serialization.XmlRootAttribute xmlRootAttributeA_XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGuestCredentials");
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
      /// Both strings start as null and unset.
      /// </summary>
      public VMGuestCredentials() {
         // User code start:Model Code Constructor_1
         // User code end:Model Code Constructor_1
      }

   }
}
