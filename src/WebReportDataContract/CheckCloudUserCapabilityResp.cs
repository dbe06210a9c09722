/*
 * Holds the reply to the user capability check: a generic response message and a boolean
 * isCloudAdmin, each with a flag that its property setter raises. The numeric-id accessors
 * dispatch on the id's last digit and then on the full id, so msg (108417) sits in case 7 and
 * isCloudAdmin (15977188) in case 8. getAllFields lists isCloudAdmin before msg, the reverse of
 * declaration order.
 */
namespace WebReportDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CheckCloudUserCapabilityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public  class CheckCloudUserCapabilityResp : CSMessageBase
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
                this.msgFieldSpecified = true;
            }
        }

        public bool msgFieldSpecified;
		
        public bool ismsgSet {
            get {
                return msgFieldSpecified;
            }
            // Read-only view of msgFieldSpecified; the empty setter ignores assignments.
            set {}
        }

        private bool isCloudAdminField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudAdmin {
            get {
                return this.isCloudAdminField;
            }
            set {
                this.isCloudAdminField = value;
                // isCloudAdmin is a plain bool, so false is also its unset value; only
                // isCloudAdminFieldSpecified tells an explicit false from one never assigned.
                this.isCloudAdminFieldSpecified = true;
            }
        }

        public bool isCloudAdminFieldSpecified;
		
        public bool isisCloudAdminSet {
            get {
                return isCloudAdminFieldSpecified;
            }
            set {}
        }		
		#region CVRSISerialization2RITBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CheckCloudUserCapabilityResp","WebReportDataContract",1935906496);
		}
		
		  public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 108417) {
						// A missing msg comes back as a new empty GenericResp with false, never as
						// null.
						if (this.msg == (object)null) {
						  fieldValue = new AppDataContract.GenericResp(); 
						  return false;
						}
						fieldValue = this.msg;  
						return this.msgFieldSpecified;  
					   }
					   // An id ending in 7 other than 108417 is not a field of this message.
					   return false;
				
					case 8 : if (fieldId == 15977188) {
						// There is no null case here: the bool is always written out, and the flag
						// alone says whether it was supplied.
						fieldValue = this.isCloudAdmin;  
						return this.isCloudAdminFieldSpecified;  
					   }
					   return false;
				
					default: return false;
				}
		  }
		  
		   public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 108417) {
							 // Null passes this cast and still marks msg supplied, but
							 // getFieldValue then reports it missing because of its null check.
							 this.msg = (AppDataContract.GenericResp)(fieldValue);               
					}
					break;
					

					case 8 : if (fieldId == 15977188) {
							 // Unboxing requires a boxed bool: null throws NullReferenceException
							 // and any other boxed type throws InvalidCastException, leaving the
							 // field and its flag unchanged.
							 this.isCloudAdmin = (bool)(fieldValue);               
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
					
					case "msg" : return 108417; 
					

					
					
					// Matching is case-sensitive; an unknown name gives 0, which reaches no case
					// in the id switches.
					case "isCloudAdmin" : return 15977188; 
					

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
				
					

					case 8 : if (fieldId == 15977188) { 
						  // Uses the same id that getNameToFieldId returns for isCloudAdmin, so
						  // lookups by name and by id agree.
						  return new XmlManagedMsg.Fdef("isCloudAdmin",(XmlManagedMsg.PrimitiveType) 11,15977188,false,false);
					}
					
					return null;
				
					default: return null;
				}
									
			} 
		  
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		 {
			 var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Step 1
			fl.Add(new XmlManagedMsg.Fdef("isCloudAdmin",(XmlManagedMsg.PrimitiveType) 11,15977188,false,false));


			// Step 2
			fl.Add(new XmlManagedMsg.Fdef("msg",(XmlManagedMsg.PrimitiveType) 13,108417,false,false));

			 return fl;
			
		 }  
		  
		  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {

					case 7 : if (fieldId == 108417) {
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeForm:
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
					                return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					
					return null;
				
					

					case 8 : if (fieldId == 15977188) {
						switch (attributeName) { 
							// isCloudAdmin is described as an XML attribute rather than an
							// element, as on its property, so no form setting is given.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeForm:
								 return new System.Xml.Serialization.XmlAttributeAttribute();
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
				// Reports the class-level attributes with the same root name as the class
				// declaration; other kinds give null.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttributeForm:
						return new System.Xml.Serialization.XmlRootAttribute("WebReport_CheckCloudUserCapabilityResp"){ Namespace = "",IsNullable = false};
					case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract(); 
				}				
				return null;				  
				      
		 }
		
		 #endregion
    }
}
