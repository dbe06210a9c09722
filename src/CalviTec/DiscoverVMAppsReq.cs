/*
 * Defines a request message that carries a list of VMAppDetails entries. It is exposed two ways:
 * through attributes for the standard XML and data-contract serializers, and through a numeric
 * field-id interface inherited from CSMessageBase. getNameToFieldId maps the element name
 * vmDetails to id 8179595. The get, set, definition and attribute methods then dispatch on that
 * id, first by its last digit (8179595 % 10 = 5) and then by its exact value. The property setter
 * raises a specified flag, so an assigned list can be told apart from one that was never touched.
 */
#pragma warning disable 1591
namespace CalviTec
{
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsReq", Namespace="", IsNullable=false)]
    public class DiscoverVMAppsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; it is null until something is assigned. getFieldValue hands out an empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<VMAppDetails> vmDetailsField;
        
        /// <summary>
        /// Only the vmDetails setter raises this flag, and nothing here clears it. Assigning null
        /// through the property still marks the field as specified.
        /// </summary>
        public bool vmDetailsFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMAppDetails")]
        public System.Collections.Generic.List<VMAppDetails> vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                // The flag changes only when the value goes through this setter. Writing
                // vmDetailsField directly would leave isvmDetailsSet false.
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false cannot clear the flag. The result
        /// depends only on vmDetailsFieldSpecified.
        /// </summary>
        public bool isvmDetailsSet {
            get {
                return vmDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a numeric
        /// class id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DiscoverVMAppsReq", "CalviTec", 378865708); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// The outer case takes the id's last digit and the inner case matches the exact id.
        	// Only 8179595 is known here. Any other id, including a negative one (whose C#
        	// remainder is negative), falls out and returns false with fieldValue left unchanged.
        	switch (fieldId%10)
        	{
        		case 5:
        			switch(fieldId)
        			{
        				// A null list yields a fresh empty list and false, so the caller never
        				// receives null and sees the field as unset. Otherwise the caller gets the
        				// same list reference held here, along with the specified flag.
        				case 8179595:	if (this.vmDetails == null)
        						{
                                   		fieldValue = new System.Collections.Generic.List<VMAppDetails>();
                                    		return false;   
                                		}
                                		fieldValue = this.vmDetails;
                                		return this.vmDetailsFieldSpecified;
        			}
        			break;
        	}
        	return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId%10)
        	{
        		case 5:
        			switch(fieldId)
        			{
        				// The cast accepts null or a List<VMAppDetails>; any other type throws
        				// InvalidCastException. Assigning through the property marks the field
        				// specified, even for null.
        				case 8179595:	this.vmDetails = (System.Collections.Generic.List<VMAppDetails>) fieldValue;
        						break;
        			}
        			break;
        	}
        }
        
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId%10)
            {
           		case 5:	switch(fieldId)
           			{
                   			// Supplies a blank element for the list field, which a reader can fill
                   			// before adding it to vmDetails. Every other id gets null.
                   			case 8179595: return new VMAppDetails();
                		}
                		break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		// This is the reverse of the id used by the dispatch methods. An unknown name
        		// returns 0, which no dispatch method in this class matches.
        		case "vmDetails":	return 8179595;
        		default:	return 0;
        	}
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
        	switch (fieldId%10)
        	{
        		case 5:
        			switch(fieldId)
        			{
        				// Matches the entry in getAllFields. The fourth argument is true here,
        				// while every VMAppDetails field passes false; vmDetails is the only
        				// list-valued field among them.
        				case 8179595:	return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.xbf_type, 8179595, true, false);
        			}
        			break;
        	}
        	return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        	{
	        	new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.xbf_type, 8179595, true, false),
		};	
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId%10)
        	{
        		case 5:
        			switch(fieldId)
        			{
        				// Builds a fresh attribute object for each requested kind. Kinds not
        				// listed, and unknown ids, fall through to null.
        				case 8179595:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgList: return new XmlManagedMsg.ListAttribute("IdaMsg.VMAppDetails");
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        	}
        	return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Returns new instances that mirror the class declaration's attributes: root name
        	// Ida_DiscoverVMAppsReq with an empty namespace and IsNullable false. Any other kind
        	// yields null.
        	switch (attributeName)
        	{
           		case XmlManagedMsg.AttributeEnum.xmsa_SystemSerializableAttribute: return new System.SerializableAttribute();
           		case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsReq") { Namespace = "", IsNullable = false };
           		case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
           	}
           	return null;
        }
    }
}
#pragma warning restore 1591
