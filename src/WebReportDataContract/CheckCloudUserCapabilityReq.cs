/*
 * Holds a request carrying one user entity and exposes it to the CSMessageBase layer by numeric
 * id. Callers map "user" to its id with getNameToFieldId, then read or write through getFieldValue
 * and setFieldValue. The property setter raises userFieldSpecified, and the readers return that
 * flag, so a supplied user can be told from one never set.
 */
namespace WebReportDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CheckCloudUserCapabilityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public  class CheckCloudUserCapabilityReq : CSMessageBase
    {
        private CvEntitiesDataContract.UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // Any assignment raises the flag, null included; only a direct write to
                // userFieldSpecified lowers it.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool userFieldSpecified;
		
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {}
        }
		#region CVRSISerialization2RITBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CheckCloudUserCapabilityReq","WebReportDataContract",1940414382);
		}
		
		  public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// Narrows on the last digit, then checks the full id: 3599307 % 10 is 7, so only
				// case 7 can match it. Any other id, even one ending in 7, returns false and
				// leaves fieldValue untouched.
				switch (fieldId % 10) {

					case 7 : if (fieldId == 3599307) {
						// With no user present it hands back a new empty UserEntity instead of
						// null and reports false, so the caller gets an object but knows nothing
						// was supplied.
						if (this.user == (object)null) {
						  fieldValue = new CvEntitiesDataContract.UserEntity(); 
						  return false;
						}
						fieldValue = this.user;  
						return this.userFieldSpecified;  
					   }
					   return false;
				
					default: return false;
				}
		  }
		  
		   public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 3599307) {
							 // Goes through the property so the flag is raised. A value of another
							 // type throws InvalidCastException, while null passes the cast and
							 // still counts as supplied.
							 this.user = (CvEntitiesDataContract.UserEntity)(fieldValue);               
					}
					break;
					
				}
		  }
		  
		  public override System.Object getElementInstance(int fieldId)
			{

				switch (fieldId % 10) {

					default: return null;

				}

		  }
			
			 
		 public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName)
				{
					
					// Matching is case-sensitive; any other name gives 0, which is not the id of
					// any field here.
					case "user" : return 3599307; 
					

				}
				
				return 0;

			}  
			
		  
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 3599307) { 
						  return new XmlManagedMsg.Fdef("user",(XmlManagedMsg.PrimitiveType) 13,3599307,false,false);
					}
					
					return null;
				
					default: return null;
				}
									
			} 
		  
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		 {
			 var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Step 1
			fl.Add(new XmlManagedMsg.Fdef("user",(XmlManagedMsg.PrimitiveType) 13,3599307,false,false));

			 return fl;
			
		 }  
		  
		  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 3599307) {
						// Answers only for the attributes the property declares; any other
						// attribute kind gives null.
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeForm:
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
					                return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					
					return null;
				
					default: return null;
				}
								  
			}

		  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttributeForm:
						return new System.Xml.Serialization.XmlRootAttribute("WebReport_CheckCloudUserCapabilityReq"){ Namespace = "",IsNullable = false};
					case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract(); 
				}				
				return null;				  
				      
		 }
		
		 #endregion
    }
}
