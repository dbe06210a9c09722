/*
 * Defines an entity of five numeric fields, a long date and four int counts. Each field can be
 * read and written by property or by numeric field id, and each has a flag recording whether it
 * has been assigned. The id-based methods group ids by fieldId % 10 and then compare the full id.
 * date (3076014) and protectedClients (5755514) both end in 4 and share case 4. getNameToFieldId,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * return new serialization attributes matching those on the properties and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SLA_Entity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class SLA_Entity 
        : CSMessageBase{

		//ClassDef: 29348634
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SLA_Entity", "GalteRen", 29348634);
		}
		/// <summary>
		/// Sets fieldValue to the stored value and returns that field's Specified flag. A field
		/// never assigned still yields its default, 0 or 0L, with a false result. For example,
		/// 102163 % 10 = 3 selects case 3 and returns unprotectedClients.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 2: 
					if(fieldId == 13895902)  {
						fieldValue = this.excludedClients;
						return this.excludedClientsFieldSpecified;
					} else {
						return false;
					}
				case 3: 
					if(fieldId == 102163)  {
						fieldValue = this.unprotectedClients;
						return this.unprotectedClientsFieldSpecified;
					} else {
						return false;
					}
				// Case 4 checks date first, then protectedClients; any other id ending in 4
				// returns false.
				case 4: 
					if(fieldId == 3076014)  {
						fieldValue = this.date;
						return this.dateFieldSpecified;
					}
					if(fieldId == 5755514)  {
						fieldValue = this.protectedClients;
						return this.protectedClientsFieldSpecified;
					} else {
						return false;
					}
				case 5: 
					if(fieldId == 14804075)  {
						fieldValue = this.threshold;
						return this.thresholdFieldSpecified;
					} else {
						return false;
					}
				default: 
					return false;
			}
		}
		/// <summary>
		/// Each matched id assigns through the property and so sets that field's Specified flag.
		/// The object must hold the exact boxed type. date needs a boxed long, so a boxed int
		/// passed for 3076014 throws, as does a boxed long passed for an int field. null throws for
		/// every field.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 2: 
					if(fieldId == 13895902) {
						this.excludedClients = (int) fieldValue;
					}
					break;
				case 3: 
					if(fieldId == 102163) {
						this.unprotectedClients = (int) fieldValue;
					}
					break;
				case 4: 
					if(fieldId == 3076014) {
						this.date = (long) fieldValue;
					}
					if(fieldId == 5755514) {
						this.protectedClients = (int) fieldValue;
					}
					break;
				case 5: 
					if(fieldId == 14804075) {
						this.threshold = (int) fieldValue;
					}
					break;
			}
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: 
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name lookup; unknown names give 0, which matches no id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "date":
                    return 3076014;
                case "unprotectedClients":
                    return 102163;
                case "excludedClients":
                    return 13895902;
                case "threshold":
                    return 14804075;
                case "protectedClients":
                    return 5755514;
                default:
					return 0;
			}
		}

		/// <summary>
		/// date is the only field declared LONG; the other four are INT. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2: 
					if(fieldId == 13895902) {
						return new Fdef("excludedClients", PrimitiveType.INT, 13895902, false, false);
					}
					break;
				case 3: 
					if(fieldId == 102163) {
						return new Fdef("unprotectedClients", PrimitiveType.INT, 102163, false, false);
					}
					break;
				case 4: 
					if(fieldId == 3076014) {
						return new Fdef("date", PrimitiveType.LONG, 3076014, false, false);
					}
					if(fieldId == 5755514) {
						return new Fdef("protectedClients", PrimitiveType.INT, 5755514, false, false);
					}
					break;
				case 5: 
					if(fieldId == 14804075) {
						return new Fdef("threshold", PrimitiveType.INT, 14804075, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, repeating the per-id definitions from getFieldDef, so
		/// the two methods need to change together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new Fdef("date", PrimitiveType.LONG, 3076014, false, false));
            fields.Add(new Fdef("unprotectedClients", PrimitiveType.INT, 102163, false, false));
            fields.Add(new Fdef("excludedClients", PrimitiveType.INT, 13895902, false, false));
            fields.Add(new Fdef("threshold", PrimitiveType.INT, 14804075, false, false));
			fields.Add(new Fdef("protectedClients", PrimitiveType.INT, 5755514, false, false));
			return fields;
		}

		/// <summary>
		/// All five fields serialize as XML attributes and data members; other attribute kinds and
		/// unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2: 
					if (fieldId == 13895902) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				case 3: 
					if (fieldId == 102163) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				case 4: 
					if (fieldId == 3076014) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					if (fieldId == 5755514) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				case 5: 
					if (fieldId == 14804075) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				default: 
					return null;
			}
			return null;
		}

		/// <summary>
		/// Repeats the class-level Serializable, XmlRoot and DataContract settings, so a change to
		/// the declaration should be made here too.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SLA_Entity"){
						Namespace="", 
						IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
				 return null;
            }
		}
    /// <summary>
    /// date is stored as a 64-bit long rather than an int, matching the LONG type in getFieldDef
    /// and the long cast in setFieldValue.
    /// </summary>
    private long dateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long date {
        get {
            return this.dateField;
        }
        // Assigning any value, including 0, sets dateFieldSpecified, so a written zero can be told
        // apart from an unset date.
        set {
            this.dateField = value;
            this.dateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so writing isdateSet has no effect; the flag changes only through the
    /// property setter or the public dateFieldSpecified field.
    /// </summary>
    public bool isdateSet{
      get{
        return this.dateFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Public and writable from outside. getFieldValue returns it as the result for date, and no
    /// code in this class resets it.
    /// </summary>
    public bool dateFieldSpecified;
    
    private int unprotectedClientsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int unprotectedClients {
        get {
            return this.unprotectedClientsField;
        }
        set {
            this.unprotectedClientsField = value;
            this.unprotectedClientsFieldSpecified = true;
        }
    }

    public bool isunprotectedClientsSet {
        get {
            return this.unprotectedClientsFieldSpecified;
        }
        set {
        }
    }

    public bool unprotectedClientsFieldSpecified;
    
    private int excludedClientsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int excludedClients {
        get {
            return this.excludedClientsField;
        }
        set {
            this.excludedClientsField = value;
            this.excludedClientsFieldSpecified = true;
        }
    }
    
    public bool isexcludedClientsSet{
      get{
        return this.excludedClientsFieldSpecified;
      }
      set{
      }
    }

    public bool excludedClientsFieldSpecified;
    
    private int thresholdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int threshold {
        get {
            return this.thresholdField;
        }
        set {
            this.thresholdField = value;
            this.thresholdFieldSpecified = true;
        }
    }
    
    public bool isthresholdSet{
      get{
        return this.thresholdFieldSpecified;
      }
      set{
      }
    }

    public bool thresholdFieldSpecified;
    
    private int protectedClientsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int protectedClients {
        get {
            return this.protectedClientsField;
        }
        set {
            this.protectedClientsField = value;
            this.protectedClientsFieldSpecified = true;
        }
    }
    
    public bool isprotectedClientsSet{
      get{
        return this.protectedClientsFieldSpecified;
      }
      set{
      }
    }

    public bool protectedClientsFieldSpecified;
}
}
