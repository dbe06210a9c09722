/*
 * Wraps one optional list of cvsSpaceCheckTaskReqInfo entries as a request message. The list can
 * be read and written either through serializer attributes or through the id-based CSMessageBase
 * overrides. The list reference travels with a public flag that its setter raises, so a list that
 * was never assigned reads as unset. On the id-based path, getElementInstance returns a new
 * cvsSpaceCheckTaskReqInfo for the list's id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the single member as a list of objects.
 */
using System;

namespace CNSessionDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class cvsExecuteSpaceCheckTaskRequest: CSMessageBase
    {
        /// <summary>
        /// Null until the property is assigned. The setter stores the reference it is given, so
        /// changes the caller makes to that list afterwards show up here.
        /// </summary>
        private System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo> s_spacechecktaskField;

        public bool s_spacechecktaskFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated s_spacechecktask elements. The setter stores the reference and
        /// raises the flag even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("s_spacechecktask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsSpaceCheckTaskReqInfo")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo> s_spacechecktask
        {
            get
            {
                return this.s_spacechecktaskField;
            }
            set
            {
                this.s_spacechecktaskField = value;
                this.s_spacechecktaskFieldSpecified = true;             
            }
        }

	    /// <summary>
	    /// The setter ignores its argument, so from outside the flag can only be raised through
	    /// s_spacechecktask and never cleared.
	    /// </summary>
	    public bool iss_spacechecktaskSet
	    {
		    get { return this.s_spacechecktaskFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }

        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("cvsExecuteSpaceCheckTaskRequest", "CNSessionDataContract", 160859731); 
        }

	    /// <summary>
	    /// The only id is 7488915, and 7488915 % 10 = 5 selects its branch. A null list is reported
	    /// as a new empty list with false, so callers always receive a list object. Otherwise the
	    /// stored list itself is returned with its flag. Since the field is assigned only through
	    /// the setter, a non-null list always comes with a true flag.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 5:
			    {
				    switch(fieldId)
				    {
					    case 7488915:
					    {
    						if(s_spacechecktask == null)
						    {
							    fieldValue = new System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo>();
							    return false;
						    }
						    fieldValue = this.s_spacechecktask;  return s_spacechecktaskFieldSpecified; 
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
	    /// Assigns through the property, so the flag rises. Null is accepted and marks the member
	    /// as set, while anything that is not a List&lt;cvsSpaceCheckTaskReqInfo&gt; throws
	    /// InvalidCastException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		    int uniqueId = fieldId%10;
		
		    switch(uniqueId)
		    {
			    case 5:
			    {
				    switch(fieldId)
				    {
					    case 7488915:
					    {
						    this.s_spacechecktask = ((System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo>)(fieldValue)); break; 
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
	    /// Returns a new, empty cvsSpaceCheckTaskReqInfo for the list member's id and null for any
	    /// other id.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
		    int uniqueId = fieldId%10;
		
		    switch (uniqueId)
		    { 
			    case 5:
			    {
				    switch (fieldId)
				    { 
					    case 7488915:
					    {
						    return new cvsSpaceCheckTaskReqInfo();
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
	    /// The name match is case-sensitive; any other name gives 0, and 0 % 10 = 0 matches no
	    /// branch in the id-based methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
			    case "s_spacechecktask":
			    {
				    return 7488915;
			    }
			    default:
			    {
				    return 0;
			    }
		    }
	    }
		
	    /// <summary>
	    /// Like every list member's descriptor, this one passes true as the first flag, where
	    /// single-value members pass false. The type is Object because the elements are message
	    /// classes.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 5:
			    {
				    switch(fieldId)
				    {
					    case 7488915:
					    {
						    return new XmlManagedMsg.Fdef("s_spacechecktask", XmlManagedMsg.PrimitiveType.Object, 7488915, true, false);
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

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    listFdef.Add(new XmlManagedMsg.Fdef("s_spacechecktask", XmlManagedMsg.PrimitiveType.Object, 7488915, true, false));

		    return listFdef;
	    }
	
        /// <summary>
        /// Mirrors the three attributes on the s_spacechecktask property: the element name with
        /// unqualified form, the list element type name, and the data member marker. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        int uniqueId = fieldId%10;

	        switch(uniqueId)
	        {
		        case 5:
		        {
			        switch(fieldId)
			        {
				        case 7488915:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlElem:
						        {
							        return new System.Xml.Serialization.XmlElementAttribute("s_spacechecktask") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						        }
						        case XmlManagedMsg.AttributeEnum.listAttr:
						        {
							        return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsSpaceCheckTaskReqInfo");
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
        /// Returns new instances matching the class-level attributes, or null for any other kind.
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
			        return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskRequest") { Namespace="", IsNullable=false };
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
