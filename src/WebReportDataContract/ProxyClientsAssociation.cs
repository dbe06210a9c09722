/*
 * Holds one association of two client entities, a proxy client and a client. It is the entry type
 * of the list in GetProxyClientsAssociationResp, whose getElementInstance builds it. Both fields
 * are exposed to the CSMessageBase layer by numeric id: proxyClientInfo as 7529511 and clientInfo
 * as 11595545. Each property setter raises its own flag, and getFieldValue returns that flag, so
 * the two fields are supplied and tracked independently.
 */
namespace WebReportDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProxyClientsAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public  class ProxyClientsAssociation : CSMessageBase
    {
        
        private CvEntitiesDataContract.ClientEntity proxyClientInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientInfo {
            get {
                return this.proxyClientInfoField;
            }
            set {
                this.proxyClientInfoField = value;
                // Every assignment raises the flag, null included; clearing it needs a direct
                // write to proxyClientInfoFieldSpecified.
                this.proxyClientInfoFieldSpecified = true;
            }
        }

        public bool proxyClientInfoFieldSpecified;
		
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool isproxyClientInfoSet {
            get {
                return proxyClientInfoFieldSpecified;
            }
            set {}
        }
        
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                // The same rule holds for clientInfo: any assignment raises
                // clientInfoFieldSpecified.
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool clientInfoFieldSpecified;
		
        public bool isclientInfoSet {
            get {
                return clientInfoFieldSpecified;
            }
            set {}
        }
		#region CVRSISerialization2RITBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ProxyClientsAssociation","WebReportDataContract",1940670535);
		}
		
		  public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// 7529511 % 10 is 1 and 11595545 % 10 is 5, so the two fields sit in separate
				// cases. Each case then checks the full id, and any other id returns false with
				// fieldValue unchanged.
				switch (fieldId % 10) {

					case 1 : if (fieldId == 7529511) {
						// A missing proxy client comes back as a new empty ClientEntity with
						// false, never null.
						if (this.proxyClientInfo == (object)null) {
						  fieldValue = new CvEntitiesDataContract.ClientEntity(); 
						  return false;
						}
						fieldValue = this.proxyClientInfo;  
						return this.proxyClientInfoFieldSpecified;  
					   }
					   return false;
				
					
				
					case 5 : if (fieldId == 11595545) {
						// The same holds for clientInfo: a null value gives a new empty
						// ClientEntity and false.
						if (this.clientInfo == (object)null) {
						  fieldValue = new CvEntitiesDataContract.ClientEntity(); 
						  return false;
						}
						fieldValue = this.clientInfo;  
						return this.clientInfoFieldSpecified;  
					   }
					   return false;
				
					default: return false;
				}
		  }
		  
		   public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {

					case 1 : if (fieldId == 7529511) {
							 // Goes through the property so the flag is raised. A value that is
							 // not a ClientEntity throws InvalidCastException, and null passes the
							 // cast yet counts as supplied.
							 this.proxyClientInfo = (CvEntitiesDataContract.ClientEntity)(fieldValue);               
					}
					break;
					
				
					

					case 5 : if (fieldId == 11595545) {
							 // The same cast rules apply as for proxyClientInfo; a wrong type
							 // throws before the field changes.
							 this.clientInfo = (CvEntitiesDataContract.ClientEntity)(fieldValue);               
					}
					break;
					
				}
		  }
		  
		  public override System.Object getElementInstance(int fieldId)
			{

				// Neither field is a list, so every id gives null.
				switch (fieldId % 10) {

					default: return null;

				}

		  }
			
			 
		 public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName)
				{
					
					// Matching is case-sensitive. Any other name gives 0, which ends in 0 and so
					// reaches the default case of each id switch.
					case "proxyClientInfo" : return 7529511; 
					

					
					
					
					case "clientInfo" : return 11595545; 
					

				}
				
				return 0;

			}  
			
		  
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10) {

					case 1 : if (fieldId == 7529511) { 
						  return new XmlManagedMsg.Fdef("proxyClientInfo",(XmlManagedMsg.PrimitiveType) 13,7529511,false,false);
					}
					
					return null;
				
					

					case 5 : if (fieldId == 11595545) { 
						  // Uses the same id that getNameToFieldId returns for clientInfo, so
						  // lookups by name and by id agree.
						  return new XmlManagedMsg.Fdef("clientInfo",(XmlManagedMsg.PrimitiveType) 13,11595545,false,false);
					}
					
					return null;
				
					default: return null;
				}
									
			} 
		  
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		 {
			 // Fields are listed in declaration order, proxyClientInfo first.
			 var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Step 1
			fl.Add(new XmlManagedMsg.Fdef("proxyClientInfo",(XmlManagedMsg.PrimitiveType) 13,7529511,false,false));


			// Step 2
			fl.Add(new XmlManagedMsg.Fdef("clientInfo",(XmlManagedMsg.PrimitiveType) 13,11595545,false,false));


			 return fl;
			
		 }  
		  
		  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {

					case 1 : if (fieldId == 7529511) {
						// Both fields report the same unqualified element form and data member
						// marker as their properties; other kinds give null.
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeForm:
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
					                return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					
					return null;
				
					

					case 5 : if (fieldId == 11595545) {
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
				// The root name and empty namespace match the class declaration; unknown attribute
				// kinds give null.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttributeForm:
						return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProxyClientsAssociation"){ Namespace = "",IsNullable = false};
					case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract(); 
				}				
				return null;				  
				      
		 }
		
		 #endregion
    }
}
