/*
 * Holds one set of retention settings (a web server URL, several day counts, a version limit, a
 * prune switch and a list of subclients) as an XML-serializable message, and exposes every field
 * through numeric-id methods so generic code can read and write it without reflection. Each
 * property setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag beside the value, so callers can tell assigned fields from defaults. A caller normally
 * gets an id from getNameToFieldId, then passes it to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those first buckets the id by its last decimal
 * digit and then matches the exact id. getAllFields and getClassAttribute describe the whole shape
 * without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Every Specified flag starts false and is raised only by the matching property setter or by
    /// writing the public flag directly. The class never clears one. A flag says only that a setter
    /// ran, so assigning 0, false or null still counts as set.
    /// </summary>
    [Serializable]
		///<summary>
		/// Object/XML: Api_EdgeDriveRetentionInfo.
		/// 
		/// This is a C# representation of the 
		/// Api_EdgeDriveRetentionInfo XML element.  
		/// Use backing properties and the is...Set 
		/// properties to track which fields were set.
		/// 
		/// Methods allow generic access without relying on .net reflection.
		/// 
		///</summary>
		

												[XmlRoot("Api_EdgeDriveRetentionInfo", Namespace = "", IsNullable = false)]
        
        [System.Runtime.Serialization.DataContract]
        
        
        


        public class EdgeDriveRetentionInfo : CSMessageBase {
	  
														 
								/// <summary>
								/// Backing store for webServerURL. Reading it through the property
								/// never touches the flag, so an unassigned instance returns null
								/// with webServerURLFieldSpecified still false.
								/// </summary>
								private System.String webServerURLField;
							
																		 
                [System.Xml.Serialization.XmlAttribute()]
              
                [System.Runtime.Serialization.DataMember()]
                
								public System.String webServerURL {
								    get {
											return webServerURLField;
										}
										// Stores the value and marks it specified in one step.
										// Every setter in this class follows this pattern, so no
										// value can be assigned through a property without also
										// being flagged.
										set {
											webServerURLField =  value;
											webServerURLFieldSpecified = true;
										}
								}
								
								
								public bool iswebServerURLSet {
								    get {
								        return this.webServerURLFieldSpecified;
								    }
								    // Assignments here are accepted and discarded, so writing
								    // false does not clear the flag; clear
								    // webServerURLFieldSpecified directly instead.
								    set {}
								}
							
		
  
													  
										
					 
		      /// <summary>
		      /// Public, so callers can reset it directly. Clearing it leaves the stored value in
		      /// place, so getFieldValue then returns the old value together with false.
		      /// </summary>
		      public bool webServerURLFieldSpecified;
								
														 
								/// <summary>
								/// An int that defaults to 0, so an unset count and an explicit 0
								/// read the same; only trashCanRetentionInDaysFieldSpecified tells
								/// them apart.
								/// </summary>
								private System.Int32 trashCanRetentionInDaysField;
							
																		 
                [System.Xml.Serialization.XmlAttribute()]
              
                [System.Runtime.Serialization.DataMember()]
                
								public System.Int32 trashCanRetentionInDays {
								    get {
											return trashCanRetentionInDaysField;
										}
										set {
											trashCanRetentionInDaysField =  value;
											trashCanRetentionInDaysFieldSpecified = true;
										}
								}
								
								
								public bool istrashCanRetentionInDaysSet {
								    get {
								        return this.trashCanRetentionInDaysFieldSpecified;
								    }
								    set {}
								}
							
		
  
													  
										
					 
		      public bool trashCanRetentionInDaysFieldSpecified;
								
														 
								private System.Int32 maxNumberOfVersionsField;
							
																		 
                [System.Xml.Serialization.XmlAttribute()]
              
                [System.Runtime.Serialization.DataMember()]
                
								public System.Int32 maxNumberOfVersions {
								    get {
											return maxNumberOfVersionsField;
										}
										set {
											maxNumberOfVersionsField =  value;
											maxNumberOfVersionsFieldSpecified = true;
										}
								}
								
								
								public bool ismaxNumberOfVersionsSet {
								    get {
								        return this.maxNumberOfVersionsFieldSpecified;
								    }
								    set {}
								}
							
		
  
													  
										
					 
		      /// <summary>
		      /// Raised by the maxNumberOfVersions setter, by setFieldValue with id 2603839, or by
		      /// writing it directly.
		      /// </summary>
		      public bool maxNumberOfVersionsFieldSpecified;
								
														 
								private System.Int32 expiredItemsRetentionInDaysField;
							
																		 
                [System.Xml.Serialization.XmlAttribute()]
              
                [System.Runtime.Serialization.DataMember()]
                
								public System.Int32 expiredItemsRetentionInDays {
								    get {
											return expiredItemsRetentionInDaysField;
										}
										set {
											expiredItemsRetentionInDaysField =  value;
											expiredItemsRetentionInDaysFieldSpecified = true;
										}
								}
								
								
								public bool isexpiredItemsRetentionInDaysSet {
								    get {
								        return this.expiredItemsRetentionInDaysFieldSpecified;
								    }
								    set {}
								}
							
		
  
													  
										
					 
		      public bool expiredItemsRetentionInDaysFieldSpecified;
								
														 
								/// <summary>
								/// Defaults to false, which cannot be told apart from an explicit
								/// false without pruneExpiredItemsFieldSpecified.
								/// </summary>
								private System.Boolean pruneExpiredItemsField;
							
																		 
                [System.Xml.Serialization.XmlAttribute()]
              
                [System.Runtime.Serialization.DataMember()]
                
								public System.Boolean pruneExpiredItems {
								    get {
											return pruneExpiredItemsField;
										}
										set {
											pruneExpiredItemsField =  value;
											pruneExpiredItemsFieldSpecified = true;
										}
								}
								
								
								public bool ispruneExpiredItemsSet {
								    get {
								        return this.pruneExpiredItemsFieldSpecified;
								    }
								    set {}
								}
							
		
  
													  
										
					 
		      public bool pruneExpiredItemsFieldSpecified;
								
														 
								/// <summary>
								/// Starts null rather than empty. Setting it to null through the
								/// property still raises subclientsFieldSpecified, but
								/// getFieldValue overrides that and returns false for a null list.
								/// </summary>
								private System.Collections.Generic.List<EdgeDriveSubclient> subclientsField;
							
													 
					/// <summary>
					/// Written as repeated child elements named subclients, one per list entry,
					/// instead of as an attribute like the scalar fields.
					/// </summary>
					[System.Xml.Serialization.XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		                [ListAttribute("ApiDataContract.EdgeDriveSubclient")]
																 
                [System.Runtime.Serialization.DataMember()]
                
				public System.Collections.Generic.List<EdgeDriveSubclient> subclients {
				    get {
							return subclientsField;
						}
						set {
							subclientsField =  value;
							subclientsFieldSpecified = true;
						}
				}
				
				
					public bool issubclientsSet {
				    get {
				        return this.subclientsFieldSpecified;
				    }
				    set {}
				}
			
		
  
													  
										
					 
		      public bool subclientsFieldSpecified;
								
														 
								private System.Int32 versionRetentionInDaysField;
							
																		 
                [System.Xml.Serialization.XmlAttribute()]
              
                [System.Runtime.Serialization.DataMember()]
                
								public System.Int32 versionRetentionInDays {
								    get {
											return versionRetentionInDaysField;
										}
										set {
											versionRetentionInDaysField =  value;
											versionRetentionInDaysFieldSpecified = true;
										}
								}
								
								
								public bool isversionRetentionInDaysSet {
								    get {
								        return this.versionRetentionInDaysFieldSpecified;
								    }
								    set {}
								}
							
		
  
													  
										
					 
		      public bool versionRetentionInDaysFieldSpecified;
								
		
				/// <summary>
				/// Each call builds a new Cdef from the class name, its namespace and a fixed
				/// number; nothing is cached.
				/// </summary>
				public override Cdef getClassDef() {
					return new Cdef( "EdgeDriveRetentionInfo", "ApiDataContract", 1981784127 );
				}
				/// <summary>
				/// Copies the field with the given id into fieldValue and returns its Specified
				/// flag, so a false result can still come with a usable default value, for example
				/// 0 for an unset int. An unknown id leaves fieldValue untouched and returns false.
				/// </summary>
				public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

                    // Buckets on the last decimal digit before matching the exact id: 2556607 and
                    // 13567077 both end in 7 and share case 7, while 4899650 lands in case 0. A
                    // negative id gives a negative remainder in C#, matches no bucket and falls to
                    // the final return false.
                    switch(fieldId % 10) {
						case 0: {
							switch(fieldId) {



										case 4899650 /* Api_EdgeDriveRetentionInfo.trashCanRetentionInDays */: {	 
											fieldValue = trashCanRetentionInDays;
											return this.trashCanRetentionInDaysFieldSpecified;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 4: {
							switch(fieldId) {



										case 15606754 /* Api_EdgeDriveRetentionInfo.versionRetentionInDays */: {	 
											fieldValue = versionRetentionInDays;
											return this.versionRetentionInDaysFieldSpecified;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 6: {
							switch(fieldId) {



										case 10027576 /* Api_EdgeDriveRetentionInfo.webServerURL */: {	 
											fieldValue = webServerURL;
											return this.webServerURLFieldSpecified;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 7: {
							switch(fieldId) {



										case 2556607 /* Api_EdgeDriveRetentionInfo.expiredItemsRetentionInDays */: {	 
											fieldValue = expiredItemsRetentionInDays;
											return this.expiredItemsRetentionInDaysFieldSpecified;
										}


										case 13567077 /* Api_EdgeDriveRetentionInfo.pruneExpiredItems */: {	 
											fieldValue = pruneExpiredItems;
											return this.pruneExpiredItemsFieldSpecified;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 8: {
							switch(fieldId) {


							case 12795848 /* Api_EdgeDriveRetentionInfo.subclients */: {

								// A null list is reported as a fresh empty list with false, even
								// when the flag is true, so callers never receive null here. The
								// new list is not stored, so adding to it does not change this
								// object.
								if (this.subclients == null) {
								    fieldValue = new System.Collections.Generic.List<EdgeDriveSubclient>();
								    return false;
								}

								fieldValue = subclients;
								return this.subclientsFieldSpecified;
							}



								default: {
									break;
								}
							}

							break;
						}

						case 9: {
							switch(fieldId) {



										case 2603839 /* Api_EdgeDriveRetentionInfo.maxNumberOfVersions */: {	 
											fieldValue = maxNumberOfVersions;
											return this.maxNumberOfVersionsFieldSpecified;
										}


								default: {
									break;
								}
							}

							break;
						}

						default: {
							break;
						}
					}
                    // Reached for any id not matched above.
                    return false;
				}
				/// <summary>
				/// Assigns through the property setters, so each matched call also raises the
				/// field's Specified flag. An id that matches nothing is ignored without error.
				/// </summary>
				public override void setFieldValue(int fieldId, System.Object fieldValue) {
                    switch(fieldId % 10) {
						case 0: {
							switch(fieldId) {



										case 4899650 /* Api_EdgeDriveRetentionInfo.trashCanRetentionInDays */: {	 
											// An unboxing cast that needs a boxed Int32 exactly. A
											// boxed long or short throws InvalidCastException, and
											// null throws NullReferenceException.
											trashCanRetentionInDays = (System.Int32)fieldValue;
											return;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 4: {
							switch(fieldId) {



										case 15606754 /* Api_EdgeDriveRetentionInfo.versionRetentionInDays */: {	 
											versionRetentionInDays = (System.Int32)fieldValue;
											return;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 6: {
							switch(fieldId) {



										case 10027576 /* Api_EdgeDriveRetentionInfo.webServerURL */: {	 
											// A reference cast, so null is accepted and stored
											// with the flag raised; any object that is not a
											// string throws InvalidCastException.
											webServerURL = (System.String)fieldValue;
											return;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 7: {
							switch(fieldId) {



										case 2556607 /* Api_EdgeDriveRetentionInfo.expiredItemsRetentionInDays */: {	 
											expiredItemsRetentionInDays = (System.Int32)fieldValue;
											return;
										}


										case 13567077 /* Api_EdgeDriveRetentionInfo.pruneExpiredItems */: {	 
											pruneExpiredItems = (System.Boolean)fieldValue;
											return;
										}


								default: {
									break;
								}
							}

							break;
						}

						case 8: {
							switch(fieldId) {


							case 12795848 /* Api_EdgeDriveRetentionInfo.subclients */: {

								// Null casts through and is stored with subclientsFieldSpecified
								// set true. This break ends the same way as the returns in other
								// cases, because nothing follows the outer switch.
								subclients = (System.Collections.Generic.List<EdgeDriveSubclient>)fieldValue;
								break;
							}



								default: {
									break;
								}
							}

							break;
						}

						case 9: {
							switch(fieldId) {



										case 2603839 /* Api_EdgeDriveRetentionInfo.maxNumberOfVersions */: {	 
											maxNumberOfVersions = (System.Int32)fieldValue;
											return;
										}


								default: {
									break;
								}
							}

							break;
						}

						default: {
							break;
						}
					}
				}

								/// <summary>
								/// Supplies a new empty element object for the list field, so
								/// generic code can fill one entry at a time. Every other id,
								/// including the scalar fields, gets null.
								/// </summary>
								public override Object getElementInstance(int fieldId) {
					switch(fieldId % 10) {


						case 8: {
							switch(fieldId) {

								case 12795848 /* Api_EdgeDriveRetentionInfo.subclients */: {

									return new EdgeDriveSubclient();
								}


								default: {
									break;
								}
							}

							break;
						}

						default: {
							break;
						}
					}

					return null;
				}
                
				/// <summary>
				/// Matching is exact and case-sensitive, and a null name matches no case; unknown
				/// names fall through to 0.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
				    switch(fieldName) {
				
										case "webServerURL": {
											return 10027576;
										}

                    
					
										case "trashCanRetentionInDays": {
											return 4899650;
										}

                    
					
										case "maxNumberOfVersions": {
											return 2603839;
										}

                    
					
										case "expiredItemsRetentionInDays": {
											return 2556607;
										}

                    
					
										case "pruneExpiredItems": {
											return 13567077;
										}

                    
					
					case "subclients": {
						return 12795848;
					}

					
					
										case "versionRetentionInDays": {
											return 15606754;
										}

                    
					

				        default: {
				            break;
				        }
				    }

					// 0 works as a not-found marker because none of the ids above is 0.
					return 0; /* No mapping */

				}

				/// <summary>
				/// Returns a new Fdef carrying the name, a primitive type tag and the id; the
				/// fourth argument is true only for the subclients list. Unknown ids get null, so
				/// callers must check before use.
				/// </summary>
				public override Fdef getFieldDef(int fieldId) {

                    switch(fieldId % 10) {
                           
						case 0: {
							switch(fieldId) {



										case 4899650 /* Api_EdgeDriveRetentionInfo.trashCanRetentionInDays */: {
											return new Fdef("trashCanRetentionInDays", PrimitiveType.typePhInt, 4899650, false, false);
										}


								default: {
									break;
								}
							}

							break;
						}

						case 4: {
							switch(fieldId) {



										case 15606754 /* Api_EdgeDriveRetentionInfo.versionRetentionInDays */: {
											return new Fdef("versionRetentionInDays", PrimitiveType.typePhInt, 15606754, false, false);
										}


								default: {
									break;
								}
							}

							break;
						}

						case 6: {
							switch(fieldId) {



										case 10027576 /* Api_EdgeDriveRetentionInfo.webServerURL */: {
											return new Fdef("webServerURL", PrimitiveType.typePhString, 10027576, false, false);
										}


								default: {
									break;
								}
							}

							break;
						}

						case 7: {
							switch(fieldId) {



										case 2556607 /* Api_EdgeDriveRetentionInfo.expiredItemsRetentionInDays */: {
											return new Fdef("expiredItemsRetentionInDays", PrimitiveType.typePhInt, 2556607, false, false);
										}


										case 13567077 /* Api_EdgeDriveRetentionInfo.pruneExpiredItems */: {
											return new Fdef("pruneExpiredItems", PrimitiveType.typePhBoolean, 13567077, false, false);
										}


								default: {
									break;
								}
							}

							break;
						}

						case 8: {
							switch(fieldId) {


							case 12795848 /* Api_EdgeDriveRetentionInfo.subclients */: {
								return new Fdef("subclients", PrimitiveType.typeClass, 12795848, true, false);
							}
										

								default: {
									break;
								}
							}

							break;
						}

						case 9: {
							switch(fieldId) {



										case 2603839 /* Api_EdgeDriveRetentionInfo.maxNumberOfVersions */: {
											return new Fdef("maxNumberOfVersions", PrimitiveType.typePhInt, 2603839, false, false);
										}


								default: {
									break;
								}
							}

							break;
						}

						default: {
							break;
						}
					}

					return null;
                    
                }

				/// <summary>
				/// Builds a new list on every call, with the six scalar fields first and subclients
				/// last. This differs from the declaration order, where subclients comes before
				/// versionRetentionInDays.
				/// </summary>
				public override System.Collections.Generic.List<Fdef> getAllFields() {
					return new System.Collections.Generic.List<Fdef>() {
                        
										new Fdef("webServerURL", PrimitiveType.typePhString, 10027576, false, false)



					
					



                        
										,new Fdef("trashCanRetentionInDays", PrimitiveType.typePhInt, 4899650, false, false)



					
					



                        
										,new Fdef("maxNumberOfVersions", PrimitiveType.typePhInt, 2603839, false, false)



					
					



                        
										,new Fdef("expiredItemsRetentionInDays", PrimitiveType.typePhInt, 2556607, false, false)



					
					



                        
										,new Fdef("pruneExpiredItems", PrimitiveType.typePhBoolean, 13567077, false, false)



					
					



                        
										,new Fdef("versionRetentionInDays", PrimitiveType.typePhInt, 15606754, false, false)



					
					



                        
											

                    
					
					
		,new Fdef("subclients", PrimitiveType.typeClass, 12795848, true, false)

											
                        
					};
				}
				/// <summary>
				/// Rebuilds on demand the attributes declared on a property, so generic code can
				/// read them without reflection. A field answers only for the attribute kinds it
				/// carries. The scalar fields give XmlAttributeAttribute and IMWSDataMember,
				/// subclients gives XmlElementAttribute, ListAttribute and IMWSDataMember, and
				/// every other pairing returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {

                    switch(fieldId % 10) {
						case 0: {
							switch(fieldId) {

								case 4899650 /* Api_EdgeDriveRetentionInfo.trashCanRetentionInDays */: {

									switch(attributeName) {
										case AttributeEnum.XmlAttributeAttribute: {
											// A new instance on each call with no name set,
											// matching the bare XmlAttribute on the property.
											return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
										}


																				case AttributeEnum.IMWSDataMember: {
											return (IMWSDataMember) new IMWSDataMember();
										}

										default: {
											break;
										}
									}
									break;
								}


								default: {
									break;
								}
							}

							break;
						}

						case 4: {
							switch(fieldId) {

								case 15606754 /* Api_EdgeDriveRetentionInfo.versionRetentionInDays */: {

									switch(attributeName) {
										case AttributeEnum.XmlAttributeAttribute: {
											return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
										}


																				case AttributeEnum.IMWSDataMember: {
											return (IMWSDataMember) new IMWSDataMember();
										}

										default: {
											break;
										}
									}
									break;
								}


								default: {
									break;
								}
							}

							break;
						}

						case 6: {
							switch(fieldId) {

								case 10027576 /* Api_EdgeDriveRetentionInfo.webServerURL */: {

									switch(attributeName) {
										case AttributeEnum.XmlAttributeAttribute: {
											return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
										}


																				case AttributeEnum.IMWSDataMember: {
											return (IMWSDataMember) new IMWSDataMember();
										}

										default: {
											break;
										}
									}
									break;
								}


								default: {
									break;
								}
							}

							break;
						}

						case 7: {
							switch(fieldId) {

								case 2556607 /* Api_EdgeDriveRetentionInfo.expiredItemsRetentionInDays */: {

									switch(attributeName) {
										case AttributeEnum.XmlAttributeAttribute: {
											return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
										}


																				case AttributeEnum.IMWSDataMember: {
											return (IMWSDataMember) new IMWSDataMember();
										}

										default: {
											break;
										}
									}
									break;
								}

								case 13567077 /* Api_EdgeDriveRetentionInfo.pruneExpiredItems */: {

									switch(attributeName) {
										case AttributeEnum.XmlAttributeAttribute: {
											return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
										}


																				case AttributeEnum.IMWSDataMember: {
											return (IMWSDataMember) new IMWSDataMember();
										}

										default: {
											break;
										}
									}
									break;
								}


								default: {
									break;
								}
							}

							break;
						}

						case 8: {
							switch(fieldId) {
							case 12795848 /* Api_EdgeDriveRetentionInfo.subclients */: {

								switch(attributeName) {
									case AttributeEnum.XmlElementAttribute: {
										// Rebuilt with the same element name and unqualified form
										// as the attribute on the subclients property.
										return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}

									case AttributeEnum.ListAttribute: {
										return (ListAttribute) new ListAttribute("ApiMsg.EdgeDriveSubclient");
									}

																		case AttributeEnum.IMWSDataMember: {
										return (IMWSDataMember) new IMWSDataMember();
									}

									default: {
										break;
									}
								}
								break;
							}

								default: {
									break;
								}
							}

							break;
						}

						case 9: {
							switch(fieldId) {

								case 2603839 /* Api_EdgeDriveRetentionInfo.maxNumberOfVersions */: {

									switch(attributeName) {
										case AttributeEnum.XmlAttributeAttribute: {
											return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
										}


																				case AttributeEnum.IMWSDataMember: {
											return (IMWSDataMember) new IMWSDataMember();
										}

										default: {
											break;
										}
									}
									break;
								}


								default: {
									break;
								}
							}

							break;
						}

						default: {
							break;
						}
					}

					return null;
                }
			
                /// <summary>
                /// Answers the three class-level kinds it knows with new instances, and the XmlRoot
                /// matches the one on the class declaration. Any other kind returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

                    switch(attributeName) {

												case AttributeEnum.XmlRootAttribute: {
							return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveRetentionInfo") { Namespace = "", IsNullable = false };
						}

                        case  AttributeEnum.SerializableAttribute: {
                            return (System.SerializableAttribute) new System.SerializableAttribute();
                        }
                        case  AttributeEnum.IMWSDataContract: {
                            return (IMWSDataContract) new IMWSDataContract();
                        }

                        default: {
                            return null;
                        }
                    }
                }
        
    }
}
