/*
 * Holds an entity name with its archived and cloud record counts, and lets generic code read,
 * write and describe them by numeric field id as well as by property. Each property setter stores
 * the value and raises a matching public specified flag. getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default. The same three ids appear in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing
 * one id means changing it in all of them.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is named Api_CrmArchiveEntityStats with no namespace, not the class name;
    /// getClassAttribute rebuilds these same settings on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveEntityStats", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CrmArchiveEntityStats : CSMessageBase
    {
        private int archivedRecordCountField;

        private int cloudRecordCountField;

        /// <summary>
        /// Null until entity is assigned. Assigning null still raises entityFieldSpecified, so
        /// getFieldValue then reports true with a null value.
        /// </summary>
        private string entityField;

        /// <summary>
        /// Written as an XML attribute of the root element, such as archivedRecordCount="5", rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archivedRecordCount {
            get {
                return this.archivedRecordCountField;
            }
            set {
                this.archivedRecordCountField = value;
                // Only this setter raises the flag here, so an explicit 0 can be told apart from
                // the default 0 of a new object.
                this.archivedRecordCountFieldSpecified = true;
            }
        }
        public bool archivedRecordCountFieldSpecified;
        public bool isarchivedRecordCountSet {
            get {return this.archivedRecordCountFieldSpecified;}
            // Assignments are discarded; the value only mirrors the flag, which changes through
            // the setter above or the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudRecordCount {
            get {
                return this.cloudRecordCountField;
            }
            set {
                this.cloudRecordCountField = value;
                this.cloudRecordCountFieldSpecified = true;
            }
        }
        public bool cloudRecordCountFieldSpecified;
        public bool iscloudRecordCountSet {
            get {return this.cloudRecordCountFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool entityFieldSpecified;
        public bool isentitySet {
            get {return this.entityFieldSpecified;}
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("CrmArchiveEntityStats", "ApiDataContract", 1987646136);
        }
    
        /// <summary>
        /// Boxes the field with the given id into fieldValue and returns its specified flag. An
        /// unknown id leaves fieldValue untouched and returns false. For example, after
        /// archivedRecordCount = 0, id 2887164 yields 0 and true, while on a new object it yields 0
        /// and false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
          if (13518281 == fieldId) {
            fieldValue = this.cloudRecordCount;
            return this.cloudRecordCountFieldSpecified;
          }
          else if (10347491 == fieldId) {
            fieldValue = this.entity;
            return this.entityFieldSpecified;
          }
          else if (2887164 == fieldId) {
            fieldValue = this.archivedRecordCount;
            return this.archivedRecordCountFieldSpecified;
          }
          else {
            return false;
          }
        }
    
        /// <summary>
        /// Writes go through the property setters, so each one also raises the specified flag. An
        /// unknown id is ignored. For the count ids, null or a non-int value throws when unboxed,
        /// and a non-string value for entity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
          if (13518281 == fieldId) 
            this.cloudRecordCount = ((int)(fieldValue));
          else if (10347491 == fieldId) 
            this.entity = ((string)(fieldValue));
          else if (2887164 == fieldId) 
            this.archivedRecordCount = ((int)(fieldValue));
        }
    
        public override System.Object getElementInstance (int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, yields 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          if ((fieldName == "archivedRecordCount"))
              return 2887164;
          
          if ((fieldName == "cloudRecordCount"))
              return 13518281;
          
          if ((fieldName == "entity"))
              return 10347491;
          
          return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          if (13518281 == fieldId) {
            return new XmlManagedMsg.Fdef("cloudRecordCount", XmlManagedMsg.PrimitiveType.Int32, unchecked((uint)(fieldId)),false,false);
          }
          else if (10347491 == fieldId) {
            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.String, unchecked((uint)(fieldId)),false,false);
          }
          else if (2887164 == fieldId) {
            return new XmlManagedMsg.Fdef("archivedRecordCount", XmlManagedMsg.PrimitiveType.Int32, unchecked((uint)(fieldId)),false,false);
          }
          return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order archivedRecordCount, cloudRecordCount,
        /// entity, so callers may change it without affecting this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef ("archivedRecordCount", XmlManagedMsg.PrimitiveType.Int32, 2887164u,false,false));
          fdefList.Add(new XmlManagedMsg.Fdef ("cloudRecordCount", XmlManagedMsg.PrimitiveType.Int32, 13518281u,false,false));
          fdefList.Add(new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.String, 10347491u,false,false));
          return fdefList;
        }

        /// <summary>
        /// Each field answers only for XmlAttributeAttribute and IMWSDataMember, with a new
        /// instance on every call. Any other attribute kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
          if (13518281 == fieldId) {
            if ((AttributeEnum.XmlAttributeAttribute == attributeName))
              return new System.Xml.Serialization.XmlAttributeAttribute();
            
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          else if (10347491 == fieldId) {
            if ((AttributeEnum.XmlAttributeAttribute == attributeName))
              return new System.Xml.Serialization.XmlAttributeAttribute();
            
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          else if (2887164 == fieldId) {
            if ((AttributeEnum.XmlAttributeAttribute == attributeName))
              return new System.Xml.Serialization.XmlAttributeAttribute();
            
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          return null;
        }

        /// <summary>
        /// Answers only for SerializableAttribute, XmlRootAttribute and IMWSDataContract, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
          if ((AttributeEnum.SerializableAttribute == attributeName)) {
            return new System.SerializableAttribute();
          }
          else if ((AttributeEnum.XmlRootAttribute == attributeName)) {
            System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveEntityStats");
            						        xmlRootAttrib.Namespace = "";
            						        xmlRootAttrib.IsNullable = false;
            return xmlRootAttrib;
          }
          else if ((AttributeEnum.IMWSDataContract == attributeName)) {
            return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
