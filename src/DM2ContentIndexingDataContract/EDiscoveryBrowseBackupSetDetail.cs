/*
 * Describes one backup set in an eDiscovery browse result: its instance id, name and id, plus a
 * list of subclient details and a list of SharePoint items. The data is exposed through
 * serializable properties, each paired with a public "Specified" flag that the setter raises. The
 * same data is also exposed through field-id overrides of CSMessageBase. For the two list fields,
 * getElementInstance supplies a new item of the right type, and getFieldValue replaces a null list
 * with an empty one while reporting false. A name leads to an id through getNameToFieldId, and
 * that id leads to values, definitions and attribute objects through the other overrides.
 */
#pragma warning disable CS1591
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8625
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [DataContract]
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseBackupSetDetail", Namespace="", IsNullable=false)]
    public class EDiscoveryBrowseBackupSetDetail : CSMessageBase {
        
        /// <summary>
        /// Backing store for instanceId. Assign it through the property so instanceIdFieldSpecified
        /// follows.
        /// </summary>
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Holds the subclient entries. It is null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseSubClientDetail> subClientsField;
        
        public bool subClientsFieldSpecified;
        
        /// <summary>
        /// Holds the SharePoint items of this backup set. Null means no list was assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SharePointItem> spItemsField;
        
        public bool spItemsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. A null name is accepted and still counts as specified once
        /// assigned.
        /// </summary>
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Any assignment, including 0, raises the flag. Nothing in this class lowers it again.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The empty setter ignores writes, so the flag changes only through
        /// the value setter or the public field.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own unqualified "subClients" element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EDiscoveryBrowseSubClientDetail")]
        [DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseSubClientDetail> subClients {
            get {
                return this.subClientsField;
            }
            // The list is stored by reference, not copied. Later changes to the caller's list show
            // up here, and assigning null still marks the field as specified.
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }
        
        public bool issubClientsSet {
            get {
                return this.subClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SharePoint item becomes its own "spItems" element. An empty list produces no
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharePointItem")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.SharePointItem> spItems {
            get {
                return this.spItemsField;
            }
            // Like subClients, the list is stored as given, and even null raises
            // spItemsFieldSpecified.
            set {
                this.spItemsField = value;
                this.spItemsFieldSpecified = true;
            }
        }
        
        public bool isspItemsSet {
            get {
                return this.spItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            // The string is stored as given. Assigning null sets the flag, yet the attribute then
            // has no value to write.
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Note the lower-case "s" in backupsetId. The name-to-id switch matches on exactly
            // this spelling.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Identifies this class to the messaging layer by class name, namespace and numeric
            // class id.
            Cdef cDef = new Cdef("EDiscoveryBrowseBackupSetDetail", "DM2ContentIndexingDataContract", 241835420);
            return cDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each case id must be the same across getNameToFieldId, getFieldDef, getAllFields,
            // setFieldValue and getFieldAttribute.
            switch(fieldId) 
            {			
				case 12999523:       	  
                    // A null list is reported as a new empty list and false, so a caller can
                    // iterate without a null check. The empty list is not kept, so spItems stays
                    // null and each call returns a different list.
                    if(this.spItems == null)
                    {                      
                       fieldValue = new System.Collections.Generic.List<AppDataContract.SharePointItem>();
                       return(false);
                    } 
                    else   
                    {       
                        fieldValue = this.spItems;
                       return (this.spItemsFieldSpecified);
                    }                    
				case 16504744:       	  
                    // Same null handling as spItems. For example, with subClients null and
                    // subClientsFieldSpecified true, this returns an empty list and false.
                    if(this.subClients == null)
                    {                      
                       fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseSubClientDetail>();
                       return(false);
                    } 
                    else   
                    {       
                        fieldValue = this.subClients;
                       return (this.subClientsFieldSpecified);
                    }                    
				case 11769355:       	  
					// Returns the stored string, which may be null, together with the flag.
					fieldValue = this.backupsetName;
                    return(this.backupsetNameFieldSpecified);				
				case 13699227:       	  
					fieldValue = this.backupsetId;
                    return(this.backupsetIdFieldSpecified);				
				case 12831888:       	  
					fieldValue = this.instanceId;
                    return(this.instanceIdFieldSpecified);				
 	            // Unknown ids, including the 0 returned for unknown names, leave fieldValue
 	            // unchanged and return false.
 	            default: return false;   
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each one also raises the field's flag. Ids not
            // listed are ignored.
            switch(fieldId) 
            {			
                case 12999523:       	  
					// The cast needs exactly List<SharePointItem>. Another collection type throws
					// InvalidCastException, while null passes and is stored.
					this.spItems = (System.Collections.Generic.List<AppDataContract.SharePointItem>) fieldValue;
                    break;								
                case 16504744:       	  
					this.subClients = (System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseSubClientDetail>) fieldValue;
                    break;								
                case 11769355:       	  
					// The string cast accepts null. A boxed non-string value throws
					// InvalidCastException.
					this.backupsetName = (string) fieldValue;
                    break;								
                case 13699227:       	  
					// Unboxing to int throws NullReferenceException on null and
					// InvalidCastException on a boxed value of any other numeric type.
					this.backupsetId = (int) fieldValue;
                    break;								
                case 12831888:       	  
					this.instanceId = (int) fieldValue;
                    break;												
            }
        }    

        public override object getElementInstance(int fieldId)
        {
            // Only the two list ids yield a new item, of the list's element type. The scalar ids
            // and unknown ids give null.
            switch(fieldId) 
            {
				case 12999523:				
		           return new AppDataContract.SharePointItem();
				case 16504744:				
		           return new DM2ContentIndexingDataContract.EDiscoveryBrowseSubClientDetail();
				default:
					return null;
            }
        }

		public override int getNameToFieldId(string fieldName)
        {
			// Exact, case-sensitive matching, so "backupSetId" with a capital S is not found and
			// returns 0.
			switch(fieldName)
			{
				case "instanceId": return 12831888;                
				case "subClients": return 16504744;                
				case "spItems": return 12999523;                
				case "backupsetName": return 11769355;                
				case "backupsetId": return 13699227;                
				default: return 0;
            }
        }
	
		public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId)
			{
				// The fourth Fdef argument is true for the two List<T> fields and false for the
				// scalar fields.
				case 12999523: return new Fdef("spItems",  PrimitiveType.List, 12999523, true, false); 
				case 16504744: return new Fdef("subClients",  PrimitiveType.List, 16504744, true, false); 
				case 11769355: return new Fdef("backupsetName",  PrimitiveType.String, 11769355, false, false); 
				case 13699227: return new Fdef("backupsetId",  PrimitiveType.Integer, 13699227, false, false); 
				case 12831888: return new Fdef("instanceId",  PrimitiveType.Integer, 12831888, false, false); 
				default: return null;
            }
        }

		public override List<Fdef> getAllFields() 
        {
            // Entries list the scalars first, then the lists, which is a different order from the
            // switch cases. A fresh list is returned on each call.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new Fdef("instanceId",  PrimitiveType.Integer, 12831888, false, false)); 
			fieldList.Add(new Fdef("backupsetName",  PrimitiveType.String, 11769355, false, false)); 
			fieldList.Add(new Fdef("backupsetId",  PrimitiveType.Integer, 13699227, false, false)); 
			fieldList.Add(new Fdef("subClients",  PrimitiveType.List, 16504744, true, false)); 
			fieldList.Add(new Fdef("spItems",  PrimitiveType.List, 12999523, true, false)); 
			return fieldList;
		}

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Each call builds new attribute objects. Any id and attribute pair not handled falls
            // through to the final null.
            switch (fieldId)
            {
				case 12999523:
					switch (attributeName)
					{
						// The element name passed in must equal the name in the property's
						// XmlElement declaration so both paths name the element the same way.
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute elementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("spItems");
							elementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;							
							return elementAttribute1;
						// List fields also answer ListAttribute. It carries the item type name
						// exactly as written here.
						case AttributeEnum.ListAttribute:
							XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("AppMsg.SharePointItem");
							return listAttribute2;
						case AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember dataMember3 = new XmlManagedMsg.IMWSDataMember();
							return dataMember3;
					}
                    break;

				case 16504744:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute elementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("subClients");
							elementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;							
							return elementAttribute1;
						case AttributeEnum.ListAttribute:
							XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EDiscoveryBrowseSubClientDetail");
							return listAttribute2;
						case AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember dataMember3 = new XmlManagedMsg.IMWSDataMember();
							return dataMember3;
					}
                    break;

				case 11769355:
					switch (attributeName)
					{
						// The three scalar fields answer XmlAttribute instead of XmlElement,
						// matching their property declarations.
						case AttributeEnum.XmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();							
							return attributeAttribute1;
						case AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember dataMember2 = new XmlManagedMsg.IMWSDataMember();
							return dataMember2;
					}
                    break;

				case 13699227:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();							
							return attributeAttribute1;
						case AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember dataMember2 = new XmlManagedMsg.IMWSDataMember();
							return dataMember2;
					}
                    break;

				case 12831888:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();							
							return attributeAttribute1;
						case AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember dataMember2 = new XmlManagedMsg.IMWSDataMember();
							return dataMember2;
					}
                    break;
                }

            return(null);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only Serializable, ManageRootAttribute and IMWSDataContract return an object. Every
            // other value returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    Attribute attribute1 = new SerializableAttribute();
                    return attribute1;
                case AttributeEnum.ManageRootAttribute:
                    // Must stay equal to the XmlRoot declared on the class.
                    XmlRootAttribute rootAttribute3 = new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseBackupSetDetail");
                    rootAttribute3.Namespace = "";
                    rootAttribute3.IsNullable = false;
                    return rootAttribute3;
            }

            if(attributeName == AttributeEnum.IMWSDataContract)
            {
                XmlManagedMsg.IMWSDataContract dataContract3 = new XmlManagedMsg.IMWSDataContract();
                return dataContract3;
            }

            return(null);         
        }

    }
}
