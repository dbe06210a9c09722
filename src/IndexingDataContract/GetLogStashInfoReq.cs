/*
 * Carries one optional structured value, streamInfo, as a message whose XML root is
 * Indexing_GetLogStashInfoReq. Writing the property records that it was assigned, and
 * getFieldValue reports that flag back with the value. The overrides let callers work on the
 * message by integer field id instead of by property. getNameToFieldId turns "streamInfo" into
 * 12871758, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Each
 * id-based method first switches on the id's last decimal digit and then compares the full id, so
 * any other id ends in false, null or no change.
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
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetLogStashInfoReq : AppDataContract.CSMessageBase
{
        /// <summary>
        /// Backing store for streamInfo; stays null until something assigns the property.
        /// </summary>
        private IndexingDataContract.StreamInfo streamInfoField;
        /// <summary>
        /// Public, so code outside the setter can change it directly; nothing in this class sets it
        /// back to false, so once any value, null included, is assigned it stays true.
        /// </summary>
        public bool streamInfoFieldSpecified;

    /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public IndexingDataContract.StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isstreamInfoSet {
                                    // Reads the flag that the streamInfo setter raises.
                                    get {
                    return this.streamInfoFieldSpecified;
                }
                // Assignments are discarded, so the flag changes only through streamInfo or the
                // public field.
                set {
                }
                        }

            /// <summary>
            /// Describes the message by its class name, namespace and a fixed number, passed as is
            /// and not read anywhere else in this class.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                                    return new XmlManagedMsg.Cdef("GetLogStashInfoReq"
                                      , "IndexingDataContract"
                                      , 806029865
                                        );
                            }
        	
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // Dispatch picks a bucket by the last digit first: 12871758 % 10 is 8, so only
                // case 8 can match, and the full id is checked inside; id 12871748 also lands in
                // case 8 but fails that test and returns false.
                switch(fieldId % 10)
                {
                                	case 8:
                    	                                                                                        if(fieldId == 12871758) 
                        {
                                                        // Casting to object makes this a pure reference
                                                        // check, bypassing any == operator StreamInfo might
                                                        // define; a null streamInfo returns false even if
                                                        // null was assigned explicitly and the flag is true.
                                                        if ((object)this.streamInfo == null)
                            {
                                // The caller still receives a non-null, empty StreamInfo, so only
                                // the return value tells that nothing was present.
                                fieldValue = new IndexingDataContract.StreamInfo();
                                return false;
                            }
                                                                                    fieldValue = this.streamInfo;
                            // For a non-null value the result is the set flag, which is true
                            // whenever the value came through the property setter.
                            return streamInfoFieldSpecified;
                        }
                        break;                    		                            
                    		                }
                // Unknown ids return false and leave fieldValue exactly as the caller passed it.
                return false;
            }                
                
                
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                                	case 8:
                    	                                                                                            if(fieldId == 12871758) 
                        {
                                                        // Goes through the property so the set flag is
                                                        // raised; a value of another type throws
                                                        // InvalidCastException, while null is stored and
                                                        // still raises the flag.
                                                        this.streamInfo = (IndexingDataContract.StreamInfo)fieldValue;
                                                        break;
                                                }
                        break;                                		                            
                    	}
            }
                
                
            public override object getElementInstance(int fieldId)
            {
                // No field of this class is a list, so every id yields null.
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
                                	case "streamInfo":
                    return 12871758;

                    		                    default:
                        // Matching is exact and case-sensitive; any other name gives 0, which no
                        // field here uses.
                        return 0;                
                }            
            }
                      
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    			    case 8:
			        				                                                    if(fieldId == 12871758) 
                        {
                                    // streamInfo is described with the COMMON_STRUCTURE kind and
                                    // both flags false.
                                    return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 12871758, false, false);
                         }
                        break;
						                    		                }


                // Any id other than 12871758 has no definition and gets null.
                return null;
                        }


            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                
				    				            					    				    // A new list is built on every call, so a caller may
				    				            					    				    // change it without affecting later calls.
				    				            					    				    tempList.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 12871758, false, false));
				                				
                return tempList;
            }
            
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                											case 8:
							    							                                    				                                    // The if guards only the inner switch; a digit-8 id
							    							                                    				                                    // that is not 12871758 goes straight to the break
							    							                                    				                                    // and ends at null.
							    							                                    				                                    if(fieldId == 12871758) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlElementAttributeIdentifier:
                        // Mirrors the XmlElementAttribute declared on the streamInfo property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                	}
                return null;
                    }

            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                                    switch (attributeName)
                    {
                        case AttributeEnum.SerializableAttributeIdentifier:
                            return new System.SerializableAttribute();				        
				        case AttributeEnum.XmlRootAttributeIdentifier:
                            // Same root name and settings as the XmlRootAttribute on the class
                            // itself.
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoReq") { Namespace = "", IsNullable = false };				        
				        case AttributeEnum.IMWSDataContractIdentifier:
                            return new XmlManagedMsg.IMWSDataContract();				        
				        default: break;
                    }
                // Attribute kinds not listed above give null.
                return null;
            }
         }
    }
