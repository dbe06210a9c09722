/*
 * Wraps a list of MaStreamDetails entries together with a boolean isUsingRemoteStash. They are
 * written as repeated maStreamDetails elements and an XML attribute under the root
 * Indexing_MaStreamDetailsList. Each entry is itself a full message with its own fields, set flags
 * and id-based methods: getFieldValue here hands back the whole list, and an entry's fields are
 * reached through that entry's own methods. Setters raise set flags that getFieldValue reports.
 * getNameToFieldId gives 5678581 for isUsingRemoteStash and 2137454 for maStreamDetails, and the
 * id-based methods bucket these by last digit, 1 and 4. getElementInstance builds a new
 * MaStreamDetails for the list's id only.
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
[System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetailsList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MaStreamDetailsList : AppDataContract.CSMessageBase
{
        /// <summary>
        /// Defaults to false, so only the flag below tells an unset value from an assigned false.
        /// </summary>
        private System.Boolean isUsingRemoteStashField;
        /// <summary>
        /// Raised by the setter, public, and never cleared in this class.
        /// </summary>
        public bool isUsingRemoteStashFieldSpecified;
        /// <summary>
        /// Entries held by reference; the caller's list object is stored, not copied.
        /// </summary>
        private System.Collections.Generic.List<IndexingDataContract.MaStreamDetails> maStreamDetailsField;
        public bool maStreamDetailsFieldSpecified;

    /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public System.Boolean isUsingRemoteStash {
            get {
                return this.isUsingRemoteStashField;
            }
            set {
                this.isUsingRemoteStashField = value;
                // Raised for false too, so assigning false marks the field as set.
                this.isUsingRemoteStashFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isisUsingRemoteStashSet {
                                    get {
                    return this.isUsingRemoteStashFieldSpecified;
                }
                // Discards writes, as does ismaStreamDetailsSet below.
                set {
                }
                        }

    /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("maStreamDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("IndexingDataContract.MaStreamDetails")]
                [System.Runtime.Serialization.DataMember]
                public System.Collections.Generic.List<IndexingDataContract.MaStreamDetails> maStreamDetails {
            get {
                return this.maStreamDetailsField;
            }
            set {
                this.maStreamDetailsField = value;
                // Raised for null or an empty list alike.
                this.maStreamDetailsFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool ismaStreamDetailsSet {
                                    get {
                    return this.maStreamDetailsFieldSpecified;
                }
                set {
                }
                        }

            public override XmlManagedMsg.Cdef getClassDef()
            {
                                    // Class name, namespace and a fixed number describing the
                                    // message.
                                    return new XmlManagedMsg.Cdef("MaStreamDetailsList"
                                      , "IndexingDataContract"
                                      , 812655372
                                        );
                            }
        	
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // 5678581 % 10 = 1 selects isUsingRemoteStash and 2137454 % 10 = 4 selects
                // maStreamDetails; every other digit goes straight to return false.
                switch(fieldId % 10)
                {
                                	case 1:
                    	                                                                                                                                                                    	                                                            if(fieldId == 5678581) 
                        {
                                                        // Boxes the bool: an unset value gives false with
                                                        // result false, and an assigned false gives false
                                                        // with result true.
                                                        fieldValue = this.isUsingRemoteStash;
                            return isUsingRemoteStashFieldSpecified;
                        }
                        break;                    		                            
                    	                                	case 4:
                    	                                                                                        if(fieldId == 2137454) 
                        {
                                                        // A null list becomes a new empty
                                                        // List<MaStreamDetails> with false, so fieldValue is
                                                        // non-null on this path.
                                                        if (this.maStreamDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IndexingDataContract.MaStreamDetails>();
                                return false;
                            }
                                                                                    fieldValue = this.maStreamDetails;
                            // Any assigned list, empty or not, reports true through its flag.
                            return maStreamDetailsFieldSpecified;
                        }
                        break;                                    		        
                    		                }
                // Unmatched ids, e.g. 2137464, which also ends in 4, return false and leave
                // fieldValue as passed.
                return false;
            }                
                
                
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                                	case 1:
                    	                                                                                                                                                                    	                                                            if(fieldId == 5678581) 
                        {
                                                        // Needs a boxed bool: a boxed int throws
                                                        // InvalidCastException and null throws
                                                        // NullReferenceException.
                                                        this.isUsingRemoteStash = (System.Boolean)fieldValue;
                            break;
                        }
                        break;                                		                            
                    	                                	case 4:
                    	                                                                                            if(fieldId == 2137454) 
                        {
                                                        // Must be exactly a List<MaStreamDetails>; the
                                                        // object itself is stored and raises the flag even
                                                        // when null.
                                                        this.maStreamDetails = (System.Collections.Generic.List<IndexingDataContract.MaStreamDetails>)fieldValue;
                                                        break;
                                                }
                        // Unknown ids are ignored without error.
                        break;                                		        
                    	}
            }
                
                
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                                	case 4:
                    	                                                                                            if(fieldId == 2137454) 
                        {
                                
                            // A new, empty entry on each call; its own fields stay unset until
                            // assigned.
                            return new IndexingDataContract.MaStreamDetails();
                        }
                        // Digit-4 ids other than 2137454 leave the switch here and reach the null
                        // below.
                        break;                                    		                                	default:
                        
                        return null;
                                    
                }
                // Reached only through that break; the default case covers all other digits.
                return null;
            }
            
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                                	case "isUsingRemoteStash":
                    return 5678581;

                    case "maStreamDetails":
                    return 2137454;

                    		                    default:
                        // Exact, case-sensitive; other names give 0, which no field here uses.
                        return 0;                
                }            
            }
                      
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    			    case 1:
			        				                                                    if(fieldId == 5678581) 
                        {
                                    // BOOLEAN with both flags false.
                                    return new XmlManagedMsg.Fdef("isUsingRemoteStash", XmlManagedMsg.PrimitiveType.BOOLEAN, 5678581, false, false);
                         }
                        break;
						                    					    case 4:
			        				                                                    if(fieldId == 2137454) 
                        {
                                    // The list field: COMMON_STRUCTURE for its items with the
                                    // fourth flag true, as for streamDetails inside each entry.
                                    return new XmlManagedMsg.Fdef("maStreamDetails", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 2137454, true, false);
                         }
                        break;
						                    		                }


                // Null for ids outside the two known ones.
                return null;
                        }


            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                
				    				            					    				    // A new list on each call; here the order matches
				    				            					    				    // the declaration order.
				    				            					    				    tempList.Add(new XmlManagedMsg.Fdef("isUsingRemoteStash", XmlManagedMsg.PrimitiveType.BOOLEAN, 5678581, false, false));
				                					    				    tempList.Add(new XmlManagedMsg.Fdef("maStreamDetails", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 2137454, true, false));
				                				
                return tempList;
            }
            
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                											case 1:
							    							                                    				                                    // The if governs only the nested switch; a digit-1
							    							                                    				                                    // id other than 5678581 goes to the break and ends
							    							                                    				                                    // at null.
							    							                                    				                                    if(fieldId == 5678581) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlAttributeAttributeIdentifier:
                        // isUsingRemoteStash is an XML attribute, as on its property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                									case 4:
							    							                                    				                                                                                                                                                    if(fieldId == 2137454) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlElementAttributeIdentifier:
                        // Explicit element name maStreamDetails, as on the property, so each entry
                        // is written as its own maStreamDetails element.
                        return new System.Xml.Serialization.XmlElementAttribute("maStreamDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttributeIdentifier:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.MaStreamDetails");
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                	}
                // Reached for unknown ids and attribute kinds the field does not declare.
                return null;
                    }

            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                                    switch (attributeName)
                    {
                        case AttributeEnum.SerializableAttributeIdentifier:
                            return new System.SerializableAttribute();				        
				        case AttributeEnum.XmlRootAttributeIdentifier:
                            // Same root name and settings as on the class declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetailsList") { Namespace = "", IsNullable = false };				        
				        case AttributeEnum.IMWSDataContractIdentifier:
                            return new XmlManagedMsg.IMWSDataContract();				        
				        default: break;
                    }
                // Other attribute kinds give null.
                return null;
            }
         }
    }
