/*
 * Holds one entry of a request: an enum spctask and a list of strings named taskArgs. Each has a
 * public flag that its property setter raises, so unset members can be told apart from defaults.
 * spctask is written as an XML attribute and each taskArgs string as its own element. On the
 * id-based CSMessageBase path, ids are split by id%10 and then matched exactly. getFieldDef types
 * taskArgs as Text rather than Object. getElementInstance has no branch for taskArgs and returns
 * null for every id.
 */
using System;

namespace CNSessionDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskReqInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class cvsSpaceCheckTaskReqInfo: CSMessageBase
    {
        /// <summary>
        /// Null until assigned. It is stored by reference, so changes the caller makes to the list
        /// afterwards are seen here.
        /// </summary>
        private System.Collections.Generic.List<string> taskArgsField;

        public bool taskArgsFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value, which only spctaskFieldSpecified can tell apart from an
        /// explicitly set zero.
        /// </summary>
        private cvsSpacecheckTaskType spctaskField;

        public bool spctaskFieldSpecified = false;

        /// <summary>
        /// Each string becomes its own unqualified taskArgs element. The setter raises the flag
        /// even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> taskArgs
        {
            get
            {
                return this.taskArgsField;
            }
            set
            {
                this.taskArgsField = value;
                this.taskArgsFieldSpecified = true;             
            }
        }

	    /// <summary>
	    /// The setter discards its argument, so this flag cannot be cleared from outside.
	    /// </summary>
	    public bool istaskArgsSet
	    {
		    get { return this.taskArgsFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public cvsSpacecheckTaskType spctask
        {
            get
            {
                return this.spctaskField;
            }
            set
            {
                this.spctaskField = value;
                this.spctaskFieldSpecified = true;             
            }
        }

	    public bool isspctaskSet
	    {
		    get { return this.spctaskFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }

        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("cvsSpaceCheckTaskReqInfo", "CNSessionDataContract", 165111205); 
        }

	    /// <summary>
	    /// The only remainders used are 1 and 8: 3452971 % 10 = 1 selects spctask, and 8728578 % 10
	    /// = 8 selects taskArgs. For taskArgs, a null list is replaced by a new empty
	    /// List&lt;string&gt; with false, so callers can iterate the result without a null check.
	    /// Unknown ids leave fieldValue unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 1:
			    {
				    switch(fieldId)
				    {
					    case 3452971:
					    {
						    fieldValue = this.spctask; 
						    return spctaskFieldSpecified;
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    case 8:
			    {
				    switch(fieldId)
				    {
					    case 8728578:
					    {
    						if(taskArgs == null)
						    {
							    fieldValue = new System.Collections.Generic.List<string>();
							    return false;
						    }
						    fieldValue = this.taskArgs;  return taskArgsFieldSpecified; 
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
	    /// The spctask cast unboxes to the enum, so a boxed integer works only if it is the enum's
	    /// underlying type; null throws NullReferenceException. taskArgs takes any
	    /// List&lt;string&gt; or null. Both assignments raise their flags through the properties.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		    int uniqueId = fieldId%10;
		
		    switch(uniqueId)
		    {
			    case 1:
			    {
				    switch(fieldId)
				    {
					    case 3452971:
					    {
						    this.spctask = ((cvsSpacecheckTaskType)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    case 8:
			    {
				    switch(fieldId)
				    {
					    case 8728578:
					    {
						    this.taskArgs = ((System.Collections.Generic.List<string>)(fieldValue)); break; 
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
	    /// There is no branch for taskArgs, so every id, the string list's included, gives null.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
		    int uniqueId = fieldId%10;
		
		    switch (uniqueId)
		    { 
			    default:
			    {
				    return null;
			    }
		    }
	    }
		
	    /// <summary>
	    /// The name match is case-sensitive; any other name gives 0, which falls to the defaults of
	    /// the id-based methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
			    case "taskArgs":
			    {
				    return 8728578;
			    }
			    case "spctask":
			    {
				    return 3452971;
			    }
			    default:
			    {
				    return 0;
			    }
		    }
	    }
		
	    /// <summary>
	    /// taskArgs is described as PrimitiveType.Text with the list flag set, unlike the Object
	    /// type used for lists of message classes. spctask is an Enum with the second flag set.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 1:
			    {
				    switch(fieldId)
				    {
					    case 3452971:
					    {
						    return new XmlManagedMsg.Fdef("spctask", XmlManagedMsg.PrimitiveType.Enum, 3452971, false, true);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    case 8:
			    {
				    switch(fieldId)
				    {
					    case 8728578:
					    {
						    return new XmlManagedMsg.Fdef("taskArgs", XmlManagedMsg.PrimitiveType.Text, 8728578, true, false);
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
	    /// Lists spctask before taskArgs, which is the reverse of the property order, so a caller
	    /// relying on position gets spctask first.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    listFdef.Add(new XmlManagedMsg.Fdef("spctask", XmlManagedMsg.PrimitiveType.Enum, 3452971, false, true));
		    listFdef.Add(new XmlManagedMsg.Fdef("taskArgs", XmlManagedMsg.PrimitiveType.Text, 8728578, true, false));

		    return listFdef;
	    }
	
        /// <summary>
        /// spctask answers as an XML attribute, and taskArgs as unqualified repeated elements with
        /// the list type name String. Both answer dataMemberAttr, and other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        int uniqueId = fieldId%10;

	        switch(uniqueId)
	        {
		        case 1:
		        {
			        switch(fieldId)
			        {
				        case 3452971:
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
		        case 8:
		        {
			        switch(fieldId)
			        {
				        case 8728578:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlElem:
						        {
							        return new System.Xml.Serialization.XmlElementAttribute("taskArgs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						        }
						        case XmlManagedMsg.AttributeEnum.listAttr:
						        {
							        return new XmlManagedMsg.ListAttribute("String");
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
			        return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskReqInfo") { Namespace="", IsNullable=false };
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
