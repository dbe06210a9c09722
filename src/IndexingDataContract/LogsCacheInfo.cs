/*
 * Describes one logs cache. Its GUID and type are written as XML attributes and clientsOnCache as
 * repeated clientsOnCache elements, all under the root Indexing_LogsCacheInfo. Every property
 * setter raises a matching set flag, and the flags come back with the values when callers read
 * them by field id. getNameToFieldId gives 2199177 for GUID, 3575610 for type and 8011195 for
 * clientsOnCache, and the id-based get, set, definition and attribute methods bucket these by last
 * digit, 7, 0 and 5, then compare the full id. The list is handled as a whole value: setFieldValue
 * replaces it rather than adding items, and getElementInstance builds no items because they are
 * plain strings.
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
[System.Xml.Serialization.XmlRootAttribute("Indexing_LogsCacheInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LogsCacheInfo : AppDataContract.CSMessageBase
{
        /// <summary>
        /// Client entries held by reference; null until assigned, and the setter keeps the caller's
        /// list object rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<System.String> clientsOnCacheField;
        /// <summary>
        /// Raised by the clientsOnCache setter; adding to or clearing an already assigned list does
        /// not touch it.
        /// </summary>
        public bool clientsOnCacheFieldSpecified;
        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified;
        /// <summary>
        /// Cache type; holds its default until assigned, so the flag below is the only way to tell
        /// an unset value from an assigned default.
        /// </summary>
        private IndexingDataContract.LogsCacheType typeField;
        public bool typeFieldSpecified;

    /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("clientsOnCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("String")]
                [System.Runtime.Serialization.DataMember]
                public System.Collections.Generic.List<System.String> clientsOnCache {
            get {
                return this.clientsOnCacheField;
            }
            set {
                this.clientsOnCacheField = value;
                // Raised even for null or an empty list.
                this.clientsOnCacheFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isclientsOnCacheSet {
                                    get {
                    return this.clientsOnCacheFieldSpecified;
                }
                // Writes to the is...Set properties are discarded here and in the two below; only
                // the value setters or the public fields change the flags.
                set {
                }
                        }

    /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Raised even when GUID is set to null.
                this.GUIDFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isGUIDSet {
                                    get {
                    return this.GUIDFieldSpecified;
                }
                set {
                }
                        }

    /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public IndexingDataContract.LogsCacheType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raised on any assignment, including the type's default value.
                this.typeFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool istypeSet {
                                    get {
                    return this.typeFieldSpecified;
                }
                set {
                }
                        }

            /// <summary>
            /// Class name, namespace and a fixed number describing the message.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                                    return new XmlManagedMsg.Cdef("LogsCacheInfo"
                                      , "IndexingDataContract"
                                      , 811365953
                                        );
                            }
        	
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // Last-digit buckets: 3575610 → 0 (type), 8011195 → 5 (clientsOnCache), 2199177 →
                // 7 (GUID); ids ending in any other digit reach the final return false.
                switch(fieldId % 10)
                {
                                	case 0:
                    	                                                                	                                                                                        if(fieldId == 3575610) 
                        {
                                                        // type is returned as is, with no substitute value,
                                                        // and its flag is the result, so an unset type comes
                                                        // back as its default plus false.
                                                        fieldValue = this.type;
                            return typeFieldSpecified;
                        }
                        break;                    		                            
                    	                                	case 5:
                    	                                                                                        if(fieldId == 8011195) 
                        {
                                                        // A null list is replaced in fieldValue by a new
                                                        // empty List<string> and reported as false, so
                                                        // callers can iterate without a null check but must
                                                        // read the return value.
                                                        if (this.clientsOnCache == null)
                            {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
                                                                                    fieldValue = this.clientsOnCache;
                            // An assigned empty list still returns true here, unlike a null one.
                            return clientsOnCacheFieldSpecified;
                        }
                        break;                                    		                            
                    	                                	case 7:
                    	                                                                	                                                                                        if(fieldId == 2199177) 
                        {
                            // Unlike the list, GUID gets no substitute: an unset GUID yields null
                            // with false, and a GUID assigned null yields null with true.
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        }
                        break;                    		        
                    		                }
                // Any unmatched id, e.g. 3575620, which shares digit 0 with type, returns false
                // and leaves fieldValue as passed.
                return false;
            }                
                
                
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                                	case 0:
                    	                                                                	                                                                                            if(fieldId == 3575610) 
                        {
                                                        // Goes through the property to raise
                                                        // typeFieldSpecified; a value of another type throws
                                                        // InvalidCastException.
                                                        this.type = (IndexingDataContract.LogsCacheType)fieldValue;
                            break;
                        }
                        break;                                            		                            
                    	                                	case 5:
                    	                                                                                            if(fieldId == 8011195) 
                        {
                                                        // Must be exactly a List<string>, not another
                                                        // collection type; the list object itself is stored,
                                                        // so later changes by the caller show up here.
                                                        this.clientsOnCache = (System.Collections.Generic.List<System.String>)fieldValue;
                                                        break;
                                                }
                        break;                                		                            
                    	                                	case 7:
                    	                                                                	                                                                                            if(fieldId == 2199177) 
                        {
                            // A non-string throws InvalidCastException; null is accepted and still
                            // raises the flag.
                            this.GUID = (String)fieldValue;
                            break;
                        }
                        // Ids matching no case are ignored without error.
                        break;                                		        
                    	}
            }
                
                
            public override object getElementInstance(int fieldId)
            {
                // The only list holds strings, so no element instance is built for any id.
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
                                	case "clientsOnCache":
                    return 8011195;

                    case "GUID":
                    return 2199177;

                    case "type":
                    return 3575610;

                    		                    default:
                        // Case-sensitive: "guid" or any unknown name gives 0, which no field here
                        // uses.
                        return 0;                
                }            
            }
                      
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    			    case 0:
			        				                                                    if(fieldId == 3575610) 
                        {
                                    // type is MANAGED_TYPE and is the only field here whose last
                                    // flag is true.
                                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MANAGED_TYPE, 3575610, false, true);
                         }
                        break;
						                    					    case 5:
			        				                                                    if(fieldId == 8011195) 
                        {
                                    // clientsOnCache is described by its item type STRING with the
                                    // fourth flag true, the only field here with that flag set.
                                    return new XmlManagedMsg.Fdef("clientsOnCache", XmlManagedMsg.PrimitiveType.STRING, 8011195, true, false);
                         }
                        break;
						                    					    case 7:
			        				                                                    if(fieldId == 2199177) 
                        {
                                    // GUID is STRING with both flags false.
                                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                         }
                        break;
						                    		                }


                // Ids outside the three known ones have no definition.
                return null;
                        }


            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                
				    				            					    				    // A new list on each call, ordered GUID, type,
				    				            					    				    // clientsOnCache, which matches neither the
				    				            					    				    // declaration order nor the id-dispatch order.
				    				            					    				    tempList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
				                					    				    tempList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MANAGED_TYPE, 3575610, false, true));
				                					    				    tempList.Add(new XmlManagedMsg.Fdef("clientsOnCache", XmlManagedMsg.PrimitiveType.STRING, 8011195, true, false));
				                				
                return tempList;
            }
            
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                											case 0:
							    							                                    				                                    // The if governs only the nested switch; a digit-0
							    							                                    				                                    // id other than 3575610 goes to the break and ends
							    							                                    				                                    // at null.
							    							                                    				                                    if(fieldId == 3575610) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlAttributeAttributeIdentifier:
                        // type is written as an XML attribute, as declared on its property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                									case 5:
							    							                                    				                                                                                                                                                    if(fieldId == 8011195) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlElementAttributeIdentifier:
                        // Carries the explicit element name clientsOnCache, as on the property, so
                        // each string is written as its own clientsOnCache element.
                        return new System.Xml.Serialization.XmlElementAttribute("clientsOnCache") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttributeIdentifier:
                        // Only the list field answers to ListAttributeIdentifier.
                        return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.IMWSDataMemberIdentifier:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                                            }
								                                    					    							break;
							                                									case 7:
							    							                                    				                                    if(fieldId == 2199177) 
                                        switch(attributeName)
                    					{
                                                case AttributeEnum.XmlAttributeAttributeIdentifier:
                        // GUID, like type, answers to XmlAttributeAttributeIdentifier and not to
                        // the element kind.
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
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogsCacheInfo") { Namespace = "", IsNullable = false };				        
				        case AttributeEnum.IMWSDataContractIdentifier:
                            return new XmlManagedMsg.IMWSDataContract();				        
				        default: break;
                    }
                // Anything else gives null.
                return null;
            }
         }
    }
