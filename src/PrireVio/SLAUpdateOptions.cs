/*
 * Holds six optional SLA settings (an exclusion reason string, two booleans and three integers),
 * each paired with a flag that records whether it was assigned. It exposes them both as XML
 * attributes and through the message base's numeric field-id interface. Each public setter stores
 * the value and raises its flag, and getFieldValue returns that flag, so an unassigned member
 * reads as its type default with false. getNameToFieldId turns a name into an id, which the other
 * id-based methods route first by its last decimal digit and then by the full id.
 */
using System.Xml.Serialization;
namespace PrireVio { 
//		<summary>
//		Summary description for SLAUpdateOptions  
//		</summary>  
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SLAUpdateOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SLAUpdateOptions : AppDataContract.CSMessageBase { 
    
   	/// <summary>
   	/// Backing value for exclusionReason; it stays null until assigned, and getFieldValue reports
   	/// exclusionReasonFieldSpecified rather than testing for null.
   	/// </summary>
   	private string exclusionReasonField;

   	/// <summary>
   	/// Set to true by the exclusionReason setter even when null is assigned; being public, it can
   	/// also be cleared directly, which makes getFieldValue report the member as absent while the
   	/// stored value is kept.
   	/// </summary>
   	public bool exclusionReasonFieldSpecified;
    
   	private bool useSystemDefaultSLAField;

   	public bool useSystemDefaultSLAFieldSpecified;
    
   	/// <summary>
   	/// The int members default to 0, so 0 with a false flag means never assigned, while 0 with a
   	/// true flag means an explicit zero.
   	/// </summary>
   	private int enableAfterDelayField;

   	public bool enableAfterDelayFieldSpecified;
    
   	private int logSLAMinutesField;

   	public bool logSLAMinutesFieldSpecified;
    
   	private bool excludeFromSLAField;

   	public bool excludeFromSLAFieldSpecified;
    
   	private int SLAPeriodField;

   	public bool SLAPeriodFieldSpecified;
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]  
	 public string exclusionReason {
		get {
			return this.exclusionReasonField;
		}
		set {
			this.exclusionReasonField = value;
			this.exclusionReasonFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter ignores its value, so this flag changes only through the exclusionReason setter
	/// or by writing the public field directly; the same holds for every is...Set property below.
	/// </summary>
	public bool isexclusionReasonSet {
		get {
			return exclusionReasonFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]  
	 public bool useSystemDefaultSLA {
		get {
			return this.useSystemDefaultSLAField;
		}
		set {
			this.useSystemDefaultSLAField = value;
			this.useSystemDefaultSLAFieldSpecified = true;
		}
	}
	public bool isuseSystemDefaultSLASet {
		get {
			return useSystemDefaultSLAFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]  
	 public int enableAfterDelay {
		get {
			return this.enableAfterDelayField;
		}
		set {
			this.enableAfterDelayField = value;
			this.enableAfterDelayFieldSpecified = true;
		}
	}
	public bool isenableAfterDelaySet {
		get {
			return enableAfterDelayFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]  
	 public int logSLAMinutes {
		get {
			return this.logSLAMinutesField;
		}
		set {
			this.logSLAMinutesField = value;
			this.logSLAMinutesFieldSpecified = true;
		}
	}
	public bool islogSLAMinutesSet {
		get {
			return logSLAMinutesFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]  
	 public bool excludeFromSLA {
		get {
			return this.excludeFromSLAField;
		}
		set {
			this.excludeFromSLAField = value;
			this.excludeFromSLAFieldSpecified = true;
		}
	}
	public bool isexcludeFromSLASet {
		get {
			return excludeFromSLAFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]  
	 public int SLAPeriod {
		get {
			return this.SLAPeriodField;
		}
		set {
			this.SLAPeriodField = value;
			this.SLAPeriodFieldSpecified = true;
		}
	}
	public bool isSLAPeriodSet {
		get {
			return SLAPeriodFieldSpecified;
		}
		set {
		}
	}
   
	 public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SLAUpdateOptions", "PrireVio", (int)2025454957);}    
     
	 /// <summary>
	 /// Two-level lookup: the outer switch on the last decimal digit narrows the candidates, and
	 /// the inner switch matches the exact id. For example, 549348 % 10 is 8, which leads to case 8
	 /// and then to excludeFromSLA. Ids that match no case leave fieldValue unchanged and return
	 /// false. This includes 0 from getNameToFieldId and negative ids, whose C# remainder is
	 /// negative.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue){ 
		switch(fieldId % 10){ 
			case 5:
				switch(fieldId){
					case (int)5249275:
						   fieldValue = this.logSLAMinutes;
						   return this.logSLAMinutesFieldSpecified;
				}
				// Reached when the digit matches but the full id does not, e.g. 15 % 10 is 5 but
				// 15 is not 5249275, so control falls to the final return false.
				break;
			case 6:
				switch(fieldId){
					case (int)7358186:
						   fieldValue = this.enableAfterDelay;
						   return this.enableAfterDelayFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId){
					case (int)16001458:
						   fieldValue = this.exclusionReason;
						   return this.exclusionReasonFieldSpecified;
					case (int)549348:
						   fieldValue = this.excludeFromSLA;
						   return this.excludeFromSLAFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId){
					case (int)2617949:
						   fieldValue = this.useSystemDefaultSLA;
						   return this.useSystemDefaultSLAFieldSpecified;
					case (int)13024489:
						   fieldValue = this.SLAPeriod;
						   return this.SLAPeriodFieldSpecified;
				}
				break;
			}
			return false; 
       }
       
	 /// <summary>
	 /// Writes through the public properties, so each assignment also raises the matching flag, and
	 /// unknown ids are ignored. The casts unbox directly: a boxed long for an int member throws
	 /// InvalidCastException, and null for an int or bool member throws NullReferenceException,
	 /// while null for exclusionReason is stored and marked as set.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){ 
			case 5:
				switch(fieldId){
					case (int)5249275:
						   this.logSLAMinutes = (int)fieldValue;
						   break;
				}
				break;
			case 6:
				switch(fieldId){
					case (int)7358186:
						   this.enableAfterDelay = (int)fieldValue;
						   break;
				}
				break;
			case 8:
				switch(fieldId){
					case (int)16001458:
						   this.exclusionReason = (string)fieldValue;
						   break;
					case (int)549348:
						   this.excludeFromSLA = (bool)fieldValue;
						   break;
				}
				break;
			case 9:
				switch(fieldId){
					case (int)2617949:
						   this.useSystemDefaultSLA = (bool)fieldValue;
						   break;
					case (int)13024489:
						   this.SLAPeriod = (int)fieldValue;
						   break;
				}
				break;
		}
    } 
	 /// <summary>
	 /// The switch has no cases, so this returns null for every id; all members here are plain
	 /// string, bool or int values.
	 /// </summary>
	 public override object getElementInstance(int fieldId) { switch(fieldId % 10){ 
			}
			return null; 
 	}
	
   	 /// <summary>
   	 /// Exact, case-sensitive match; any other name, including null or a differently cased one,
   	 /// returns 0, which no id-based method here matches.
   	 /// </summary>
   	 public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "exclusionReason": { return (int)16001458; }
			case "useSystemDefaultSLA": { return (int)2617949; }
			case "enableAfterDelay": { return (int)7358186; }
			case "logSLAMinutes": { return (int)5249275; }
			case "excludeFromSLA": { return (int)549348; }
			case "SLAPeriod": { return (int)13024489; }
		}
		return 0; 
    }
    
	 /// <summary>
	 /// Builds a new descriptor on each call from the member's name, its primitive type and the
	 /// same id cast to uint. A matching digit with an unmatched id returns null at once instead of
	 /// breaking out.
	 /// </summary>
	 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
			case 5:
				switch(fieldId){
					case (int)5249275:
						 return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.Int, (uint)5249275, false, false);
				}
				return null;
			case 6:
				switch(fieldId){
					case (int)7358186:
						 return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.Int, (uint)7358186, false, false);
				}
				return null;
			case 8:
				switch(fieldId){
					case (int)16001458:
						 return new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.String, (uint)16001458, false, false);
					case (int)549348:
						 return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, (uint)549348, false, false);
				}
				return null;
			case 9:
				switch(fieldId){
					case (int)2617949:
						 return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.Bool, (uint)2617949, false, false);
					case (int)13024489:
						 return new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.Int, (uint)13024489, false, false);
				}
				return null;
             }
            return null;
       }
    
	 /// <summary>
	 /// Lists the same six descriptors as getFieldDef, in declaration order rather than by digit; a
	 /// new member needs the same id here, in getFieldDef and in getNameToFieldId.
	 /// </summary>
	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
			new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.String, (uint)16001458, false, false), 
			 new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.Bool, (uint)2617949, false, false), 
			 new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.Int, (uint)7358186, false, false), 
			 new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.Int, (uint)5249275, false, false), 
			 new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, (uint)549348, false, false), 
			 new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.Int, (uint)13024489, false, false)
			}; 
       }
    
	 /// <summary>
	 /// Every member answers XmlAttribute and IMWSDataMember with fresh instances and gives null
	 /// for any other attribute kind; unknown ids fall through to the final null.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId % 10){
			 case 5:
				switch(fieldId){
					 case (int)5249275:
						switch (attributeName) {
							 case XmlManagedMsg.AttributeEnum.XmlAttribute:
									 return new System.Xml.Serialization.XmlAttributeAttribute();
							 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									 return new XmlManagedMsg.IMWSDataMember();
							 default: return null;
							}
					}
					break;
			 case 6:
				switch(fieldId){
					 case (int)7358186:
						switch (attributeName) {
							 case XmlManagedMsg.AttributeEnum.XmlAttribute:
									 return new System.Xml.Serialization.XmlAttributeAttribute();
							 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									 return new XmlManagedMsg.IMWSDataMember();
							 default: return null;
							}
					}
					break;
			 case 8:
				switch(fieldId){
					 case (int)16001458:
						switch (attributeName) {
							 case XmlManagedMsg.AttributeEnum.XmlAttribute:
									 return new System.Xml.Serialization.XmlAttributeAttribute();
							 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									 return new XmlManagedMsg.IMWSDataMember();
							 default: return null;
							}
					
					 case (int)549348:
						switch (attributeName) {
							 case XmlManagedMsg.AttributeEnum.XmlAttribute:
									 return new System.Xml.Serialization.XmlAttributeAttribute();
							 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									 return new XmlManagedMsg.IMWSDataMember();
							 default: return null;
							}
					}
					break;
			 case 9:
				switch(fieldId){
					 case (int)2617949:
						switch (attributeName) {
							 case XmlManagedMsg.AttributeEnum.XmlAttribute:
									 return new System.Xml.Serialization.XmlAttributeAttribute();
							 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									 return new XmlManagedMsg.IMWSDataMember();
							 default: return null;
							}
					
					 case (int)13024489:
						switch (attributeName) {
							 case XmlManagedMsg.AttributeEnum.XmlAttribute:
									 return new System.Xml.Serialization.XmlAttributeAttribute();
							 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									 return new XmlManagedMsg.IMWSDataMember();
							 default: return null;
							}
					}
					break;
              }
            return null;
  		}
  
  	 /// <summary>
  	 /// Rebuilds class-level attributes on request; the XmlRoot name, empty namespace and
  	 /// IsNullable false match the XmlRootAttribute on the class, and any other kind gives null.
  	 /// </summary>
  	 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.Serializable:
						return new System.SerializableAttribute();
				 case XmlManagedMsg.AttributeEnum.XmlTypeRoot:
						 return new System.Xml.Serialization.XmlRootAttribute("CVModels_SLAUpdateOptions") { 
					 	Namespace = "", IsNullable = false};
				 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
				}
			return null;
 		}    
      }
}
