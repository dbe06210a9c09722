/*
 * Holds a request message made of a task type and a task id, both serialized as XML attributes,
 * plus two nested request objects serialized as child elements. Every property setter also raises
 * a public Specified flag, and the is...Set properties report that flag. A field therefore counts
 * as present once it is assigned, even with a default or null value. The overrides below give a
 * generic message layer access by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared serialization attributes.
 * Each id is routed by a switch on its last digit and then matched exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XmlRoot fixes the root element name, an empty namespace and IsNullable false;
    /// getClassAttribute hands back the same three settings as new attribute objects.
    /// </summary>
    [System.Serializable]
    [XmlRoot(ElementName="DM2ContentIndexing_AsyncTaskReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AsyncTaskReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's default until set, which is why the paired flag is needed to tell
        /// "never set" from a default value.
        /// </summary>
        private AsyncTaskType taskTypeField;
        
        /// <summary>
        /// Public, so it can also be read or cleared directly; in this class only the taskType
        /// setter sets it to true.
        /// </summary>
        public bool taskTypeFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty object for null.
        /// </summary>
        private CVIndexOperationReq indexOperationReqField;
        
        public bool indexOperationReqFieldSpecified = false;
    
        private SearchAndUpdateReq searchAndUpdateReqField;
        
        public bool searchAndUpdateReqFieldSpecified = false;
    
        /// <summary>
        /// Serialized as an XML attribute; null until assigned.
        /// </summary>
        private string taskIdField;
        
        public bool taskIdFieldSpecified = false;

    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AsyncTaskType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                // The flag is raised on every assignment, including default values, and
                // getFieldValue returns this flag as its result.
                this.taskTypeFieldSpecified = true;   
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assignments are discarded and
        /// the flag only changes through taskType or the public field.
        /// </summary>
        public bool istaskTypeSet
        {
            get
            {
                return this.taskTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CVIndexOperationReq indexOperationReq
        {
            get
            {
                return this.indexOperationReqField;
            }
            set
            {
                this.indexOperationReqField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null value as
                // absent whatever the flag says.
                this.indexOperationReqFieldSpecified = true;
            }
        }


        public bool isindexOperationReqSet
        {
            get
            {
                return this.indexOperationReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SearchAndUpdateReq searchAndUpdateReq
        {
            get
            {
                return this.searchAndUpdateReqField;
            }
            set
            {
                this.searchAndUpdateReqField = value;
                this.searchAndUpdateReqFieldSpecified = true;
            }
        }


        public bool issearchAndUpdateReqSet
        {
            get
            {
                return this.searchAndUpdateReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;   
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed numeric identifier.
            return new XmlManagedMsg.Cdef("AsyncTaskReq", "DM2ContentIndexingDataContract", 0x0ea1c6dd);
        }

	/// <summary>
	/// Reads one field by id into fieldValue and returns whether it counts as set. The switch uses
	/// (fieldId-1)%10, which is the last digit minus one for positive ids: 8319360 gives 8319359 %
	/// 10 = 9, so taskId is in case 9. An id of 0 gives -1 in C#, matches no case, and returns
	/// false with fieldValue left untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(((fieldId-1)%10))
            {
            	    case 9:    	// fieldId%10 == 0
			    if( fieldId == 8319360 )
			    {
			       fieldValue = taskId;
			       return this.taskIdFieldSpecified;
			    }
                	    break;

            	    case 2:    	// fieldId%10 == 3
			        if( fieldId == 7270313 )
			        {
			            // A null nested request is replaced by a fresh empty object and returned
			            // as false, so callers get a non-null placeholder but still see the field
			            // as absent.
			            if (indexOperationReq == null) {
				            fieldValue = new CVIndexOperationReq();
				            return false;
			            }
			            fieldValue = indexOperationReq;
			            return this.indexOperationReqFieldSpecified;
			        }
                	    break;

            	    case 7:    	// fieldId%10 == 8
			        if( fieldId == 14331078 )
			        {
			            if (searchAndUpdateReq == null) {
				            fieldValue = new SearchAndUpdateReq();
				            return false;
			            }
			            fieldValue = searchAndUpdateReq;
			            return this.searchAndUpdateReqFieldSpecified;
			        }
                	    break;

            	    case 8:    	// fieldId%10 == 9
                	if( fieldId == 9301599 )
			        {
			           // The enum is boxed into fieldValue and the flag alone decides the result,
			           // so an unset taskType returns its default value with false.
			           fieldValue = taskType;
			           return this.taskTypeFieldSpecified;
			        }
                	        break;
		                default:
    		           break;            
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every write that matches an id also
        /// raises that field's Specified flag. A fieldValue of the wrong type makes the explicit
        /// cast throw InvalidCastException. An id that matches no branch is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(((fieldId-1)%10))
		    {
		            	    case 9:    	// fieldId%10 == 0
		    if( fieldId == 8319360 )
		  	    {
			       // A null string passes this cast and still marks taskId as set.
			       taskId = (string) fieldValue;
    			    return;
			}
    		    break;

            	    case 2:    	// fieldId%10 == 3
    		    if( fieldId == 7270313 )
		  	    {
			       indexOperationReq = (CVIndexOperationReq) fieldValue;
    			    return;
			    }
		    break;

            	    case 7:    	// fieldId%10 == 8
		    if( fieldId == 14331078 )
		  	    {
			       searchAndUpdateReq = (SearchAndUpdateReq) fieldValue;
    			    return;
			    }
		    break;

            	    case 8:    	// fieldId%10 == 9
		    if( fieldId == 9301599 )
		  	    {
			       // Unboxing a null fieldValue here throws NullReferenceException before the
			       // setter runs.
			       taskType = (AsyncTaskType) fieldValue;
    			    return;
			    }
		    break;

		    }
	    }

        /// <summary>
        /// No field of this class needs an element factory, so every id reaches default and null is
        /// returned; SearchAndUpdateReq, by contrast, returns a CIServer for its list field.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
		    switch(fieldId%10)
		    {
    		    default:
    	        break;                
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0. With 0, getFieldDef reaches
        /// case 0, fails the id comparison and returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {

		        case "taskType":
			        return 9301599;

		        case "indexOperationReq":
			        return 7270313;

                case "searchAndUpdateReq":
			        return 14331078;

                case "taskId":
			        return 8319360;

                default:
			        break;
		    }
		    return 0;
	    }

        /// <summary>
        /// This switch uses fieldId%10 instead of (fieldId-1)%10, so the cases are the last digits
        /// themselves: 7270313 % 10 = 3. Each case returns null when the exact id differs, so a
        /// different id with the same last digit never falls through to another field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            	    case 0:    	// fieldId%10 == 0
                            if( fieldId == 8319360 )
		                {
			                return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.STRING, 8319360, false);
		                }
		                return null;

            	    case 3:    	// fieldId%10 == 3
		    if( fieldId == 7270313 )
		    {
			return new XmlManagedMsg.Fdef("indexOperationReq", XmlManagedMsg.PrimitiveType.STRUCT, 7270313, false);
		    }
		    return null;

            	    case 8:    	// fieldId%10 == 8
		    if( fieldId == 14331078 )
		    {
			return new XmlManagedMsg.Fdef("searchAndUpdateReq", XmlManagedMsg.PrimitiveType.STRUCT, 14331078, false);
		    }
		    return null;

            	    case 9:    	// fieldId%10 == 9
                	if( fieldId == 9301599 )
		            {
			            // Only the enum field passes a fifth constructor argument, set to true.
			            return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM, 9301599, false, true);
	            	}
		            return null;
		                        
        	        default:
    		            return null;            
            }
	    }
	
	    /// <summary>
	    /// Builds a new list on each call, with the two attribute-mapped fields first; the order
	    /// follows this list, not the order in which the properties are declared.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

		    allFields.Add( new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM, 9301599, false, true));
		    allFields.Add( new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.STRING, 8319360, false));
		    allFields.Add( new XmlManagedMsg.Fdef("indexOperationReq", XmlManagedMsg.PrimitiveType.STRUCT, 7270313, false));
		    allFields.Add( new XmlManagedMsg.Fdef("searchAndUpdateReq", XmlManagedMsg.PrimitiveType.STRUCT, 14331078, false));
		    return allFields;
	    }
   

	    /// <summary>
	    /// Rebuilds the attribute declared on a given field's property. XMLA gives an
	    /// XmlAttributeAttribute for attribute-mapped fields, and XMLE gives an unqualified
	    /// XmlElementAttribute for element-mapped ones. IMWSDataMember is answered for all four
	    /// fields. A kind the field does not carry, such as XMLE for taskId, breaks out of the
	    /// inner switch and returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
		              case 0:    	// 0
		              if( fieldId == 8319360 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLA:
						        return (System.Attribute) new XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			       }
			        break;

		              case 3:    	// 3
		              if( fieldId == 7270313 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLE:
						        return (System.Attribute) new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			       }
			        break;

		              case 8:    	// 8
		              if( fieldId == 14331078 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLE:
						        return (System.Attribute) new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			       }
			        break;

		              case 9:    	// 9
		              if( fieldId == 9301599 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLA:
						        return (System.Attribute) new XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			       }
			        break;

		        default:
    		    break;
		     }
		    return null;
	    }
    
	    /// <summary>
	    /// Returns a new attribute matching one of the class-level declarations, or null for any
	    /// other kind.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.NET_Serializable:
                    return (System.Attribute) new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.NET_XmlRoot:
                    return (System.Attribute) new XmlRootAttribute("DM2ContentIndexing_AsyncTaskReq"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (System.Attribute) new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
    
}
