/*
 * Holds two integer figures, available and capacity, written as XML attributes; it is the type of
 * each field of CrmCloudStorageDetails. Both setters raise a public specified flag that
 * getFieldValue returns, so a caller can tell an explicit 0 from a value never set. setFieldValue
 * goes through the same setters. The two ids must stay identical across every lookup method.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Only at the root is the element named Api_CrmStorageDetails. When nested inside
    /// CrmCloudStorageDetails, the element takes the property name instead, such as data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmStorageDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CrmStorageDetails : CSMessageBase
    {
        private int availableField;
        
        private int capacityField;
        
        /// <summary>
        /// No range or relation is checked, so negative values, or available greater than capacity,
        /// are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
                // This setter is the only place shown that raises the flag, so the default 0 stays
                // marked as unset.
                this.availableFieldSpecified = true;
            }
        }
        public bool availableFieldSpecified;
        public bool isavailableSet {
            get {return this.availableFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool capacityFieldSpecified;
        public bool iscapacitySet {
            get {return this.capacityFieldSpecified;}
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("CrmStorageDetails", "ApiDataContract", 1983940773);
        }
    
        /// <summary>
        /// Example: after setting only capacity = 100, id 16061626 yields 100 and true, while id
        /// 4295369 yields 0 and false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
          if (4295369 == fieldId) {
            fieldValue = this.available;
            return this.availableFieldSpecified;
          }
          else if (16061626 == fieldId) {
            fieldValue = this.capacity;
            return this.capacityFieldSpecified;
          }
          else {
            return false;
          }
        }
    
        /// <summary>
        /// Null or a non-int boxed value throws when unboxed. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
          if (4295369 == fieldId) 
            this.available = ((int)(fieldValue));
          else if (16061626 == fieldId) 
            this.capacity = ((int)(fieldValue));
        }
    
        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name yields 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          if ((fieldName == "available"))
              return 4295369;
          
          if ((fieldName == "capacity"))
              return 16061626;
          
          return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          if (4295369 == fieldId) {
            return new XmlManagedMsg.Fdef("available", XmlManagedMsg.PrimitiveType.Int32, unchecked((uint)(fieldId)),false,false);
          }
          else if (16061626 == fieldId) {
            return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int32, unchecked((uint)(fieldId)),false,false);
          }
          return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with available before capacity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef ("available", XmlManagedMsg.PrimitiveType.Int32, 4295369u,false,false));
          fdefList.Add(new XmlManagedMsg.Fdef ("capacity", XmlManagedMsg.PrimitiveType.Int32, 16061626u,false,false));
          return fdefList;
        }

        /// <summary>
        /// Both fields answer only for XmlAttributeAttribute and IMWSDataMember, with a new
        /// instance per call; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
          if (4295369 == fieldId) {
            if ((AttributeEnum.XmlAttributeAttribute == attributeName))
              return new System.Xml.Serialization.XmlAttributeAttribute();
            
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          else if (16061626 == fieldId) {
            if ((AttributeEnum.XmlAttributeAttribute == attributeName))
              return new System.Xml.Serialization.XmlAttributeAttribute();
            
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned here matches the class declaration: root name
        /// Api_CrmStorageDetails, empty namespace, IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
          if ((AttributeEnum.SerializableAttribute == attributeName)) {
            return new System.SerializableAttribute();
          }
          else if ((AttributeEnum.XmlRootAttribute == attributeName)) {
            System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmStorageDetails");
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
