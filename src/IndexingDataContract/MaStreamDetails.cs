/*
 * Describes the streams tied to one maName. maName, logsCacheGUID and timestamp are written as XML
 * attributes and streamDetails as repeated streamDetails elements, under the root
 * Indexing_MaStreamDetails. Assigning any property raises its set flag, and getFieldValue returns
 * that flag with the value, so an assigned default such as a zero timestamp can be told from an
 * untouched one. Field ids come from getNameToFieldId: maName 8131135, logsCacheGUID 12319772,
 * timestamp 4794646 and streamDetails 772770. Every id-based method switches on the id's last
 * digit before comparing it in full. streamDetails is the one list of structures here, and
 * getElementInstance creates a new StreamDetails only for its id and null for every other id.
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
[System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MaStreamDetails : AppDataContract.CSMessageBase
{
        /// <summary>
        /// Name attribute; null until assigned, with no format check here.
        /// </summary>
        private string maNameField;
        public bool maNameFieldSpecified;
        /// <summary>
        /// Items held by reference; the setter keeps the caller's list object.
        /// </summary>
        private System.Collections.Generic.List<IndexingDataContract.StreamDetails> streamDetailsField;
        /// <summary>
        /// String attribute; null until assigned.
        /// </summary>
        private string logsCacheGUIDField;
        public bool logsCacheGUIDFieldSpecified;
        /// <summary>
        /// Declared apart from its field but works like the other flags: raised by the
        /// streamDetails setter, public, never cleared here.
        /// </summary>
        public bool streamDetailsFieldSpecified;
        /// <summary>
        /// Defaults to 0, so only timestampFieldSpecified distinguishes an unset timestamp from an
        /// assigned 0.
        /// </summary>
        private System.Int64 timestampField;
        public bool timestampFieldSpecified;

    /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public string maName {
            get {
                return this.maNameField;
            }
            set {
                this.maNameField = value;
                // Raised for null too, so a set maName may still be null.
                this.maNameFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool ismaNameSet {
                                    get {
                    return this.maNameFieldSpecified;
                }
                // Discards writes, as do the other is...Set setters below; flags change only
                // through the value setters or the public fields.
                set {
                }
                        }

    /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public string logsCacheGUID {
            get {
                return this.logsCacheGUIDField;
            }
            set {
                this.logsCacheGUIDField = value;
                // Raised on any assignment, null included.
                this.logsCacheGUIDFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool islogsCacheGUIDSet {
                                    get {
                    return this.logsCacheGUIDFieldSpecified;
                }
                set {
                }
                        }

    /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("streamDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("IndexingDataContract.StreamDetails")]
                [System.Runtime.Serialization.DataMember]
                public System.Collections.Generic.List<IndexingDataContract.StreamDetails> streamDetails {
            get {
                return this.streamDetailsField;
            }
            set {
                this.streamDetailsField = value;
                // Raised for null or an empty list alike.
                this.streamDetailsFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isstreamDetailsSet {
                                    get {
                    return this.streamDetailsFieldSpecified;
                }
                set {
                }
                        }

    /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public System.Int64 timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                // Raised even when 0 is assigned, which is what separates that case from an unset
                // timestamp.
                this.timestampFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool istimestampSet {
                                    get {
                    return this.timestampFieldSpecified;
                }
                set {
                }
                        }

            public override XmlManagedMsg.Cdef getClassDef()
            {
                                    // Class name, namespace and a fixed number describing the
                                    // message.
                                    return new XmlManagedMsg.Cdef("MaStreamDetails"
                                      , "IndexingDataContract"
                                      , 817059150
                                        );
                            }
        	
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // Buckets by last digit: 772770 % 10 = 0 (streamDetails), 12319772 → 2
                // (logsCacheGUID), 8131135 → 5 (maName), 4794646 → 6 (timestamp); ids ending in 1,
                // 3, 4, 7, 8 or 9 go straight to return false.
                switch(fieldId % 10)
                {
                                	case 0:
                    	                                                                                        if(fieldId == 772770) 
                        {
                                                        // A null list is swapped for a new empty
                                                        // List<StreamDetails> and reported as false, so
                                                        // fieldValue is never null on this path.
                                                        if (this.streamDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IndexingDataContract.StreamDetails>();
                                return false;
                            }
                                                                                    fieldValue = this.streamDetails;
                            // An assigned list, even an empty one, reports its flag, which is then
                            // true.
                            return streamDetailsFieldSpecified;
                        }
                        break;                    		                            
                    	                                	case 2:
                    	                                                                	                                                                                        if(fieldId == 12319772) 
                        {
                            // The string fields get no substitute: an unset value gives null with
                            // false, while an assigned null gives null with true.
                            fieldValue = logsCacheGUID;
                            return logsCacheGUIDFieldSpecified;
                        }
                        break;                    		                                            		                            
                    	                                	case 5:
                    	                                                                                                                    	                                                                                        if(fieldId == 8131135) 
                        {
                            // Same handling as logsCacheGUID.
                            fieldValue = maName;
                            return maNameFieldSpecified;
                        }
                        break;                    		                        
                    	                                	case 6:
                    	                                                                                                                                        if(fieldId == 4794646) 
                        {
                                                        // Boxes the Int64; an unset timestamp comes back as
                                                        // 0 with false.
                                                        fieldValue = this.timestamp;
                            return timestampFieldSpecified;
                        }
                        break;                    		        
                    		                }
                // Unmatched ids, e.g. 4794656, which also ends in 6, return false and leave
                // fieldValue untouched.
                return false;
            }                
                
                
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                                	case 0:
                    	                                                                                            if(fieldId == 772770) 
                        {
                                                        // Must be exactly a List<StreamDetails>; other
                                                        // collection types throw InvalidCastException. The
                                                        // list object itself is stored.
                                                        this.streamDetails = (System.Collections.Generic.List<IndexingDataContract.StreamDetails>)fieldValue;
                                                        break;
                                                }
                        break;                                    		                            
                    	                                	case 2:
                    	                                                                	                                                                                            if(fieldId == 12319772) 
                        {
                            // A non-string throws InvalidCastException; null is accepted and still
                            // raises the flag.
                            this.logsCacheGUID = (String)fieldValue;
                            break;
                        }
                        break;                                            		                            
                    	                                	case 5:
                    	                                                                                                                    	                                                                                            if(fieldId == 8131135) 
                        {
                            // Same rules as logsCacheGUID.
                            this.maName = (String)fieldValue;
                            break;
                        }
                        break;                                		                        
                    	                                	case 6:
                    	                                                                                                                                            if(fieldId == 4794646) 
                        {
                                                        // Unboxing needs a boxed Int64: a boxed int such as
                                                        // 5 throws InvalidCastException, and null throws
                                                        // NullReferenceException, so callers must pass a
                                                        // long.
                                                        this.timestamp = (System.Int64)fieldValue;
                            break;
                        }
                        // Unknown ids are ignored without error.
                        break;                                		        
                    	}
            }
                
                
            public override object getElementInstance(int fieldId)
            {
                // Only the list of structures needs item instances; its id gets a new, empty
                // StreamDetails on each call.
                switch(fieldId % 10)
                {
                                	case 0:
                    	                                                                                            if(fieldId == 772770) 
                        {
                                
                            return new IndexingDataContract.StreamDetails();
                        }
                        // A digit-0 id other than 772770 breaks out here and reaches the null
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
                                	case "maName":
                    return 8131135;

                    case "logsCacheGUID":
                    return 12319772;

                    case "streamDetails":
                    return 772770;

                    case "timestamp":
                    return 4794646;

                    		                    default:
                        // Exact, case-sensitive names only; others map to 0, which no field uses.
                        return 0;                
                }            
            }
                      
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    			    case 0:
			        				                                                    if(fieldId == 772770) 
                        {
                                    // The only definition here with the fourth flag true, the list
                                    // field, typed by its items as COMMON_STRUCTURE.
                                    return new XmlManagedMsg.Fdef("streamDetails", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 772770, true, false);
                         }
                        break;
						                    					    case 2:
			        				                                                    if(fieldId == 12319772) 
                        {
                                    // Both string fields are STRING with both flags false.
                                    return new XmlManagedMsg.Fdef("logsCacheGUID", XmlManagedMsg.PrimitiveType.STRING, 12319772, false, false);
                         }
                        break;
						                    					    case 5:
			        				                                                    if(fieldId == 8131135) 
                        {
                                    return new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.STRING, 8131135, false, false);
                         }
                        break;
						                    					    case 6:
			        				                                                    if(fieldId == 4794646) 
                        {
                                    // timestamp is LONG, matching its Int64 property.
                                    return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.LONG, 4794646, false, false);
                         }
                        break;
						                    		                }


                // No definition for ids outside the four known ones.
                return null;
                        }


            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                
				    				            					    				    // A new list on each call in the order maName,
				    				            					    				    // logsCacheGUID, timestamp, streamDetails, which is
				    				            					    				    // neither the id-dispatch order nor the declaration
				    				            					    				    // order.
				    				            					    				    tempList.Add(new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.STRING, 8131135, false, false));
				                					    				    tempList.Add(new XmlManagedMsg.Fdef("logsCacheGUID", XmlManagedMsg.PrimitiveType.STRING, 12319772, false, false));
				                					    				    tempList.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.LONG, 4794646, false, false));
				                					    				    tempList.Add(new XmlManagedMsg.Fdef("streamDetails", XmlManagedMsg.PrimitiveType.COMMON_STRUCTURE, 772770, true, false));
				                				
                return tempList;
            }
            
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                											case 0:
							    							                                    				                                                                                                                                                    // The if governs only the nested switch; a digit-0
							    							                                    				                                                                                                                                                    // id other than 772770 falls to the break and ends
							    							                                    				                                                                                                                                                    // at null.
							    							                                    				                                                                                                                                                    if(fieldId == 772770) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlElementAttributeIdentifier:
                        // Explicit element name streamDetails, as on the property, so each item is
                        // written as its own streamDetails element.
                        return new System.Xml.Serialization.XmlElementAttribute("streamDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttributeIdentifier:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamDetails");
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                									case 2:
							    							                                    				                                    if(fieldId == 12319772) 
                                        switch(attributeName)
                    					{
                                                // The three scalar fields are XML attributes, so
                                                // they answer to XmlAttributeAttributeIdentifier and
                                                // not to XmlElementAttributeIdentifier.
                                                case AttributeEnum.XmlAttributeAttributeIdentifier:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                									case 5:
							    							                                    				                                    if(fieldId == 8131135) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlAttributeAttributeIdentifier:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                									case 6:
							    							                                    				                                    if(fieldId == 4794646) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlAttributeAttributeIdentifier:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                	}
                // Unknown ids and attribute kinds a field does not declare end here.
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
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetails") { Namespace = "", IsNullable = false };				        
				        case AttributeEnum.IMWSDataContractIdentifier:
                            return new XmlManagedMsg.IMWSDataContract();				        
				        default: break;
                    }
                // Other attribute kinds give null.
                return null;
            }
         }
    }
