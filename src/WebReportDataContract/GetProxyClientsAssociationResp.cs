/*
 * Holds a reply listing ProxyClientsAssociation entries, each pairing a proxy client entity with a
 * client entity, and exposes the list to the CSMessageBase layer by numeric id 957676. Filling the
 * list through that layer relies on getElementInstance, which builds a new ProxyClientsAssociation
 * for each entry. getFieldDef and getAllFields mark the field with true in the fourth argument, as
 * with the other list field in these messages.
 */
namespace WebReportDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetProxyClientsAssociationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public  class GetProxyClientsAssociationResp : CSMessageBase
    {

        /// <summary>
        /// Held by reference: the setter raises proxyClientsAssociationsFieldSpecified, but later
        /// changes inside the list leave the flag as it is.
        /// </summary>
        private System.Collections.Generic.List<ProxyClientsAssociation> proxyClientsAssociationsField; 

        [System.Xml.Serialization.XmlElementAttribute("proxyClientsAssociations", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ProxyClientsAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxyClientsAssociation> proxyClientsAssociations {
            get {
                return this.proxyClientsAssociationsField;
            }
            set {
                this.proxyClientsAssociationsField = value;
                this.proxyClientsAssociationsFieldSpecified = true;
            }
        }

        public bool proxyClientsAssociationsFieldSpecified;
		
        /// <summary>
        /// Mirrors the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isproxyClientsAssociationsSet {
            get {
                return proxyClientsAssociationsFieldSpecified;
            }
            set {}
        }
		#region CVRSISerialization2RITBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetProxyClientsAssociationResp","WebReportDataContract",1937224641);
		}
		
		  public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// 957676 % 10 is 6, so the id reaches case 6 and is then compared in full. Other
				// ids return false with fieldValue unchanged.
				switch (fieldId % 10) {

					case 6 : if (fieldId == 957676) {
						// A null list comes back as a new empty list with false. A supplied empty
						// list returns its flag instead, so the two can be told apart.
						if (this.proxyClientsAssociations == (object)null) {
						  fieldValue = new System.Collections.Generic.List<ProxyClientsAssociation>();
						  return false;
						}
						fieldValue = this.proxyClientsAssociations;  
						return this.proxyClientsAssociationsFieldSpecified;  
					   }
					   return false;
				
					default: return false;
				}
		  }
		  
		   public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {

					case 6 : if (fieldId == 957676) {
							 // The caller's list itself is kept, not copied. A list of another
							 // type throws InvalidCastException, and null still marks the field
							 // supplied.
							 this.proxyClientsAssociations = (System.Collections.Generic.List<ProxyClientsAssociation>)(fieldValue);               
					}
					break;
					
				}
		  }
		  
		  public override System.Object getElementInstance(int fieldId)
			{

				switch (fieldId % 10) {

					case 6 : 
					
					// Only this list id yields an element instance; every other id gives null,
					// including other ids ending in 6.
					if (fieldId == 957676) {
						return new ProxyClientsAssociation();
					}
					return null;
					
				default: return null;

				}

		  }
			
			 
		 public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName)
				{
					
					// Matching is case-sensitive; unknown names give 0.
					case "proxyClientsAssociations" : return 957676; 
					

				}
				
				return 0;

			}  
			
		  
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10) {

					case 6 : if (fieldId == 957676) { 
						  return new XmlManagedMsg.Fdef("proxyClientsAssociations",(XmlManagedMsg.PrimitiveType) 13,957676,true,false);
					}
					
					return null;
				
					default: return null;
				}
									
			} 
		  
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		 {
			 var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Step 1
			fl.Add(new XmlManagedMsg.Fdef("proxyClientsAssociations",(XmlManagedMsg.PrimitiveType) 13,957676,true,false));

			 return fl;
			
		 }  
		  
		  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {

					case 6 : if (fieldId == 957676) {
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeForm:
								 // The element name matches the property's XmlElement attribute,
								 // and the list attribute is reported alongside the data member
								 // marker.
								 return new System.Xml.Serialization.XmlElementAttribute("proxyClientsAssociations"){ Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								 return new XmlManagedMsg.ListAttribute("WebReportMsg.ProxyClientsAssociation");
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
						// The root name and empty namespace match the class declaration; other
						// attribute kinds give null.
						return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetProxyClientsAssociationResp"){ Namespace = "",IsNullable = false};
					case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract(); 
				}				
				return null;				  
				      
		 }
		
		 #endregion
    }
}
