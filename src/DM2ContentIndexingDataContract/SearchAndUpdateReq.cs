/*
 * Holds a request message made of a list of CIServer entries, two nested option objects serialized
 * as elements, and a searchParams string serialized as an XML attribute. As in the other messages
 * here, every property setter raises a public Specified flag, which the is...Set properties and
 * getFieldValue report. The id-based overrides route each id by its last digit. Three of the four
 * ids end in 8, so that case tests the exact ids one after another. ciServers is the only field
 * that gets an element factory in getElementInstance, and the only one marked true in the fourth
 * Fdef argument.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// SearchAndUpdateReq allows to be executed on a list of CI servers.
    /// </summary>
    [System.Serializable]
    [XmlRoot(ElementName="DM2ContentIndexing_SearchAndUpdateReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchAndUpdateReq : CSMessageBase
    {
        
        /// <summary>
        /// The getter returns this list itself, so items added through it change the message
        /// without raising ciServersFieldSpecified; only assigning the property raises it.
        /// </summary>
        private List<CIServer> ciServersField;
        
        public bool ciServersFieldSpecified = false;
    
        private SearchAndUpdateFields updateFieldsField;
        
        public bool updateFieldsFieldSpecified = false;
    
        private SearchAndUpdateSuspiciousFiles updateSuspiciousFilesField;
        
        public bool updateSuspiciousFilesFieldSpecified = false;
    
        /// <summary>
        /// Serialized as an XML attribute, so it travels as one string value.
        /// </summary>
        private string searchParamsField;
        
        public bool searchParamsFieldSpecified = false;

    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ciServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CIServer")]
        [System.Runtime.Serialization.DataMember()]
        public List<CIServer> ciServers
        {
            get
            {
                return this.ciServersField;
            }
            set
            {
                // Assigning null still marks the list as specified; getFieldValue then returns an
                // empty list with false.
                this.ciServersField = value;
                this.ciServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool isciServersSet
        {
            get
            {
                return this.ciServersFieldSpecified;
            }
            set
            {
            }
        }        
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SearchAndUpdateFields updateFields
        {
            get
            {
                return this.updateFieldsField;
            }
            set
            {
                this.updateFieldsField = value;
                this.updateFieldsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same read-only pattern; the flag only changes through updateFields or the public field.
        /// </summary>
        public bool isupdateFieldsSet
        {
            get
            {
                return this.updateFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SearchAndUpdateSuspiciousFiles updateSuspiciousFiles
        {
            get
            {
                return this.updateSuspiciousFilesField;
            }
            set
            {
                this.updateSuspiciousFilesField = value;
                this.updateSuspiciousFilesFieldSpecified = true;
            }
        }


        public bool isupdateSuspiciousFilesSet
        {
            get
            {
                return this.updateSuspiciousFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchParams
        {
            get
            {
                return this.searchParamsField;
            }
            set
            {
                this.searchParamsField = value;
                this.searchParamsFieldSpecified = true;   
            }
        }

        public bool issearchParamsSet
        {
            get
            {
                return this.searchParamsFieldSpecified;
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
            return new XmlManagedMsg.Cdef("SearchAndUpdateReq", "DM2ContentIndexingDataContract", 0x0e9e68e6);
        }

	    /// <summary>
	    /// 9377041 maps to case 0, since (9377041-1)%10 = 0. 5154378, 2435298 and 93518 all give 7,
	    /// so case 7 compares the id against each in turn. An id that matches none of them breaks
	    /// out and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(((fieldId-1)%10))
            {
            	    case 0:    	// fieldId%10 == 1
                	if( fieldId == 9377041 )
			        {
			            if (updateSuspiciousFiles == null) {
				            fieldValue = new SearchAndUpdateSuspiciousFiles();
				            return false;
			            }
			            fieldValue = updateSuspiciousFiles;
			            return this.updateSuspiciousFilesFieldSpecified;
			        }
                	        break;

            	    case 7:    	// fieldId%10 == 8
			        if( fieldId == 5154378 )
			        {
			            // A null list is handed back as an empty new List<CIServer> with false, so
			            // callers can iterate without a null check yet still see the field as
			            // absent.
			            if (ciServers == null) {
				            fieldValue = new List<CIServer> ();
				            return false;
			            }
			            fieldValue = ciServers;
			            return this.ciServersFieldSpecified;
			        }
                	if( fieldId == 2435298 )
			        {
			            if (updateFields == null) {
				            fieldValue = new SearchAndUpdateFields();
				            return false;
			            }
			            fieldValue = updateFields;
			            return this.updateFieldsFieldSpecified;
			        }
                	if( fieldId == 93518 )
			        {
			           // The string is returned as stored, null included; only the flag decides
			           // the result.
			           fieldValue = searchParams;
			           return this.searchParamsFieldSpecified;
			        }
                	        break;
		                default:
    		           break;            
            }
            return false;
	    }
	
	    /// <summary>
	    /// Goes through the property setters so that the Specified flags follow. The casts throw
	    /// InvalidCastException on a wrong type; a CIServer[] passed for ciServers, for example, is
	    /// not a List&lt;CIServer&gt;. Ids that match no branch are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(((fieldId-1)%10))
		    {
		            	    case 0:    	// fieldId%10 == 1
    		    if( fieldId == 9377041 )
		  	    {
			       updateSuspiciousFiles = (SearchAndUpdateSuspiciousFiles) fieldValue;
    			    return;
			    }
		    break;

            	    case 7:    	// fieldId%10 == 8
		    if( fieldId == 5154378 )
		  	    {
			       // The cast keeps the caller's list reference, so later changes the caller makes
			       // to that list show up in this message.
			       ciServers = (List<CIServer>) fieldValue;
    			    return;
			    }
			    if( fieldId == 2435298 )
		  	    {
			       updateFields = (SearchAndUpdateFields) fieldValue;
    			    return;
			    }
			    if( fieldId == 93518 )
		  	    {
			       searchParams = (string) fieldValue;
    			    return;
			    }
		    break;

		    }
	    }

        /// <summary>
        /// Returns a new CIServer for the ciServers id (5154378 % 10 = 8). Every other id gets
        /// null, including the two non-list fields whose ids also end in 8.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
		    switch(fieldId%10)
		    {
                case 8:    	// 8
		        if( fieldId == 5154378 )
                {
			        return new CIServer();
		        }
		        break;

    		    default:
    	        break;                
            }
            return null;
	    }
    
	    /// <summary>
	    /// Exact, case-sensitive match. Unknown names give 0, and since 0 % 10 = 0 matches no case
	    /// in getFieldDef, that call then returns null.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {

		        case "ciServers":
			        return 5154378;

		        case "updateFields":
			        return 2435298;

		        case "updateSuspiciousFiles":
			        return 9377041;

                case "searchParams":
			        return 93518;

                default:
			        break;
		    }
		    return 0;
	    }

        /// <summary>
        /// Only ciServers passes true as the fourth argument, in line with its List&lt;CIServer&gt;
        /// type; the other three fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            	    case 1:    	// fieldId%10 == 1
                            if( fieldId == 9377041 )
		                {
			                return new XmlManagedMsg.Fdef("updateSuspiciousFiles", XmlManagedMsg.PrimitiveType.STRUCT, 9377041, false);
		                }
		                return null;

            	    case 8:    	// fieldId%10 == 8
                            if( fieldId == 5154378 )
		                {
			                return new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.STRUCT, 5154378, true);
		                }
                            if( fieldId == 2435298 )
		                {
			                return new XmlManagedMsg.Fdef("updateFields", XmlManagedMsg.PrimitiveType.STRUCT, 2435298, false);
		                }
                            if( fieldId == 93518 )
		                {
			                return new XmlManagedMsg.Fdef("searchParams", XmlManagedMsg.PrimitiveType.STRING, 93518, false);
		                }
		                return null;
		                        
        	        default:
    		            return null;            
            }
	    }
	
	    /// <summary>
	    /// Builds a new list on each call: the string attribute first, then the three element
	    /// fields.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

		    allFields.Add( new XmlManagedMsg.Fdef("searchParams", XmlManagedMsg.PrimitiveType.STRING, 93518, false));
		    allFields.Add( new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.STRUCT, 5154378, true));
		    allFields.Add( new XmlManagedMsg.Fdef("updateFields", XmlManagedMsg.PrimitiveType.STRUCT, 2435298, false));
		    allFields.Add( new XmlManagedMsg.Fdef("updateSuspiciousFiles", XmlManagedMsg.PrimitiveType.STRUCT, 9377041, false));
		    return allFields;
	    }
   
	   /// <summary>
	   /// For ciServers, XMLE rebuilds the element attribute with its explicit name and CIDLIST
	   /// returns a ListAttribute. The other two element fields answer only XMLE and
	   /// IMWSDataMember, and searchParams answers XMLA and IMWSDataMember. Any other combination
	   /// falls through to null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
		              case 1:    	// 1
		              if( fieldId == 9377041 )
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
		              if( fieldId == 5154378 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLE:
						        return (System.Attribute) new XmlElementAttribute("ciServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.CIDLIST:
						        return (System.Attribute) new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			       }
		              if( fieldId == 2435298 )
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
		              // Reached only after both earlier id checks in this case fail. A kind this
		              // field lacks leaves the inner switch, and with no later branch the method
		              // returns null.
		              if( fieldId == 93518 )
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
                    return (System.Attribute) new XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateReq"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (System.Attribute) new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
    
}
