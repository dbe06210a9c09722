/*
 * Holds a request that carries a submitting user entity and a list of CloudUserCapability entries,
 * and exposes both to the CSMessageBase layer by numeric id. Each property setter raises its own
 * Specified flag, and the numeric-id readers return that flag. For the list, getElementInstance
 * supplies a new CloudUserCapability per entry. getFieldDef and getAllFields mark the list with
 * true in the fourth argument, which no other field of the message has.
 */
namespace WebReportDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudUserCapabilityOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public  class CloudUserCapabilityOperationReq : CSMessageBase
    {
        private CvEntitiesDataContract.UserEntity submittedByField;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        public bool submittedByFieldSpecified;
		
        public bool issubmittedBySet {
            get {
                return submittedByFieldSpecified;
            }
            // The empty setter discards assignments, so this only reads submittedByFieldSpecified.
            set {}
        }

        /// <summary>
        /// The list is held by reference. Setting it raises usersFieldSpecified, but adding to or
        /// removing from it later does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<CloudUserCapability> usersField; 

        [System.Xml.Serialization.XmlElementAttribute("users", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CloudUserCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudUserCapability> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool usersFieldSpecified;
		
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {}
        }
		#region CVRSISerialization2RITBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudUserCapabilityOperationReq","WebReportDataContract",1936390799);
		}
		
		  public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// submittedBy (5381810 % 10 = 0) lands in case 0 and users (10915336 % 10 = 6) in
				// case 6. Each case then checks the full id, so any other id returns false and
				// leaves fieldValue as it was.
				switch (fieldId % 10) {

					case 0 : if (fieldId == 5381810) {
						if (this.submittedBy == (object)null) {
						  fieldValue = new CvEntitiesDataContract.UserEntity(); 
						  // A missing submittedBy comes back as a new empty UserEntity with false.
						  return false;
						}
						fieldValue = this.submittedBy;  
						return this.submittedByFieldSpecified;  
					   }
					   return false;
				
					

					case 6 : if (fieldId == 10915336) {
						// A null list comes back as a new empty list with false. A supplied empty
						// list returns its flag instead, which is true after the setter ran.
						if (this.users == (object)null) {
						  fieldValue = new System.Collections.Generic.List<CloudUserCapability>();
						  return false;
						}
						fieldValue = this.users;  
						return this.usersFieldSpecified;  
					   }
					   return false;
				
					default: return false;
				}
		  }
		  
		   public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {

					case 0 : if (fieldId == 5381810) {
							 this.submittedBy = (CvEntitiesDataContract.UserEntity)(fieldValue);               
					}
					break;
					
				
					

					case 6 : if (fieldId == 10915336) {
							 // The cast keeps the caller's list reference, so later changes to
							 // that list show through users. A list of another element type throws
							 // InvalidCastException.
							 this.users = (System.Collections.Generic.List<CloudUserCapability>)(fieldValue);               
					}
					break;
					
				}
		  }
		  
		  public override System.Object getElementInstance(int fieldId)
			{

				switch (fieldId % 10) {

					// Only the list field has an element type, so only id 10915336 builds an
					// instance: a new empty CloudUserCapability for one entry.
					case 6 : 
					
					if (fieldId == 10915336) {
						return new CloudUserCapability();
					}
					return null;
					
				default: return null;

				}

		  }
			
			 
		 public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName)
				{
					
					case "submittedBy" : return 5381810; 
					

					
					
					// Matching is case-sensitive. Other names give 0, which passes case 0 of the
					// id switches but fails its full-id check.
					case "users" : return 10915336; 
					

				}
				
				return 0;

			}  
			
		  
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10) {

					case 0 : if (fieldId == 5381810) { 
						  return new XmlManagedMsg.Fdef("submittedBy",(XmlManagedMsg.PrimitiveType) 13,5381810,false,false);
					}
					
					return null;
				
					

					case 6 : if (fieldId == 10915336) { 
						  return new XmlManagedMsg.Fdef("users",(XmlManagedMsg.PrimitiveType) 13,10915336,true,false);
					}
					
					return null;
				
					default: return null;
				}
									
			} 
		  
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		 {
			 var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Step 1
			fl.Add(new XmlManagedMsg.Fdef("submittedBy",(XmlManagedMsg.PrimitiveType) 13,5381810,false,false));


			// Step 2
			fl.Add(new XmlManagedMsg.Fdef("users",(XmlManagedMsg.PrimitiveType) 13,10915336,true,false));


			 return fl;
			
		 }  
		  
		  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {

					case 0 : if (fieldId == 5381810) {
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeForm:
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
					                return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					
					return null;
				
					

					case 6 : if (fieldId == 10915336) {
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeForm:
								 // The element name is given explicitly, as in the property's
								 // XmlElement attribute. A ListAttribute naming the entry type is
								 // also reported.
								 return new System.Xml.Serialization.XmlElementAttribute("users"){ Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								 return new XmlManagedMsg.ListAttribute("WebReportMsg.CloudUserCapability");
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
				// Reports the class-level attributes; the root name and empty namespace match the
				// class declaration.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttributeForm:
						return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudUserCapabilityOperationReq"){ Namespace = "",IsNullable = false};
					case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract(); 
				}				
				return null;				  
				      
		 }
		
		 #endregion
    }
}
