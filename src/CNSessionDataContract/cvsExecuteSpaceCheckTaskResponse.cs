/*
 * Carries a response message with two members: an enum errorCode and a list of
 * cvsSpaceCheckTaskRespInfo entries named responselist. Each member has a public flag that only
 * its property setter raises. The serializer attributes put errorCode in an XML attribute and each
 * list entry in its own responselist element. The CSMessageBase overrides give id-based access to
 * both members, splitting ids by id%10 before matching the exact id. In that path,
 * getElementInstance creates new list entries, and the descriptor methods mark errorCode as an
 * enum and responselist as a list of objects.
 */
using System;

namespace CNSessionDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class cvsExecuteSpaceCheckTaskResponse: CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until set. getFieldValue hands out that default, but with
        /// false while errorCodeFieldSpecified is still false.
        /// </summary>
        private cvsSpacecheckTasksErr errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. It holds the caller's list reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<cvsSpaceCheckTaskRespInfo> responselistField;

        public bool responselistFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public cvsSpacecheckTasksErr errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;             
            }
        }

	    /// <summary>
	    /// The setter ignores its argument, so the flag can be raised only through errorCode and
	    /// never cleared from outside.
	    /// </summary>
	    public bool iserrorCodeSet
	    {
		    get { return this.errorCodeFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("responselist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsSpaceCheckTaskRespInfo")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<cvsSpaceCheckTaskRespInfo> responselist
        {
            get
            {
                return this.responselistField;
            }
            set
            {
                this.responselistField = value;
                this.responselistFieldSpecified = true;             
            }
        }

	    /// <summary>
	    /// Read-only view of responselistFieldSpecified, which is raised even when null is
	    /// assigned.
	    /// </summary>
	    public bool isresponselistSet
	    {
		    get { return this.responselistFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }

        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("cvsExecuteSpaceCheckTaskResponse", "CNSessionDataContract", 157415677); 
        }

	    /// <summary>
	    /// There are two branches: 10268693 % 10 = 3 leads to errorCode, and 13876319 % 10 = 9
	    /// leads to responselist. errorCode is boxed as its enum type. An unset or null
	    /// responselist comes back as a new empty list with false instead of null. Any other id
	    /// leaves fieldValue unchanged and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 3:
			    {
				    switch(fieldId)
				    {
					    case 10268693:
					    {
						    fieldValue = this.errorCode; 
						    return errorCodeFieldSpecified;
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    case 9:
			    {
				    switch(fieldId)
				    {
					    case 13876319:
					    {
    						if(responselist == null)
						    {
							    fieldValue = new System.Collections.Generic.List<cvsSpaceCheckTaskRespInfo>();
							    return false;
						    }
						    fieldValue = this.responselist;  return responselistFieldSpecified; 
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    default:
			    {
				    return false;
			    }
		    }
	    }
	
	    /// <summary>
	    /// The errorCode cast unboxes, so it needs a boxed cvsSpacecheckTasksErr or a boxed value
	    /// of the enum's underlying type. Null throws NullReferenceException, and any other type
	    /// throws InvalidCastException. responselist accepts null or a
	    /// List&lt;cvsSpaceCheckTaskRespInfo&gt;, and both members raise their flags through the
	    /// setters.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		    int uniqueId = fieldId%10;
		
		    switch(uniqueId)
		    {
			    case 3:
			    {
				    switch(fieldId)
				    {
					    case 10268693:
					    {
						    this.errorCode = ((cvsSpacecheckTasksErr)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    case 9:
			    {
				    switch(fieldId)
				    {
					    case 13876319:
					    {
						    this.responselist = ((System.Collections.Generic.List<cvsSpaceCheckTaskRespInfo>)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    default:
			    {
				    break;
			    }
		    }
	    }
			
	    /// <summary>
	    /// Only responselist (id 13876319) has an element type, so that id gets a new
	    /// cvsSpaceCheckTaskRespInfo and every other id gets null.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
		    int uniqueId = fieldId%10;
		
		    switch (uniqueId)
		    { 
			    case 9:
			    {
				    switch (fieldId)
				    { 
					    case 13876319:
					    {
						    return new cvsSpaceCheckTaskRespInfo();
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    default:
			    {
				    return null;
			    }
		    }
	    }
		
	    /// <summary>
	    /// The name match is case-sensitive; any other name gives 0, which matches no branch in the
	    /// id-based methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
			    case "errorCode":
			    {
				    return 10268693;
			    }
			    case "responselist":
			    {
				    return 13876319;
			    }
			    default:
			    {
				    return 0;
			    }
		    }
	    }
		
	    /// <summary>
	    /// errorCode passes true as the second flag, as every enum member's descriptor does.
	    /// responselist passes true as the first flag, like the other list members. Unknown ids
	    /// give null.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 3:
			    {
				    switch(fieldId)
				    {
					    case 10268693:
					    {
						    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum, 10268693, false, true);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    case 9:
			    {
				    switch(fieldId)
				    {
					    case 13876319:
					    {
						    return new XmlManagedMsg.Fdef("responselist", XmlManagedMsg.PrimitiveType.Object, 13876319, true, false);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    default:
			    {
				    return null;
			    }
		    }
	    }

	    /// <summary>
	    /// The order is errorCode, then responselist, following the property declarations. These
	    /// entries must agree with the ones getFieldDef builds.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    listFdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum, 10268693, false, true));
		    listFdef.Add(new XmlManagedMsg.Fdef("responselist", XmlManagedMsg.PrimitiveType.Object, 13876319, true, false));

		    return listFdef;
	    }
	
        /// <summary>
        /// errorCode answers as an XML attribute, and responselist as a repeated, unqualified
        /// element with a list type name. Both answer dataMemberAttr, and other kinds or unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        int uniqueId = fieldId%10;

	        switch(uniqueId)
	        {
		        case 3:
		        {
			        switch(fieldId)
			        {
				        case 10268693:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlAttr:
						        {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        }
						        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
						        {
							        return new XmlManagedMsg.IMWSDataMember();
						        }
						        default:
						        {
							        return null;
						        }
					        }
				        }
				        default:
				        {
					        return null;
				        }
			        }
		        }
		        case 9:
		        {
			        switch(fieldId)
			        {
				        case 13876319:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlElem:
						        {
							        return new System.Xml.Serialization.XmlElementAttribute("responselist") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						        }
						        case XmlManagedMsg.AttributeEnum.listAttr:
						        {
							        return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsSpaceCheckTaskRespInfo");
						        }
						        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
						        {
							        return new XmlManagedMsg.IMWSDataMember();
						        }
						        default:
						        {
							        return null;
						        }
					        }
				        }
				        default:
				        {
					        return null;
				        }
			        }
		        }
		        default:
		        {
			        return null;
		        }
	        }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, or null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.serializableAttr:
		        {
			        return new System.SerializableAttribute();
		        }
		        case XmlManagedMsg.AttributeEnum.qvxmlRoot:
		        {
			        return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskResponse") { Namespace="", IsNullable=false };
		        }
		        case XmlManagedMsg.AttributeEnum.dataContractAttr:
		        {
			        return new XmlManagedMsg.IMWSDataContract();
		        }
		        default:
		        {
			        return null;
		        }
	        }
	
        }
    }

}
