/*
 * Holds a pair of string resource names, a source and a target, as a message whose two values
 * serialize as XML attributes under the root element App_AzureCloudConfigResourceMap. It also
 * exposes both values to a generic, id-driven access layer through base-class overrides. Each
 * property setter records that its value was assigned, and getFieldValue hands that flag back, so
 * a caller can tell a field never set from one set to null. getNameToFieldId turns a name into a
 * numeric id. The other accessors take that id, first narrow it by its last decimal digit, then
 * match the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;


namespace AppDataContract
{ 
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourceMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigResourceMap : CSMessageBase{
        
        private string targetResourceField;
        
        /// <summary>
        /// Becomes true on the first targetResource assignment and is never cleared by this class;
        /// being public, other code can reset it directly.
        /// </summary>
        public bool targetResourceFieldSpecified;
        
        private string sourceResourceField;
        
        public bool sourceResourceFieldSpecified;
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetResource {
            get {
                return this.targetResourceField;
            }
            set {
                this.targetResourceField = value;
                // Any assignment, null included, marks the field as specified.
                this.targetResourceFieldSpecified = true;
            }
        }
        
        public bool istargetResourceSet {
            get {
                return this.targetResourceFieldSpecified;
            }
            // The setter discards its value, so this flag changes only through the targetResource
            // setter or the public field.
            set {
            }
        }
        

       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceResource {
            get {
                return this.sourceResourceField;
            }
            set {
                this.sourceResourceField = value;
                this.sourceResourceFieldSpecified = true;
            }
        }
        
        public bool issourceResourceSet {
            get {
                return this.sourceResourceFieldSpecified;
            }
            set {
            }
        }
        


      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("AzureCloudConfigResourceMap", "AppDataContract", 513536358);
      }

      
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        // Both ids end in 9 (13007039 % 10 and 6702409 % 10 are 9), so any other last digit is
        // rejected before the exact comparisons.
        modValue = fieldId % 10;
        if (modValue == 9)
        {
         if (fieldId == 13007039)
         {
            fieldValue = targetResource;
            // Returns whether the value was ever assigned, not whether it is non-null; fieldValue
            // is written even when the result is false.
            return targetResourceFieldSpecified;
         }
         if (fieldId == 6702409)
         {
            fieldValue = sourceResource;
            return sourceResourceFieldSpecified;
         }
         // An id ending in 9 that matches neither field leaves fieldValue untouched and reports
         // false.
         return false;
        }
        return false;
      }

      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        if (modValue == 9)
        {
         if (fieldId == 13007039)
         {
            // A non-string fieldValue throws InvalidCastException; null casts cleanly, stores null
            // and still sets the specified flag.
            targetResource = (string)fieldValue;
            return;
         }
         if (fieldId == 6702409)
         {
            // An id that matches neither field falls through and changes nothing, without raising
            // an error.
            sourceResource = (string)fieldValue;
         }
        }
      }

      
      public override Object getElementInstance(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        // Neither field is a list, so no element instance is produced for any id.
        return null;
      }

      
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
         case "targetResource":
            return 13007039;
         case "sourceResource":
            return 6702409;
         default:
            // Unknown names map to 0, and 0 % 10 is 0, which neither id ends in, so passing that 0
            // on yields null or false from the other lookups.
            return 0;
        }
      }

      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        if (modValue == 9)
        {
         if (fieldId == 13007039)
         {
            // The name, type and id here must agree with getAllFields and getNameToFieldId, since
            // each of them lists the fields separately.
            return new XmlManagedMsg.Fdef("targetResource", XmlManagedMsg.PrimitiveType.STRING, 13007039, false, false);
         }
         if (fieldId == 6702409)
         {
            return new XmlManagedMsg.Fdef("sourceResource", XmlManagedMsg.PrimitiveType.STRING, 6702409, false, false);
         }
         return null;
        }
        return null;
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Builds new definitions on every call, in declaration order, so each caller gets its own
        // list.
        return new List<XmlManagedMsg.Fdef>(){
           new XmlManagedMsg.Fdef("targetResource", XmlManagedMsg.PrimitiveType.STRING, 13007039, false, false),  
           new XmlManagedMsg.Fdef("sourceResource", XmlManagedMsg.PrimitiveType.STRING, 6702409, false, false) 
        };
      }

      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        if (modValue == 9)
        {
         if (fieldId == 13007039)
         {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  // Mirrors the XmlAttribute marker on the property; attribute kinds other than
                  // these two give null.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
         }
         if (fieldId == 6702409)
         {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
         }
        }
        return null;
      }

      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
            // Repeats the XmlRoot settings declared on the class, so the access layer sees the
            // same root name, empty namespace and non-nullable root.
            return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourceMap"){Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
      }
    }
}
