/*
 * Holds three optional values, each written as an XML attribute: a string taskResponseStr, an enum
 * tasktype and an int taskErrorCode. Each value pairs with a public flag that only its property
 * setter raises. The CSMessageBase overrides give id-based access, splitting ids by id%10 before
 * matching the exact id. Two members share a remainder here: 1735531 and 10254911 both end in 1.
 * The inner switch on the full id is what keeps them apart, so a new id must not repeat an
 * existing full id.
 */
using System;

namespace CNSessionDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskRespInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class cvsSpaceCheckTaskRespInfo: CSMessageBase
    {
        /// <summary>
        /// Null until set; setting null through the property still marks it as specified.
        /// </summary>
        private string taskResponseStrField;

        public bool taskResponseStrFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value, which only tasktypeFieldSpecified can tell apart from
        /// an explicitly set zero.
        /// </summary>
        private cvsSpacecheckTaskType tasktypeField;

        public bool tasktypeFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, and only taskErrorCodeFieldSpecified shows whether 0 was actually set.
        /// </summary>
        private int taskErrorCodeField;

        public bool taskErrorCodeFieldSpecified = false;

        /// <summary>
        /// As with every setter here, the value is stored first and then the flag is raised; this
        /// is the only place the flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string taskResponseStr
        {
            get
            {
                return this.taskResponseStrField;
            }
            set
            {
                this.taskResponseStrField = value;
                this.taskResponseStrFieldSpecified = true;             
            }
        }

	    /// <summary>
	    /// The setter discards its argument, so assigning false does not clear the flag.
	    /// </summary>
	    public bool istaskResponseStrSet
	    {
		    get { return this.taskResponseStrFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public cvsSpacecheckTaskType tasktype
        {
            get
            {
                return this.tasktypeField;
            }
            set
            {
                this.tasktypeField = value;
                this.tasktypeFieldSpecified = true;             
            }
        }

	    public bool istasktypeSet
	    {
		    get { return this.tasktypeFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int taskErrorCode
        {
            get
            {
                return this.taskErrorCodeField;
            }
            set
            {
                this.taskErrorCodeField = value;
                this.taskErrorCodeFieldSpecified = true;             
            }
        }

	    public bool istaskErrorCodeSet
	    {
		    get { return this.taskErrorCodeFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }

        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("cvsSpaceCheckTaskRespInfo", "CNSessionDataContract", 160686213); 
        }

	    /// <summary>
	    /// Remainder 0 holds taskErrorCode (2883600 % 10 = 0). Remainder 1 holds both
	    /// taskResponseStr (1735531) and tasktype (10254911), which the full id tells apart. An
	    /// unset member still writes its default and returns false. An id with any other remainder
	    /// leaves fieldValue unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 0:
			    {
				    switch(fieldId)
				    {
					    case 2883600:
					    {
						    fieldValue = this.taskErrorCode; 
						    return taskErrorCodeFieldSpecified;
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    case 1:
			    {
				    switch(fieldId)
				    {
					    case 1735531:
					    {
						    fieldValue = this.taskResponseStr; 
						    return taskResponseStrFieldSpecified;
					    }
					    case 10254911:
					    {
						    fieldValue = this.tasktype; 
						    return tasktypeFieldSpecified;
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
	    /// The int and enum casts unbox: null throws NullReferenceException and a mismatched boxed
	    /// type throws InvalidCastException. taskResponseStr accepts null or any string. Every
	    /// accepted value raises its flag through the property.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		    int uniqueId = fieldId%10;
		
		    switch(uniqueId)
		    {
			    case 0:
			    {
				    switch(fieldId)
				    {
					    case 2883600:
					    {
						    this.taskErrorCode = ((int)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    case 1:
			    {
				    switch(fieldId)
				    {
					    case 1735531:
					    {
						    this.taskResponseStr = ((string)(fieldValue)); break; 
					    }
					    case 10254911:
					    {
						    this.tasktype = ((cvsSpacecheckTaskType)(fieldValue)); break; 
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
	    /// All three members are single values, so no id has an element type and null is returned.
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
	    /// An unknown name yields 0. Since 0 % 10 = 0, it does reach the taskErrorCode branch, but
	    /// the inner switch needs the full id 2883600, so 0 still falls to the defaults.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
			    case "taskResponseStr":
			    {
				    return 1735531;
			    }
			    case "tasktype":
			    {
				    return 10254911;
			    }
			    case "taskErrorCode":
			    {
				    return 2883600;
			    }
			    default:
			    {
				    return 0;
			    }
		    }
	    }
		
	    /// <summary>
	    /// taskErrorCode is Int, taskResponseStr is String, and tasktype is Enum with the second
	    /// flag set. None has the list flag.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 0:
			    {
				    switch(fieldId)
				    {
					    case 2883600:
					    {
						    return new XmlManagedMsg.Fdef("taskErrorCode", XmlManagedMsg.PrimitiveType.Int, 2883600, false, false);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    case 1:
			    {
				    switch(fieldId)
				    {
					    case 1735531:
					    {
						    return new XmlManagedMsg.Fdef("taskResponseStr", XmlManagedMsg.PrimitiveType.String, 1735531, false, false);
					    }
					    case 10254911:
					    {
						    return new XmlManagedMsg.Fdef("tasktype", XmlManagedMsg.PrimitiveType.Enum, 10254911, false, true);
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
	    /// The order follows the property declarations, while getFieldDef's branches follow
	    /// remainders. The entries in both places must stay identical.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    listFdef.Add(new XmlManagedMsg.Fdef("taskResponseStr", XmlManagedMsg.PrimitiveType.String, 1735531, false, false));
		    listFdef.Add(new XmlManagedMsg.Fdef("tasktype", XmlManagedMsg.PrimitiveType.Enum, 10254911, false, true));
		    listFdef.Add(new XmlManagedMsg.Fdef("taskErrorCode", XmlManagedMsg.PrimitiveType.Int, 2883600, false, false));

		    return listFdef;
	    }
	
        /// <summary>
        /// Every member answers qvxmlAttr with an XmlAttributeAttribute and dataMemberAttr with an
        /// IMWSDataMember. taskResponseStr and tasktype share the remainder-1 branch and are split
        /// by the full id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        int uniqueId = fieldId%10;

	        switch(uniqueId)
	        {
		        case 0:
		        {
			        switch(fieldId)
			        {
				        case 2883600:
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
		        case 1:
		        {
			        switch(fieldId)
			        {
				        case 1735531:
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
				        case 10254911:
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
			        return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskRespInfo") { Namespace="", IsNullable=false };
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
