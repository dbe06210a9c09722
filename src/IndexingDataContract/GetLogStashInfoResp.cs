/*
 * Holds a reply with two optional structured parts, logStashInfo carrying a LogStashInfo and error
 * carrying a GenericResp, serialized under the root Indexing_GetLogStashInfoResp. Each property
 * setter raises its own set flag, and getFieldValue returns those flags so a reader can tell an
 * assigned value from an untouched one. The id-based overrides use 3556319 for logStashInfo and
 * 12898824 for error. getNameToFieldId maps names to those ids, and the other methods switch on
 * the id's last digit, 9 or 4, before comparing the whole id. The two parts are independent:
 * nothing here stops both, or neither, from being set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

    namespace IndexingDataContract
    {
    using XmlManagedMsg;
                        
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetLogStashInfoResp : AppDataContract.CSMessageBase
{
        /// <summary>
        /// Payload of the reply; null until assigned.
        /// </summary>
        private IndexingDataContract.LogStashInfo logStashInfoField;
        /// <summary>
        /// Raised by the logStashInfo setter and never cleared in this class; public, so outside
        /// code may reset it.
        /// </summary>
        public bool logStashInfoFieldSpecified;
        /// <summary>
        /// Error part of the reply, typed as GenericResp and kept independently of logStashInfo.
        /// </summary>
        private AppDataContract.GenericResp errorField;
        /// <summary>
        /// Same rules as logStashInfoFieldSpecified, but for error.
        /// </summary>
        public bool errorFieldSpecified;

    /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public IndexingDataContract.LogStashInfo logStashInfo {
            get {
                return this.logStashInfoField;
            }
            set {
                this.logStashInfoField = value;
                // Raised even when value is null, so "set" does not imply non-null.
                this.logStashInfoFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool islogStashInfoSet {
                                    get {
                    return this.logStashInfoFieldSpecified;
                }
                // Empty setter: writes through islogStashInfoSet are discarded.
                set {
                }
                        }

    /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // As with logStashInfo, assigning null still marks error as set.
                this.errorFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool iserrorSet {
                                    get {
                    return this.errorFieldSpecified;
                }
                // Also discards writes; errorFieldSpecified changes only through error or the
                // public field.
                set {
                }
                        }

            public override XmlManagedMsg.Cdef getClassDef()
            {
                                    // Class name, namespace and a fixed number describing the
                                    // message; the number differs from the request's.
                                    return new XmlManagedMsg.Cdef("GetLogStashInfoResp"
                                      , "IndexingDataContract"
                                      , 810957733
                                        );
                            }
        	
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // Ids are bucketed by last decimal digit: 12898824 % 10 = 4 selects the error case
                // and 3556319 % 10 = 9 selects logStashInfo, and the full comparison inside each
                // case rejects other ids sharing that digit.
                switch(fieldId % 10)
                {
                                	case 4:
                    	                                                                                        if(fieldId == 12898824) 
                        {
                                                        // Reference check through object, so any == operator
                                                        // on GenericResp is bypassed.
                                                        if ((object)this.error == null)
                            {
                                // A null error yields a fresh empty GenericResp plus false, so
                                // callers never receive null here but must check the return value.
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                                                                                    fieldValue = this.error;
                            // Non-null error returns its set flag, which is true whenever it was
                            // assigned through the property.
                            return errorFieldSpecified;
                        }
                        break;                    		                            
                    	                                	case 9:
                    	                                                                                        if(fieldId == 3556319) 
                        {
                                                        // Same null handling as error: an empty LogStashInfo
                                                        // and false.
                                                        if ((object)this.logStashInfo == null)
                            {
                                fieldValue = new IndexingDataContract.LogStashInfo();
                                return false;
                            }
                                                                                    fieldValue = this.logStashInfo;
                            // Non-null logStashInfo reports its own flag, independent of whether
                            // error is set.
                            return logStashInfoFieldSpecified;
                        }
                        break;                                    		        
                    		                }
                // Unmatched ids, e.g. 3556329, which shares the digit 9, return false with
                // fieldValue untouched.
                return false;
            }                
                
                
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                                	case 4:
                    	                                                                                            if(fieldId == 12898824) 
                        {
                                                        // Going through the property raises
                                                        // errorFieldSpecified; a value of another type
                                                        // throws InvalidCastException, and null is stored.
                                                        this.error = (AppDataContract.GenericResp)fieldValue;
                                                        break;
                                                }
                        break;                                		                            
                    	                                	case 9:
                    	                                                                                            if(fieldId == 3556319) 
                        {
                                                        // Same for logStashInfo; ids that match neither case
                                                        // are ignored without error.
                                                        this.logStashInfo = (IndexingDataContract.LogStashInfo)fieldValue;
                                                        break;
                                                }
                        break;                                		        
                    	}
            }
                
                
            public override object getElementInstance(int fieldId)
            {
                // Neither field is a list, so there is no element type to create and the result is
                // null for any id.
                switch(fieldId % 10)
                {
                                    default:
                        return null;
                                    
                }
            }
            
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                                	case "logStashInfo":
                    return 3556319;

                    case "error":
                    return 12898824;

                    		                    // Exact, case-sensitive names only; anything else
                    		                    // returns 0, which neither field uses.
                    		                    default:
                        return 0;                
                }            
            }
                      
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    			    case 4:
			        				                                                    if(fieldId == 12898824) 
                        {
                                    // Both fields are described as COMMON_STRUCTURE with both
                                    // flags false.
                                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 12898824, false, false);
                         }
                        break;
						                    					    case 9:
			        				                                                    if(fieldId == 3556319) 
                        {
                                    return new XmlManagedMsg.Fdef("logStashInfo", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 3556319, false, false);
                         }
                        break;
						                    		                }


                // Null for any id outside the two known ones.
                return null;
                        }


            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                
				    				            					    				    // A new list on each call, listing logStashInfo
				    				            					    				    // before error, the reverse of the case order in the
				    				            					    				    // id-based switches.
				    				            					    				    tempList.Add(new XmlManagedMsg.Fdef("logStashInfo", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 3556319, false, false));
				                					    				    tempList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 12898824, false, false));
				                				
                return tempList;
            }
            
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                											case 4:
							    							                                    				                                    // The if controls only the following switch; a
							    							                                    				                                    // digit-4 id other than 12898824 skips to the break
							    							                                    				                                    // and ends at null.
							    							                                    				                                    if(fieldId == 12898824) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlElementAttributeIdentifier:
                        // Same XmlElement settings as declared on the error property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                									case 9:
							    							                                    				                                    // Mirrors the case-4 branch for logStashInfo's id,
							    							                                    				                                    // with the same fall-through to null on a mismatch.
							    							                                    				                                    if(fieldId == 3556319) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlElementAttributeIdentifier:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                	}
                // Reached for unknown ids and for attribute kinds that neither field answers to.
                return null;
                    }

            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                                    switch (attributeName)
                    {
                        case AttributeEnum.SerializableAttributeIdentifier:
                            return new System.SerializableAttribute();				        
				        case AttributeEnum.XmlRootAttributeIdentifier:
                            // Matches the class's own XmlRootAttribute: root element
                            // Indexing_GetLogStashInfoResp, empty namespace, not nullable.
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoResp") { Namespace = "", IsNullable = false };				        
				        case AttributeEnum.IMWSDataContractIdentifier:
                            return new XmlManagedMsg.IMWSDataContract();				        
				        default: break;
                    }
                // Other attribute kinds give null.
                return null;
            }
         }
    }
