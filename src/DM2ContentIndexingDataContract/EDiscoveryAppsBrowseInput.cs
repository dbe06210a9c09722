/*
 * Holds the input of an eDiscovery apps browse request: an instance id, a backup set id, an
 * instance type and one SharePoint item. Each value is reachable two ways: through XML and
 * data-contract serializable properties, and through integer field ids used by the CSMessageBase
 * overrides. Every property setter also raises a public "Specified" flag. getFieldValue returns
 * that flag, so a caller can tell an assigned value from a default. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by that id, getFieldDef and
 * getAllFields describe the fields, and the attribute methods mirror the declarations on the class
 * and its properties.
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
    [XmlRoot("DM2ContentIndexing_EDiscoveryAppsBrowseInput", Namespace="", IsNullable=false)]
    public class EDiscoveryAppsBrowseInput : CSMessageBase {
        
        /// <summary>
        /// Backing store for instanceId. Write it through the property so the matching flag is
        /// raised with it.
        /// </summary>
        private int instanceIdField;
        
        /// <summary>
        /// Starts false and becomes true once the instanceId setter runs. An id that was never
        /// assigned therefore reads as unset even though its value is 0. Because the flag is a
        /// public field, code can also clear or set it directly without touching the value.
        /// </summary>
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        private AppDataContract.SharePointItem spItemField;
        
        public bool spItemFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Any assignment marks the field as specified, including 0. Once set through here, the
            // flag is never cleared again.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The setter throws away its value, so writing isinstanceIdSet has
        /// no effect.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            // Same pattern as instanceId: storing the value and raising backupSetIdFieldSpecified
            // happen together.
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            // Assigning instanceType, even to its default 0, makes getFieldValue report the field
            // as present.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three integers, which are written as XML attributes, spItem is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SharePointItem spItem {
            get {
                return this.spItemField;
            }
            // Assigning null still sets spItemFieldSpecified to true. getFieldValue covers that
            // case by checking for null before it looks at the flag.
            set {
                this.spItemField = value;
                this.spItemFieldSpecified = true;
            }
        }
        
        public bool isspItemSet {
            get {
                return this.spItemFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Describes this class to the messaging layer by class name, namespace and a numeric
            // class id.
            Cdef cDef = new Cdef("EDiscoveryAppsBrowseInput", "DM2ContentIndexingDataContract", 247040803);
            return cDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The ids in each case must match the ones in getNameToFieldId, getFieldDef,
            // getAllFields and getFieldAttribute. Changing an id in one place only would break the
            // lookup by name.
            switch(fieldId) 
            {			
				case 923771:       	  
					fieldValue = this.backupSetId;
                    return(this.backupSetIdFieldSpecified);				
				case 542063:       	  
					fieldValue = this.instanceType;
                    return(this.instanceTypeFieldSpecified);				
				case 9078544:       	  
                    // A null spItem yields a new empty SharePointItem and false, whatever the flag
                    // says. For example, after spItem = null the flag is true but this still
                    // returns false. The placeholder is not stored back, so the property stays
                    // null.
                    if(this.spItem == null)
                    {                      
                       fieldValue = new AppDataContract.SharePointItem();
                       return(false);
                    } 
                    else   
                    {       
                       fieldValue = this.spItem;
                       return (this.spItemFieldSpecified);
                    }       		
				case 12831888:       	  
					fieldValue = this.instanceId;
                    return(this.instanceIdFieldSpecified);				
 	            // An unknown id, including the 0 that getNameToFieldId returns for unknown names,
 	            // leaves fieldValue untouched and returns false.
 	            default: return false;   
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case goes through the property setter, so the Specified flag is raised as well.
            // Unknown ids are ignored without error.
            switch(fieldId) 
            {			
                case 923771:       	  
					// Unboxing needs a boxed int. A null value throws NullReferenceException, and
					// a boxed long or short throws InvalidCastException.
					this.backupSetId = (int) fieldValue;
                    break;								
                case 542063:       	  
					this.instanceType = (int) fieldValue;
                    break;								
                case 9078544:       	  
					this.spItem = (AppDataContract.SharePointItem) fieldValue;
                    break;								
                case 12831888:       	  
					this.instanceId = (int) fieldValue;
                    break;												
            }
        }    

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, because this class declares no List<T> property whose
            // items need creating.
            switch(fieldId) 
            {
                default:
                    return null;
            }
        }

		public override int getNameToFieldId(string fieldName)
        {
			// Matching is exact and case-sensitive, so "InstanceId" falls to the default 0.
			switch(fieldName)
			{
				case "instanceId": return 12831888;                
				case "backupSetId": return 923771;                
				case "instanceType": return 542063;                
				case "spItem": return 9078544;                
				default: return 0;
            }
        }
	
		public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId)
			{
				// The fourth Fdef argument is false here. In these classes it is true only for
				// fields declared as List<T>, and spItem is a single item.
				case 923771: return new Fdef("backupSetId",  PrimitiveType.Integer, 923771, false, false); 
				case 542063: return new Fdef("instanceType",  PrimitiveType.Integer, 542063, false, false); 
				case 9078544: return new Fdef("spItem",  PrimitiveType.List, 9078544, false, false); 
				case 12831888: return new Fdef("instanceId",  PrimitiveType.Integer, 12831888, false, false); 
				default: return null;
            }
        }

		public override List<Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			// Entries follow declaration order, not the order of the switch cases. A new list is
			// built on each call, so a caller may change it without affecting later calls.
			fieldList.Add(new Fdef("instanceId",  PrimitiveType.Integer, 12831888, false, false)); 
			fieldList.Add(new Fdef("backupSetId",  PrimitiveType.Integer, 923771, false, false)); 
			fieldList.Add(new Fdef("instanceType",  PrimitiveType.Integer, 542063, false, false)); 
			fieldList.Add(new Fdef("spItem",  PrimitiveType.List, 9078544, false, false)); 
			return fieldList;
		}

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Each call builds new attribute objects that mirror the ones declared on the
            // properties. Any id and attribute pair not listed breaks out to the final null. For
            // example, asking for XmlElement on instanceId returns null, because that field is an
            // XML attribute.
            switch (fieldId)
            {
				case 923771:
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

				case 542063:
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

				case 9078544:
					switch (attributeName)
					{
						// spItem answers XmlElement, not XmlAttribute, and sets Unqualified form
						// to match its property declaration.
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute elementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
							elementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;							
							return elementAttribute1;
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
            // Only Serializable, ManageRootAttribute and IMWSDataContract produce an object. Every
            // other value returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    Attribute attribute1 = new SerializableAttribute();
                    return attribute1;
                case AttributeEnum.ManageRootAttribute:
                    // This root name must stay equal to the XmlRoot on the class so that both
                    // paths read and write the same element.
                    XmlRootAttribute rootAttribute3 = new XmlRootAttribute("DM2ContentIndexing_EDiscoveryAppsBrowseInput");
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
