/*
 * Describes a file-system client in an eDiscovery browse result as a single list of backup set
 * details. The list is exposed as a serializable property whose setter raises a public "Specified"
 * flag. It is also exposed under one field id through the CSMessageBase overrides, which read,
 * write, describe and create items for it. Each item is an EDiscoveryBrowseBackupSetDetail, so the
 * data nests: client, then backup sets, then subclients and SharePoint items.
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
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseFSClientDetail", Namespace="", IsNullable=false)]
    public class EDiscoveryBrowseFSClientDetail : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as absent.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseBackupSetDetail> backupSetsField;
        
        /// <summary>
        /// Set to true by the backupSets setter or by direct writes to this public field. It starts
        /// false.
        /// </summary>
        public bool backupSetsFieldSpecified;
        
        /// <summary>
        /// Each backup set becomes its own unqualified "backupSets" element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EDiscoveryBrowseBackupSetDetail")]
        [DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseBackupSetDetail> backupSets {
            get {
                return this.backupSetsField;
            }
            // Stores the caller's list itself, not a copy. Assigning null still raises the flag.
            set {
                this.backupSetsField = value;
                this.backupSetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing isbackupSetsSet changes nothing.
        /// </summary>
        public bool isbackupSetsSet {
            get {
                return this.backupSetsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Identifies this class to the messaging layer by class name, namespace and numeric
            // class id.
            Cdef cDef = new Cdef("EDiscoveryBrowseFSClientDetail", "DM2ContentIndexingDataContract", 235693566);
            return cDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId) 
            {			
				case 5441843:       	  
                    // A null list yields a new empty list and false, whatever the flag says. The
                    // empty list is not stored, so backupSets stays null.
                    if(this.backupSets == null)
                    {                      
                       fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseBackupSetDetail>();
                       return(false);
                    } 
                    else   
                    {       
                        fieldValue = this.backupSets;
                       return (this.backupSetsFieldSpecified);
                    }                    
 	            // Unknown ids, including the 0 returned for unknown names, leave fieldValue
 	            // unchanged and return false.
 	            default: return false;   
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Goes through the property, so the flag is raised too. Any id other than the one case
            // is ignored.
            switch(fieldId) 
            {			
                case 5441843:       	  
					// The cast needs exactly List<EDiscoveryBrowseBackupSetDetail>. Null passes,
					// and any other type throws InvalidCastException.
					this.backupSets = (System.Collections.Generic.List<DM2ContentIndexingDataContract.EDiscoveryBrowseBackupSetDetail>) fieldValue;
                    break;												
            }
        }    

        public override object getElementInstance(int fieldId)
        {
            // For the list id, returns a new empty backup set detail, the type of one list item.
            // Any other id gives null.
            switch(fieldId) 
            {
				case 5441843:				
		           return new DM2ContentIndexingDataContract.EDiscoveryBrowseBackupSetDetail();
				default:
					return null;
            }
        }

		public override int getNameToFieldId(string fieldName)
        {
			// Exact, case-sensitive match. Any other name returns 0.
			switch(fieldName)
			{
				case "backupSets": return 5441843;                
				default: return 0;
            }
        }
	
		public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId)
			{
				// The fourth argument is true, as for every List<T> field in these classes.
				case 5441843: return new Fdef("backupSets",  PrimitiveType.List, 5441843, true, false); 
				default: return null;
            }
        }

		public override List<Fdef> getAllFields() 
        {
            // Returns a new one-entry list on each call.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new Fdef("backupSets",  PrimitiveType.List, 5441843, true, false)); 
			return fieldList;
		}

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Each call builds new attribute objects. Any pair not handled here falls through to
            // the final null.
            switch (fieldId)
            {
				case 5441843:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute elementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("backupSets");
							elementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;							
							return elementAttribute1;
						// Returns a ListAttribute with the item type name exactly as written here.
						case AttributeEnum.ListAttribute:
							XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EDiscoveryBrowseBackupSetDetail");
							return listAttribute2;
						case AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember dataMember3 = new XmlManagedMsg.IMWSDataMember();
							return dataMember3;
					}
                    break;
                }

            return(null);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only Serializable, ManageRootAttribute and IMWSDataContract return an object. Other
            // values return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    Attribute attribute1 = new SerializableAttribute();
                    return attribute1;
                case AttributeEnum.ManageRootAttribute:
                    // Must stay equal to the XmlRoot declared on the class.
                    XmlRootAttribute rootAttribute3 = new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseFSClientDetail");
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
