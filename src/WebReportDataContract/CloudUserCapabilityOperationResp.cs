/*
 * Holds the reply to a capability operation: one generic response message, exposed both as a
 * property and to the CSMessageBase layer by numeric id. Its msg field uses id 108417, the same id
 * the check reply uses for its own msg, so both replies answer the same numeric lookups for that
 * field. The property setter raises msgFieldSpecified, which the numeric readers return.
 */
namespace WebReportDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudUserCapabilityOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public  class CloudUserCapabilityOperationResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                // Raised on every assignment, null included; only a direct write to
                // msgFieldSpecified lowers it.
                this.msgFieldSpecified = true;
            }
        }

        public bool msgFieldSpecified;
		
        /// <summary>
        /// Read-only view of the flag; the empty setter drops any assignment to it.
        /// </summary>
        public bool ismsgSet {
            get {
                return msgFieldSpecified;
            }
            set {}
        }
		#region CVRSISerialization2RITBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudUserCapabilityOperationResp","WebReportDataContract",1945393151);
		}
		
		  public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// 108417 % 10 is 7, so the id reaches case 7 and is then matched in full. Any
				// other id returns false with fieldValue untouched.
				switch (fieldId % 10) {

					case 7 : if (fieldId == 108417) {
						// Without a msg it returns a new empty GenericResp and false, never null.
						if (this.msg == (object)null) {
						  fieldValue = new AppDataContract.GenericResp(); 
						  return false;
						}
						fieldValue = this.msg;  
						return this.msgFieldSpecified;  
					   }
					   return false;
				
					default: return false;
				}
		  }
		  
		   public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 108417) {
							 // Null passes the cast and still marks msg supplied; a value of
							 // another type throws InvalidCastException.
							 this.msg = (AppDataContract.GenericResp)(fieldValue);               
					}
					break;
					
				}
		  }
		  
		  public override System.Object getElementInstance(int fieldId)
			{

				// There is no list field, so every id gives null.
				switch (fieldId % 10) {

					default: return null;

				}

		  }
			
			 
		 public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName)
				{
					
					// Matching is case-sensitive; unknown names give 0, which reaches no case in
					// the id switches.
					case "msg" : return 108417; 
					

				}
				
				return 0;

			}  
			
		  
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 108417) { 
						  return new XmlManagedMsg.Fdef("msg",(XmlManagedMsg.PrimitiveType) 13,108417,false,false);
					}
					
					return null;
				
					default: return null;
				}
									
			} 
		  
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		 {
			 var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Step 1
			fl.Add(new XmlManagedMsg.Fdef("msg",(XmlManagedMsg.PrimitiveType) 13,108417,false,false));

			 return fl;
			
		 }  
		  
		  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 108417) {
						// Only the element form and the data member marker are reported, as the
						// property declares them; other kinds give null.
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
						return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudUserCapabilityOperationResp"){ Namespace = "",IsNullable = false};
					case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract(); 
				}				
				return null;				  
				      
		 }
		
		 #endregion
    }
}
