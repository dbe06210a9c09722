/*
 * Describes one zone mapping as two strings, a source zone and a target zone, serialized as XML
 * attributes under the root App_CommonCloudConfigZoneMappingInfo. Property setters raise a
 * specified flag per field, and the id-based accessors hand those flags back alongside the values.
 * Both field ids end in 5, so every accessor first tests fieldId % 10 == 5 and then compares the
 * exact id. A name is turned into an id through getNameToFieldId.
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
    [System.Xml.Serialization.XmlRootAttribute("App_CommonCloudConfigZoneMappingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommonCloudConfigZoneMappingInfo : CSMessageBase{
        
        private string sourceZoneField;
        
        /// <summary>
        /// True once sourceZone has been assigned; this class never clears it.
        /// </summary>
        public bool sourceZoneFieldSpecified;
        
        private string targetZoneField;
        
        public bool targetZoneFieldSpecified;
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceZone {
            get {
                return this.sourceZoneField;
            }
            set {
                this.sourceZoneField = value;
                // Any assignment, null or an empty string included, raises the flag; this is how
                // the accessors tell an assigned field from an untouched one.
                this.sourceZoneFieldSpecified = true;
            }
        }
        
        public bool issourceZoneSet {
            get {
                return this.sourceZoneFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the sourceZone
            // setter or the public field.
            set {
            }
        }
        

       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetZone {
            get {
                return this.targetZoneField;
            }
            set {
                this.targetZoneField = value;
                this.targetZoneFieldSpecified = true;
            }
        }
        
        public bool istargetZoneSet {
            get {
                return this.targetZoneFieldSpecified;
            }
            set {
            }
        }
        


      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("CommonCloudConfigZoneMappingInfo", "AppDataContract", 503407332);
      }

      
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        // 12810855 % 10 and 252125 % 10 are both 5; for example, id 252125 passes this check,
        // misses the first comparison and matches targetZone.
        modValue = fieldId % 10;
        if (modValue == 5)
        {
         if (fieldId == 12810855)
         {
            fieldValue = sourceZone;
            // fieldValue receives the value even when the flag is false, so callers should check
            // the returned flag before trusting it.
            return sourceZoneFieldSpecified;
         }
         if (fieldId == 252125)
         {
            fieldValue = targetZone;
            return targetZoneFieldSpecified;
         }
         // An id ending in 5 that matches neither field leaves fieldValue untouched.
         return false;
        }
        return false;
      }

      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        if (modValue == 5)
        {
         if (fieldId == 12810855)
         {
            // A non-string fieldValue throws InvalidCastException; null is stored and still raises
            // the specified flag.
            sourceZone = (string)fieldValue;
            return;
         }
         if (fieldId == 252125)
         {
            // An unmatched id leaves both fields and both flags unchanged.
            targetZone = (string)fieldValue;
         }
        }
      }

      
      public override Object getElementInstance(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        // Neither field is a list, so every id yields null.
        return null;
      }

      
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
         case "sourceZone":
            return 12810855;
         case "targetZone":
            return 252125;
         default:
            // Unknown names give 0, and 0 % 10 is 0, not 5, so that id fails every other lookup
            // here.
            return 0;
        }
      }

      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        if (modValue == 5)
        {
         if (fieldId == 12810855)
         {
            // The name, type and id must stay consistent with getAllFields and getNameToFieldId.
            return new XmlManagedMsg.Fdef("sourceZone", XmlManagedMsg.PrimitiveType.STRING, 12810855, false, false);
         }
         if (fieldId == 252125)
         {
            return new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.STRING, 252125, false, false);
         }
         return null;
        }
        return null;
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Builds fresh definitions on each call, in declaration order.
        return new List<XmlManagedMsg.Fdef>(){
           new XmlManagedMsg.Fdef("sourceZone", XmlManagedMsg.PrimitiveType.STRING, 12810855, false, false),  
           new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.STRING, 252125, false, false) 
        };
      }

      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        if (modValue == 5)
        {
         if (fieldId == 12810855)
         {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  // Mirrors the XmlAttribute marker on the property; other attribute kinds give
                  // null.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
         }
         if (fieldId == 252125)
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
            // Repeats the class-level XmlRoot settings: root name, empty namespace and
            // non-nullable root.
            return new System.Xml.Serialization.XmlRootAttribute("App_CommonCloudConfigZoneMappingInfo"){Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
      }
    }
}
