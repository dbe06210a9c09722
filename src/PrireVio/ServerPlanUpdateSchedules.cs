/*
 * Wraps one optional nested PlanSchedules value with an assigned flag and exposes it as an
 * unqualified XML element and through the message base's numeric field-id interface. The property
 * setter raises the flag, getNameToFieldId maps the name to an id, and the id-based methods route
 * first on its last digit (14715322 % 10 is 2) and then on the full id.
 */
using System.Xml.Serialization;

namespace PrireVio{
//		<summary>
//		Summary description for ServerPlanUpdateSchedules  
//		</summary>  
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateSchedules", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ServerPlanUpdateSchedules : AppDataContract.CSMessageBase { 
    
   	/// <summary>
   	/// Nested schedule message, null until assigned.
   	/// </summary>
   	private PlanSchedules backupFrequencyField;

   	public bool backupFrequencyFieldSpecified;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]  
	 public PlanSchedules backupFrequency {
		get {
			return this.backupFrequencyField;
		}
		set {
			this.backupFrequencyField = value;
			this.backupFrequencyFieldSpecified = true;
		}
	}
	public bool isbackupFrequencySet {
		get {
			return backupFrequencyFieldSpecified;
		}
		set {
		}
	}
   
	 public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("ServerPlanUpdateSchedules", "PrireVio", (int)2014872359);}    
     
	 public override bool getFieldValue(int fieldId, ref object fieldValue){ 
		switch(fieldId % 10){ 
			case 2:
				switch(fieldId){
					case (int)14715322:
							// A null value is reported as absent even when the flag is true, since
							// assigning null through the setter raises it, and the caller receives
							// a new empty PlanSchedules instead of null.
							if (this.backupFrequency == null) { fieldValue = new PrireVio.PlanSchedules(); return false; }
						   fieldValue = this.backupFrequency;
						   return this.backupFrequencyFieldSpecified;
				}
				break;
			}
			return false; 
       }
       
	 public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){ 
			case 2:
				switch(fieldId){
					case (int)14715322:
						   // A value of another type throws InvalidCastException; null passes the
						   // cast and is stored with the flag raised.
						   this.backupFrequency = (PrireVio.PlanSchedules)fieldValue;
						   break;
				}
				break;
		}
    } 
	 /// <summary>
	 /// The case 3 branch has an empty inner switch, so every id, including 14715322, returns null
	 /// here.
	 /// </summary>
	 public override object getElementInstance(int fieldId) { switch(fieldId % 10){ 
			case 3:
				switch(fieldId){
				}
				break;
			}
			return null; 
 	}
	
   	 public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "backupFrequency": { return (int)14715322; }
		}
		return 0; 
    }
    
	 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case (int)14715322:
						 return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Message, (uint)14715322, false, false);
				}
				return null;
             }
            return null;
       }
    
	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
			new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Message, (uint)14715322, false, false)
			}; 
       }
    
	 /// <summary>
	 /// Only backupFrequency answers: an XmlElement with Form Unqualified, like the property's, or
	 /// an IMWSDataMember; other kinds and ids give null.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId % 10){
			 case 2:
				switch(fieldId){
					 case (int)14715322:
						switch (attributeName) {
							 case XmlManagedMsg.AttributeEnum.XmlElement:
									 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
  	 /// The XmlRoot name and settings returned here match the XmlRootAttribute on the class;
  	 /// unlisted kinds give null.
  	 /// </summary>
  	 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.Serializable:
						return new System.SerializableAttribute();
				 case XmlManagedMsg.AttributeEnum.XmlTypeRoot:
						 return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateSchedules") { 
					 	Namespace = "", IsNullable = false};
				 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
				}
			return null;
 		}    
      }
}
