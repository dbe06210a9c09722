/*
 * Describes one application entry as fifteen optional fields: seven strings and two ints carried
 * as XML attributes, and six IdName, VMSla or lastBackup objects carried as unqualified child
 * elements. Each field sits behind a property whose setter also raises a public Specified flag,
 * and the is...Set properties read those flags back. The CSMessageBase overrides let generic code
 * reach every field by a numeric id: getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe it, getFieldValue and setFieldValue move values, and getFieldAttribute
 * restates the attributes. Id-based methods bucket on fieldId % 10 before comparing exact ids.
 */
#pragma warning disable 162
namespace PrireVio {
  using System;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using PrireVio;
	
	[Serializable()]
	[XmlRoot("CVModels_ApplicationSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class ApplicationSummary : CSMessageBase   {
        
		/// <summary>
		/// Each backing field is followed by its Specified flag. The flags start false, are set
		/// true by the property setter even when the assigned value is null, and nothing in this
		/// class resets them.
		/// </summary>
		private IdName clusterField;
	
		public bool clusterFieldSpecified;
	    
		private string osField;
	
		public bool osFieldSpecified;
	    
		private string commcellNameField;
	
		public bool commcellNameFieldSpecified;
	    
		private VMSla SLAField;
	
		public bool SLAFieldSpecified;
	    
		/// <summary>
		/// Plain int with no nullable form, so an unassigned size reads as 0; only
		/// K8applicationSizeFieldSpecified separates that from a real 0.
		/// </summary>
		private int K8applicationSizeField;
	
		public bool K8applicationSizeFieldSpecified;
	    
		private lastBackup lastBackupField;
	
		public bool lastBackupFieldSpecified;
	    
		private string vendorField;
	
		public bool vendorFieldSpecified;
	    
		private IdName applicationGroupField;
	
		public bool applicationGroupFieldSpecified;
	    
		private string nameField;
	
		public bool nameFieldSpecified;
	    
		private string hostField;
	
		public bool hostFieldSpecified;
	    
		private int applicationSizeField;
	
		public bool applicationSizeFieldSpecified;
	    
		private IdName companyField;
	
		public bool companyFieldSpecified;
	    
		private string UUIDField;
	
		public bool UUIDFieldSpecified;
	    
		private IdName planField;
	
		public bool planFieldSpecified;
	    
		private string statusField;
	
		public bool statusFieldSpecified;
	    
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
		public IdName cluster {
			get {
				return this.clusterField;
			}
			// Assigning null still marks cluster as specified, yet getFieldValue reports it as
			// unset because it checks for null before the flag.
			set {
				this.clusterField = value;
				clusterFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning isclusterSet is silently discarded; the same
		/// holds for every is...Set property below.
		/// </summary>
		public bool isclusterSet {
    		get {
    		    return clusterFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public string os {
			get {
				return this.osField;
			}
			set {
				this.osField = value;
				osFieldSpecified = true;
			}
		}

		public bool isosSet {
    		get {
    		    return osFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				commcellNameFieldSpecified = true;
			}
		}

		public bool iscommcellNameSet {
    		get {
    		    return commcellNameFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
		public VMSla SLA {
			get {
				return this.SLAField;
			}
			set {
				this.SLAField = value;
				SLAFieldSpecified = true;
			}
		}

		public bool isSLASet {
    		get {
    		    return SLAFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public int K8applicationSize {
			get {
				return this.K8applicationSizeField;
			}
			set {
				this.K8applicationSizeField = value;
				K8applicationSizeFieldSpecified = true;
			}
		}

		public bool isK8applicationSizeSet {
    		get {
    		    return K8applicationSizeFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
		public lastBackup lastBackup {
			get {
				return this.lastBackupField;
			}
			set {
				this.lastBackupField = value;
				lastBackupFieldSpecified = true;
			}
		}

		public bool islastBackupSet {
    		get {
    		    return lastBackupFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public string vendor {
			get {
				return this.vendorField;
			}
			set {
				this.vendorField = value;
				vendorFieldSpecified = true;
			}
		}

		public bool isvendorSet {
    		get {
    		    return vendorFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
		public IdName applicationGroup {
			get {
				return this.applicationGroupField;
			}
			set {
				this.applicationGroupField = value;
				applicationGroupFieldSpecified = true;
			}
		}

		public bool isapplicationGroupSet {
    		get {
    		    return applicationGroupFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
    		get {
    		    return nameFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public string host {
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
				hostFieldSpecified = true;
			}
		}

		public bool ishostSet {
    		get {
    		    return hostFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public int applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				applicationSizeFieldSpecified = true;
			}
		}

		public bool isapplicationSizeSet {
    		get {
    		    return applicationSizeFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet {
    		get {
    		    return companyFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public string UUID {
			get {
				return this.UUIDField;
			}
			set {
				this.UUIDField = value;
				UUIDFieldSpecified = true;
			}
		}

		public bool isUUIDSet {
    		get {
    		    return UUIDFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}

		public bool isplanSet {
    		get {
    		    return planFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
    		get {
    		    return statusFieldSpecified;
    		}
    		set {
    		} 			
		}

		// Used to get the class definition for a given object in the model
		public override Cdef  getClassDef()
		{
		    // Returns a new Cdef on each call, naming this type and its namespace together with a
		    // fixed numeric code passed through unchanged.
		    return new Cdef("ApplicationSummary",
				"PrireVio", 2019384406);
		}

		// Used to get a specific value by its field id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of an id picks the case: os is 355 * 10 + 6 = 3556, and 3556 % 10 = 6
			// sends it to case 6, where it is compared with the two ids ending in 6. An id whose
			// last digit exists but which matches nothing in that case returns false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (261625 * 10 + 1))
					{
						fieldValue = this.UUID;
						return this.UUIDFieldSpecified;
					}
					return false;
					
				case 2:
					if (fieldId == (555533 * 10 + 2))
					{
						// The int is copied out even when never assigned, so fieldValue becomes 0
						// and only the returned flag shows it was unset.
						fieldValue = this.K8applicationSize;
						return this.K8applicationSizeFieldSpecified;
					}
					// vendor shares digit 2 with K8applicationSize, so its id 2008392 is tested
					// only after 5555332 fails to match.
					if (fieldId == (200839 * 10 + 2))
					{
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					return false;
					
				case 4:
					if (fieldId == (8218 * 10 + 4))
					{
						// Object fields are null-checked before the flag: a null SLA yields a new,
						// empty VMSla with false, so callers always receive a non-null object and
						// must rely on the return value. cluster, lastBackup, applicationGroup,
						// company and plan follow the same rule.
						if (this.SLA == null)
						{
							fieldValue = new VMSla();
							return false;
						}
						else
						{
							fieldValue = this.SLA;
							return this.SLAFieldSpecified;
						}
					}
					if (fieldId == (1348811 * 10 + 4))
					{
						// Strings are returned as they are, so a null status comes back as null
						// together with its flag, which may be true if null was assigned.
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
					
				case 5:
					if (fieldId == (1211265 * 10 + 5))
					{
						if (this.applicationGroup == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.applicationGroup;
							return this.applicationGroupFieldSpecified;
						}
					}
					if (fieldId == (1102270 * 10 + 5))
					{
						fieldValue = this.applicationSize;
						return this.applicationSizeFieldSpecified;
					}
					return false;
					
				case 6:
					if (fieldId == (355 * 10 + 6))
					{
						fieldValue = this.os;
						return this.osFieldSpecified;
					}
					if (fieldId == (320861 * 10 + 6))
					{
						fieldValue = this.host;
						return this.hostFieldSpecified;
					}
					return false;
					
				case 7:
					if (fieldId == (949301 * 10 + 7))
					{
						fieldValue = this.commcellName;
						return this.commcellNameFieldSpecified;
					}
					if (fieldId == (337370 * 10 + 7))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					// Case 7 holds four ids, commcellName 9493017, name 3373707, company 10959997
					// and plan 3443497, tested in that order; the first match returns.
					if (fieldId == (1095999 * 10 + 7))
					{
						if (this.company == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.company;
							return this.companyFieldSpecified;
						}
					}
					if (fieldId == (344349 * 10 + 7))
					{
						if (this.plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					return false;
					
				case 8:
					if (fieldId == (1645413 * 10 + 8))
					{
						if (this.cluster == null)
						{
							// The substituted IdName is not stored, so each call for an unset
							// cluster returns a different new object.
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.cluster;
							return this.clusterFieldSpecified;
						}
					}
					if (fieldId == (898968 * 10 + 8))
					{
						if (this.lastBackup == null)
						{
							fieldValue = new lastBackup();
							return false;
						}
						else
						{
							fieldValue = this.lastBackup;
							return this.lastBackupFieldSpecified;
						}
					}
					return false;
					
				// Remainders 0, 3 and 9 have no fields here, and negative ids give a negative
				// remainder in C#, so all of them return false with fieldValue left as passed in.
				default:
					return false;
			}
		}

		// Used to set the value of a specific field by its field id
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each successful call also marks the field
			// specified. The cast must match the field's declared type exactly; ids that match
			// nothing leave the object unchanged and raise no error.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (261625 * 10 + 1))
					{
						// String casts accept null, so a null UUID is stored and marked specified;
						// getFieldValue then returns null with true.
						this.UUID = ((System.String)(fieldValue)); 
						return;
					}
					break;
				case 2:
					if (fieldId == (555533 * 10 + 2))
					{
						// Unboxing to Int32 throws NullReferenceException for null and
						// InvalidCastException for a boxed long or short, so callers must pass a
						// boxed int.
						this.K8applicationSize = ((System.Int32)(fieldValue)); 
						return;
					}
					if (fieldId == (200839 * 10 + 2))
					{
						this.vendor = ((System.String)(fieldValue)); 
						return;
					}
					break;
				case 4:
					if (fieldId == (8218 * 10 + 4))
					{
						// Reference casts accept null, so passing null clears SLA yet leaves
						// SLAFieldSpecified true; getFieldValue still reports the field as unset
						// because of its null check.
						this.SLA = ((VMSla)(fieldValue)); 
						return;
					}
					if (fieldId == (1348811 * 10 + 4))
					{
						this.status = ((System.String)(fieldValue)); 
						return;
					}
					break;
				case 5:
					if (fieldId == (1211265 * 10 + 5))
					{
						this.applicationGroup = ((IdName)(fieldValue)); 
						return;
					}
					if (fieldId == (1102270 * 10 + 5))
					{
						this.applicationSize = ((System.Int32)(fieldValue)); 
						return;
					}
					break;
				case 6:
					if (fieldId == (355 * 10 + 6))
					{
						this.os = ((System.String)(fieldValue)); 
						return;
					}
					if (fieldId == (320861 * 10 + 6))
					{
						this.host = ((System.String)(fieldValue)); 
						return;
					}
					break;
				case 7:
					if (fieldId == (949301 * 10 + 7))
					{
						this.commcellName = ((System.String)(fieldValue)); 
						return;
					}
					if (fieldId == (337370 * 10 + 7))
					{
						this.name = ((System.String)(fieldValue)); 
						return;
					}
					if (fieldId == (1095999 * 10 + 7))
					{
						this.company = ((IdName)(fieldValue)); 
						return;
					}
					if (fieldId == (344349 * 10 + 7))
					{
						this.plan = ((IdName)(fieldValue)); 
						return;
					}
					break;
				case 8:
					if (fieldId == (1645413 * 10 + 8))
					{
						// Ids ending in 8 belong only to the two object fields cluster and
						// lastBackup, so this case accepts only IdName and lastBackup instances.
						this.cluster = ((IdName)(fieldValue)); 
						return;
					}
					if (fieldId == (898968 * 10 + 8))
					{
						this.lastBackup = ((lastBackup)(fieldValue)); 
						return;
					}
					break;
			}
		}

		// Used to create an element instance for a list field
		public override Object getElementInstance(int fieldId)
		{
			// No field of this type is a list, so the switch has no cases and every id returns
			// null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// Used to retrieve the fieldId of the field by its name.
		public override int getNameToFieldId(String fieldName)
		{
			// Names must match the property names exactly, including case, so "uuid" or "Name"
			// return 0. The returned ids are the same literals the other methods test; "SLA" gives
			// 8218 * 10 + 4 = 82184.
			switch (fieldName)
			{
				case "cluster":
					return (1645413 * 10 + 8);
					
				case "os":
					return (355 * 10 + 6);
					
				case "commcellName":
					return (949301 * 10 + 7);
					
				case "SLA":
					return (8218 * 10 + 4);
					
				case "K8applicationSize":
					return (555533 * 10 + 2);
					
				case "lastBackup":
					return (898968 * 10 + 8);
					
				case "vendor":
					return (200839 * 10 + 2);
					
				case "applicationGroup":
					return (1211265 * 10 + 5);
					
				case "name":
					return (337370 * 10 + 7);
					
				case "host":
					return (320861 * 10 + 6);
					
				case "applicationSize":
					return (1102270 * 10 + 5);
					
				case "company":
					return (1095999 * 10 + 7);
					
				case "UUID":
					return (261625 * 10 + 1);
					
				case "plan":
					return (344349 * 10 + 7);
					
				case "status":
					return (1348811 * 10 + 4);
			}
			// 0 ends in digit 0, which no id-based method handles, so an unknown name fed back in
			// reads as unset, writes nothing and has no definition.
			return 0;
		}

		// Used to get a specific field definition given the fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			// Rebuilds the definition on every call from the same name, PrimitiveType, id and
			// flags that getAllFields lists; adding a field means updating both, plus
			// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (261625 * 10 + 1))
						return new Fdef("UUID", PrimitiveType.String, 261625 * 10 + 1, false, false);
					break;
				case 2:
					if (fieldId == (555533 * 10 + 2))
						return new Fdef("K8applicationSize", PrimitiveType.Int, 555533 * 10 + 2, false, false);
					if (fieldId == (200839 * 10 + 2))
						return new Fdef("vendor", PrimitiveType.String, 200839 * 10 + 2, false, false);
					break;
				case 4:
					if (fieldId == (8218 * 10 + 4))
						return new Fdef("SLA", PrimitiveType.Model, 8218 * 10 + 4, false, false);
					if (fieldId == (1348811 * 10 + 4))
						return new Fdef("status", PrimitiveType.String, 1348811 * 10 + 4, false, false);
					break;
				case 5:
					if (fieldId == (1211265 * 10 + 5))
						return new Fdef("applicationGroup", PrimitiveType.Model, 1211265 * 10 + 5, false, false);
					if (fieldId == (1102270 * 10 + 5))
						return new Fdef("applicationSize", PrimitiveType.Int, 1102270 * 10 + 5, false, false);
					break;
				case 6:
					if (fieldId == (355 * 10 + 6))
						return new Fdef("os", PrimitiveType.String, 355 * 10 + 6, false, false);
					if (fieldId == (320861 * 10 + 6))
						return new Fdef("host", PrimitiveType.String, 320861 * 10 + 6, false, false);
					break;
				case 7:
					if (fieldId == (949301 * 10 + 7))
						return new Fdef("commcellName", PrimitiveType.String, 949301 * 10 + 7, false, false);
					if (fieldId == (337370 * 10 + 7))
						return new Fdef("name", PrimitiveType.String, 337370 * 10 + 7, false, false);
					if (fieldId == (1095999 * 10 + 7))
						return new Fdef("company", PrimitiveType.Model, 1095999 * 10 + 7, false, false);
					if (fieldId == (344349 * 10 + 7))
						return new Fdef("plan", PrimitiveType.Model, 344349 * 10 + 7, false, false);
					break;
				case 8:
					if (fieldId == (1645413 * 10 + 8))
						return new Fdef("cluster", PrimitiveType.Model, 1645413 * 10 + 8, false, false);
					if (fieldId == (898968 * 10 + 8))
						return new Fdef("lastBackup", PrimitiveType.Model, 898968 * 10 + 8, false, false);
					break;
			}
			// Reached for unknown ids, including a known last digit whose ids don't match.
			return null;
		}
		
		// Used to get all the field defs for the entire type.
    public override List<Fdef> getAllFields() { 
        // Returns a new list each call. Its order is not declaration order: the seven strings and
        // two ints come first, then the six model fields.
        return new List<Fdef>()
            {
                new Fdef("os",PrimitiveType.String,355*10+6,false,false),
                new Fdef("commcellName",PrimitiveType.String,949301*10+7,false,false),
                new Fdef("K8applicationSize",PrimitiveType.Int,555533*10+2,false,false),
                new Fdef("vendor",PrimitiveType.String,200839*10+2,false,false),
                new Fdef("name",PrimitiveType.String,337370*10+7,false,false),
                new Fdef("host",PrimitiveType.String,320861*10+6,false,false),
                new Fdef("applicationSize",PrimitiveType.Int,1102270*10+5,false,false),
                new Fdef("UUID",PrimitiveType.String,261625*10+1,false,false),
                new Fdef("status",PrimitiveType.String,1348811*10+4,false,false),
                new Fdef("cluster",PrimitiveType.Model,1645413*10+8,false,false),
                new Fdef("SLA",PrimitiveType.Model,8218*10+4,false,false),
                new Fdef("lastBackup",PrimitiveType.Model,898968*10+8,false,false),
                new Fdef("applicationGroup",PrimitiveType.Model,1211265*10+5,false,false),
                new Fdef("company",PrimitiveType.Model,1095999*10+7,false,false),
                new Fdef("plan",PrimitiveType.Model,344349*10+7,false,false)
            };
    }
		
		// Used to get a field attribute def
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Restates the attributes on each property as new instances: scalar fields answer
			// XmlAttributeAttribute, object fields answer XmlElementAttribute with unqualified
			// form, and all answer IMWSDataMember in place of DataMember. Asking a field for a
			// kind it doesn't carry returns null.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (261625 * 10 + 1))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						// Any other attribute kind for this field ends here with null rather than
						// falling through to the next id.
						return null;
					}
					break;
				case 2:
					if (fieldId == (555533 * 10 + 2))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (200839 * 10 + 2))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == (8218 * 10 + 4))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Built with no element name, like the bare XmlElement on the SLA
								// property.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (1348811 * 10 + 4))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == (1211265 * 10 + 5))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (1102270 * 10 + 5))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == (355 * 10 + 6))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (320861 * 10 + 6))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == (949301 * 10 + 7))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (337370 * 10 + 7))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (1095999 * 10 + 7))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (344349 * 10 + 7))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == (1645413 * 10 + 8))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == (898968 * 10 + 8))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// Reached for ids with no matching field, including every id ending in 0, 3 or 9.
			return null;
		}
		
		// Used to get a class attribute def
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers the three class-level attributes with new instances; the root element name
			// and empty namespace match the XmlRoot on the class, and DataContract is reported as
			// IMWSDataContract. Other kinds give null.
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationSummary"){ Namespace="",	IsNullable=false};
					
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
#pragma warning restore 162
