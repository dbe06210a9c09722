/*
 * Holds a response message made of three long counters serialized as XML attributes and two string
 * lists, summary and errors, serialized as repeated child elements. Each setter raises the field's
 * public Specified flag, and getFieldValue returns that flag. A counter explicitly set to 0 can
 * therefore be told from one never set. The id-based overrides route each id by its last digit and
 * then compare exact ids; two fields share the digit 3 and two share the digit 8. No field needs
 * an element factory, so getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// SearchAndUpdateResp returns the summary of totalSize and found files
    /// </summary>
    [System.Serializable]
    [XmlRoot(ElementName="DM2ContentIndexing_SearchAndUpdateResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchAndUpdateResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; items appended through the getter leave summaryFieldSpecified
        /// unchanged.
        /// </summary>
        private List<string> summaryField;
        public bool summaryFieldSpecified = false;

        /// <summary>
        /// A long starts at 0, which cannot be told from a real zero, so the flag records whether a
        /// value was given.
        /// </summary>
        private long numUpdatedField;
        public bool numUpdatedFieldSpecified = false;

        private long totalSizeField;
        public bool totalSizeFieldSpecified = false;

        private long numFoundField;
        public bool numFoundFieldSpecified = false;

        /// <summary>
        /// Same list behaviour as summary: only assigning the property raises its flag.
        /// </summary>
        private List<string> errorsField;
        public bool errorsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }


        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long numUpdated
        {
            get
            {
                return this.numUpdatedField;
            }
            set
            {
                this.numUpdatedField = value;
                // Raised even for 0, so getFieldValue returns true for any explicitly assigned
                // counter.
                this.numUpdatedFieldSpecified = true;   
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool isnumUpdatedSet
        {
            get
            {
                return this.numUpdatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;   
            }
        }

        public bool istotalSizeSet
        {
            get
            {
                return this.totalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long numFound
        {
            get
            {
                return this.numFoundField;
            }
            set
            {
                this.numFoundField = value;
                this.numFoundFieldSpecified = true;   
            }
        }

        public bool isnumFoundSet
        {
            get
            {
                return this.numFoundFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }


        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchAndUpdateResp", "DM2ContentIndexingDataContract", 0x0e2eb488);
        }

	    /// <summary>
	    /// Worked routing: 13987691 gives 13987690 % 10 = 0; 16050773 and 9891173 give 2; 4630438
	    /// and 606108 give 7. The result is the field's Specified flag. The exception is a null
	    /// list, which comes back as an empty new list with false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(((fieldId-1)%10))
            {
            	    case 0:    	// fieldId%10 == 1
                	if( fieldId == 13987691 )
			        {
			            if (errors == null) {
				            fieldValue = new List<String>();
				            return false;
			            }
			            fieldValue = errors;
			            return this.errorsFieldSpecified;
			        }
                	        break;

            	    case 2:    	// fieldId%10 == 3
			        if( fieldId == 16050773 )
			        {
			           // The long is boxed into fieldValue; an unset counter yields 0 with false.
			           fieldValue = numUpdated;
			           return this.numUpdatedFieldSpecified;
			        }
			        if( fieldId == 9891173 )
			        {
			           fieldValue = totalSize;
			           return this.totalSizeFieldSpecified;
			        }
                	        break;

            	    case 7:    	// fieldId%10 == 8
			        if( fieldId == 4630438 )
			        {
			            if (summary == null) {
				            fieldValue = new List<String>();
				            return false;
			            }
			            fieldValue = summary;
			            return this.summaryFieldSpecified;
			        }
                	if( fieldId == 606108 )
			        {
			           fieldValue = numFound;
			           return this.numFoundFieldSpecified;
			        }
                	        break;
		                default:
    		           break;            
            }
            return false;
	    }
	
	    /// <summary>
	    /// Writes through the setters, so the flags follow. The counters unbox with (long). A boxed
	    /// int therefore throws InvalidCastException, and null throws NullReferenceException. The
	    /// lists must be List&lt;string&gt;. Unmatched ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(((fieldId-1)%10))
		    {
		            	    case 0:    	// fieldId%10 == 1
    		    if( fieldId == 13987691 )
		  	    {
			       errors = (List<string>) fieldValue;
    			    return;
			    }
		    break;

            	    case 2:    	// fieldId%10 == 3
			    if( fieldId == 16050773 )
			    {
			       numUpdated = (long) fieldValue;
			        return;
			    }
			    if( fieldId == 9891173 )
			    {
			       totalSize = (long) fieldValue;
			        return;
			    }
		    break;

            	    case 7:    	// fieldId%10 == 8
		    if( fieldId == 4630438 )
		  	    {
			       summary = (List<string>) fieldValue;
    			    return;
			    }
			    if( fieldId == 606108 )
			    {
			       numFound = (long) fieldValue;
			        return;
			    }
		    break;

		    }
	    }

        /// <summary>
        /// Returns null for every id, since this switch has only a default branch.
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
	    /// Exact, case-sensitive match. Unknown names give 0, which reaches the default branch of
	    /// getFieldDef and returns null.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {

		        case "summary":
			        return 4630438;

		        case "numUpdated":
			        return 16050773;

		        case "totalSize":
			        return 9891173;

                case "numFound":
			        return 606108;

                case "errors":
			        return 13987691;

                default:
			        break;
		    }
		    return 0;
	    }

        /// <summary>
        /// Both lists are described with kind STRING and a fourth argument of true, as for every
        /// list-typed field in these messages. The counters pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            	    case 1:    	// fieldId%10 == 1
                            if( fieldId == 13987691 )
		                {
			                return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true);
		                }
		                return null;

            	    case 3:    	// fieldId%10 == 3
                            if( fieldId == 16050773 )
		                {
			                return new XmlManagedMsg.Fdef("numUpdated", XmlManagedMsg.PrimitiveType.MSI, 16050773, false);
		                }
                            if( fieldId == 9891173 )
		                {
			                return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.OADATE, 9891173, false);
		                }
		                return null;

            	    case 8:    	// fieldId%10 == 8
                            if( fieldId == 4630438 )
		                {
			                return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, true);
		                }
                            if( fieldId == 606108 )
		                {
			                return new XmlManagedMsg.Fdef("numFound", XmlManagedMsg.PrimitiveType.MSI, 606108, false);
		                }
		                return null;
		                        
        	        default:
    		            return null;            
            }
	    }
	
	    /// <summary>
	    /// Builds a new list on each call: the three counters first, then the two lists.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

		    allFields.Add( new XmlManagedMsg.Fdef("numUpdated", XmlManagedMsg.PrimitiveType.MSI, 16050773, false));
		    allFields.Add( new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.OADATE, 9891173, false));
		    allFields.Add( new XmlManagedMsg.Fdef("numFound", XmlManagedMsg.PrimitiveType.MSI, 606108, false));
		    allFields.Add( new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, true));
		    allFields.Add( new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true));
		    return allFields;
	    }

	    /// <summary>
	    /// The two lists answer XMLE with their element name, CIDLIST with ListAttribute("String"),
	    /// and IMWSDataMember. The three counters answer XMLA and IMWSDataMember. Any other kind,
	    /// or an id matching no field, returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
		              case 1:    	// 1
		              if( fieldId == 13987691 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLE:
						        return (System.Attribute) new XmlElementAttribute("errors"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.CIDLIST:
						        return (System.Attribute) new XmlManagedMsg.ListAttribute("String");
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			            }
			            break;

		              case 3:    	// 3
		              if( fieldId == 16050773 )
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
		              if( fieldId == 9891173 )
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

		              case 8:    	// 8
		              if( fieldId == 4630438 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLE:
						        return (System.Attribute) new XmlElementAttribute("summary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.CIDLIST:
						        return (System.Attribute) new XmlManagedMsg.ListAttribute("String");
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			       }
		              if( fieldId == 606108 )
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
                    return (System.Attribute) new XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateResp"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (System.Attribute) new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
    
}
