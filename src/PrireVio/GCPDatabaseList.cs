using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
   // User code start:User Added Using
   // User code end:User Added Using

   [System.SerializableAttribute()]
   [XmlRoot(ElementName="CVModels_GCPDatabaseList", Namespace="", IsNullable=false)]
   [DataContract]
   public class GCPDatabaseList : CSMessageBase {

      /// <summary>
      /// Holds null until a list is assigned. getFieldValue substitutes an empty list for null when
      /// reading.
      /// </summary>
      private List<GCPDatabases> databasesField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool databasesFieldSpecified;

      /// <summary>
      /// The error reply. It stays null unless one is assigned.
      /// </summary>
      private GenericResp errorField;
      // User code start:Model Code Global
      // User code end:Model Code Global

      // User code start:Model Code Global
      // User code end:Model Code Global

      public bool errorFieldSpecified;

      /// <summary>
      /// Each list entry is written as its own repeated element named databases, with no wrapper
      /// element around the list.
      /// </summary>
      [XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("PrireVio.GCPDatabases")]
      [DataMember()]
      
      public List<GCPDatabases> databases {
         get {
            return this.databasesField;
         }
         // Raises the flag even for null or an empty list.
         set {
            this.databasesField = value;
            this.databasesFieldSpecified = true;
            // User code start:Model Code databases
            // User code end:Model Code databases
         }
      }

      /// <summary>
      /// Reports presence, not whether the list is non-null or non-empty.
      /// </summary>
      public bool isdatabasesSet {
         get {
            // User code start:Model Code databases_isSet
            // User code end:Model Code databases_isSet

            return this.databasesFieldSpecified;
         }
         // The setter ignores its value, so this property cannot clear the flag.
         set {
            // User code start:Model Code databases_set
            // User code end:Model Code databases_set

         }
      }




      /// <summary>
      /// The element name comes from the property name, error.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember()]
      
      public GenericResp error {
         get {
            return this.errorField;
         }
         set {
            this.errorField = value;
            this.errorFieldSpecified = true;
            // User code start:Model Code error
            // User code end:Model Code error
         }
      }

      public bool iserrorSet {
         get {
            // User code start:Model Code error_isSet
            // User code end:Model Code error_isSet

            return this.errorFieldSpecified;
         }
         set {
            // User code start:Model Code error_set
            // User code end:Model Code error_set

         }
      }




      public override XmlManagedMsg.Cdef getClassDef()
      {
         // User code start:Model Code getClassDef
         // User code end:Model Code getClassDef

         return new XmlManagedMsg.Cdef("GCPDatabaseList","PrireVio",2017827277);
      }

      /// <summary>
      /// Both ids end in 4 (7937624 % 10 = 4 and 12898824 % 10 = 4), so they share one case and are
      /// told apart by the exact checks inside it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // User code start:Model Code getFieldValue
         // User code end:Model Code getFieldValue

         switch(fieldId%10) {

            case 4:
                // User code start:Model Code getFieldValue_fieldId_7937624
                if(fieldId == 7937624)
                // User code end:Model Code getFieldValue_fieldId_7937624
                {
                   // A null list is reported as a new empty list with false, so callers never
                   // receive null for this field.
                   if(this.databases == null) {
                        fieldValue = new List<GCPDatabases>();
                      // User code start:Model Code getFieldValue_fieldId_7937624_return
                      // User code end:Model Code getFieldValue_fieldId_7937624_return
                      return false;
                   }
                   fieldValue = this.databases;
                   // User code start:Model Code getFieldValue_fieldId_7937624_return
                   // User code end:Model Code getFieldValue_fieldId_7937624_return
                   return this.databasesFieldSpecified;
                }

                // User code start:Model Code getFieldValue_fieldId_12898824
                if(fieldId == 12898824)
                // User code end:Model Code getFieldValue_fieldId_12898824
                {
                   // A null error is reported as a fresh GenericResp with false, not as null.
                   if(this.error == null) {
                      fieldValue = new GenericResp();
                      // User code start:Model Code getFieldValue_fieldId_12898824_return
                      // User code end:Model Code getFieldValue_fieldId_12898824_return
                      return false;
                   }
                   fieldValue = this.error;
                   // User code start:Model Code getFieldValue_fieldId_12898824_return
                   // User code end:Model Code getFieldValue_fieldId_12898824_return
                   return this.errorFieldSpecified;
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
      /// Both fields live under case 4, and each id is tested in turn. A value of the wrong type
      /// throws from the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // User code start:Model Code setFieldValue
         // User code end:Model Code setFieldValue

         switch(fieldId%10) {

            case 4:
                // User code start:Model Code setFieldValue_fieldId_7937624
                if(fieldId == 7937624)
                // User code end:Model Code setFieldValue_fieldId_7937624
                {
                   // The list is stored as the reference passed in, not copied, and goes through
                   // the property so the flag is raised.
                   this.databases = (List<GCPDatabases>) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_7937624_done
                   // User code end:Model Code setFieldValue_fieldId_7937624_done
               }

                // User code start:Model Code setFieldValue_fieldId_12898824
                if(fieldId == 12898824)
                // User code end:Model Code setFieldValue_fieldId_12898824
                {
                   this.error = (GenericResp) fieldValue;
                   // User code start:Model Code setFieldValue_fieldId_12898824_done
                   // User code end:Model Code setFieldValue_fieldId_12898824_done
               }
                break;

         }

         // User code start:Model Code setFieldValueEnd
         // User code end:Model Code setFieldValueEnd

      }

      /// <summary>
      /// Gives generic code a new element to fill while it reads the databases list. Only the list
      /// field gets one; every other id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10) {

            case 4:
                // User code start:Model Code getElementInstance_fieldId_7937624
                if(fieldId == 7937624)
                // User code end:Model Code getElementInstance_fieldId_7937624
                return new GCPDatabases();
                break;

         }

         // User code start:Model Code getElementInstance
         // User code end:Model Code getElementInstance

         return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
         // User code start:Model Code getNameToFieldId
         // User code end:Model Code getNameToFieldId

         switch(fieldName) {
            case "databases":
               // User code start:Model Code getNameToFieldId_databases
               // User code end:Model Code getNameToFieldId_databases

               return 7937624;

            case "error":
               // User code start:Model Code getNameToFieldId_error
               // User code end:Model Code getNameToFieldId_error

               return 12898824;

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

            case 4:
               if(fieldId == 7937624) {
                  // The first flag is true here and false for error, which sets the repeated list
                  // field apart from the single object.
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.CSTYPE_O,7937624,true,false);
                  // User code start:Model Code getFieldDef_fieldId_7937624
                  // User code end:Model Code getFieldDef_fieldId_7937624
                  return def;
               }
               // Reached only when the id is not 7937624.
               if(fieldId == 12898824) {
                  XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CSTYPE_O,12898824,false,false);
                  // User code start:Model Code getFieldDef_fieldId_12898824
                  // User code end:Model Code getFieldDef_fieldId_12898824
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
      /// Lists databases before error, matching the order the fields are declared.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // User code start:Model Code getAllFields
         // User code end:Model Code getAllFields

         return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.CSTYPE_O,7937624,true,false)
            // User code start:Model Code getAllFields_databases
            // User code end:Model Code getAllFields_databases
            ,
            new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CSTYPE_O,12898824,false,false)
            // User code start:Model Code getAllFields_error
            // User code end:Model Code getAllFields_error
            ,
         // User code start:Model Code getAllFieldsEnd
         // User code end:Model Code getAllFieldsEnd

         };}


      /// <summary>
      /// The databases field has three known attribute kinds, and error has two.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // User code start:Model Code getFieldAttribute
      // User code end:Model Code getFieldAttribute
         switch(fieldId%10) {

            case 4:
            if (fieldId == 7937624)
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.A_XmlElement:
               // The element name is given explicitly here, matching the XmlElement on the
               // property.
               System.Xml.Serialization.XmlElementAttribute XmlElementAttributeA_XmlElement = new System.Xml.Serialization.XmlElementAttribute("databases");
               XmlElementAttributeA_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
               // User code start:Model Code getAttribute_XmlElement
               // User code end:Model Code getAttribute_XmlElement

               return XmlElementAttributeA_XmlElement;
               case XmlManagedMsg.AttributeEnum.A_ListAttribute :
               // User code start:Model Code getAttribute_ListAttribute
               // User code end:Model Code getAttribute_ListAttribute

               return new XmlManagedMsg.ListAttribute("CVModelsMsg.GCPDatabases");
               case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
               // User code start:Model Code getAttribute_IMWSDataMember
               // User code end:Model Code getAttribute_IMWSDataMember

               return new XmlManagedMsg.IMWSDataMember();
               default:
               // User code start:Model Code getAttribute_default
               // User code end:Model Code getAttribute_default

               return null;
            }
            // Reached only when the id is not 7937624, since every branch of the switch above
            // returns.
            if (fieldId == 12898824)
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.A_XmlElement:
               // No name is passed, so the default name comes from the member, as on the property.
               System.Xml.Serialization.XmlElementAttribute XmlElementAttributeA_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
               XmlElementAttributeA_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
               // User code start:Model Code getAttribute_XmlElement
               // User code end:Model Code getAttribute_XmlElement

               return XmlElementAttributeA_XmlElement;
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
            System.Xml.Serialization.XmlRootAttribute xmlRootAttributeA_XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabaseList");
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
      /// Both fields start as null and unset.
      /// </summary>
      public GCPDatabaseList() {
         // User code start:Model Code Constructor_1
         // User code end:Model Code Constructor_1
      }

   }
}
