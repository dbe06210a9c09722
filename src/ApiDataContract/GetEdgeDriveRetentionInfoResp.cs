/*
 * A response message that pairs a list of retention-info entries with an optional error object,
 * both serialized as XML elements and reachable through numeric field ids. Each setter stores its
 * value and raises its Specified flag, which getFieldValue returns beside the value. The id for
 * genericerror, 11228817, ends in 7 and the id for retentionInfoList, 6866858, ends in 8, so each
 * sits alone in its bucket of the two-level switch that every id-based method uses.
 * getElementInstance creates EdgeDriveRetentionInfo entries for the list, and each entry's own
 * field methods then read or fill it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
		///<summary>
		/// Object/XML: Api_GetEdgeDriveRetentionInfoResp.
		/// 
		/// This is a C# representation of the 
		/// Api_GetEdgeDriveRetentionInfoResp XML element.  
		/// Use backing properties and the is...Set 
		/// properties to track which fields were set.
		/// 
		/// Methods allow generic access without relying on .net reflection.
		/// 
		///</summary>
		

												[XmlRoot("Api_GetEdgeDriveRetentionInfoResp", Namespace = "", IsNullable = false)]
        
        [System.Runtime.Serialization.DataContract]
        
        
        


        public class GetEdgeDriveRetentionInfoResp : CSMessageBase {
	  
														 
								/// <summary>
								/// Starts null; each entry is an EdgeDriveRetentionInfo that keeps
								/// its own set flags.
								/// </summary>
								private System.Collections.Generic.List<EdgeDriveRetentionInfo> retentionInfoListField;
							
													 
					/// <summary>
					/// Each entry is written as its own retentionInfoList child element rather than
					/// inside a wrapper element.
					/// </summary>
					[System.Xml.Serialization.XmlElement("retentionInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		                [ListAttribute("ApiDataContract.EdgeDriveRetentionInfo")]
																 
                [System.Runtime.Serialization.DataMember()]
                
				public System.Collections.Generic.List<EdgeDriveRetentionInfo> retentionInfoList {
				    get {
							return retentionInfoListField;
						}
						set {
							retentionInfoListField =  value;
							retentionInfoListFieldSpecified = true;
						}
				}
				
				
					public bool isretentionInfoListSet {
				    get {
				        return this.retentionInfoListFieldSpecified;
				    }
				    set {}
				}
			
		
  
													  
										
					 
		      /// <summary>
		      /// Public, so it can be cleared directly; the class itself only ever sets it to true.
		      /// </summary>
		      public bool retentionInfoListFieldSpecified;
								
														 
								/// <summary>
								/// This field and retentionInfoList can both be set on one
								/// response; nothing in this class makes them exclusive.
								/// </summary>
								private GenericResp genericerrorField;
							
													 
					[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
																 
                [System.Runtime.Serialization.DataMember()]
                
				public GenericResp genericerror {
				    get {
							return genericerrorField;
						}
						set {
							genericerrorField =  value;
							genericerrorFieldSpecified = true;
						}
				}
				
				
					public bool isgenericerrorSet {
				    get {
				        return this.genericerrorFieldSpecified;
				    }
				    set {}
				}
			
		
  
													  
										
					 
		      public bool genericerrorFieldSpecified;
								
		
				public override Cdef getClassDef() {
					return new Cdef( "GetEdgeDriveRetentionInfoResp", "ApiDataContract", 1984567397 );
				}
				/// <summary>
				/// Returns the field's Specified flag with its value. An unknown id returns false
				/// and leaves fieldValue unchanged.
				/// </summary>
				public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

                    switch(fieldId % 10) {

						case 7: {
							switch(fieldId) {


							case 11228817 /* Api_GetEdgeDriveRetentionInfoResp.genericerror */: {

								// A null error comes back as a new, unattached GenericResp with
								// false. Callers need no null check, but they cannot update the
								// response through that object.
								if (this.genericerror == null) {
								    fieldValue = new GenericResp();
								    return false;
								}

								fieldValue = genericerror;
								return this.genericerrorFieldSpecified;
							}



								default: {
									break;
								}
							}

							break;
						}

						case 8: {
							switch(fieldId) {


							case 6866858 /* Api_GetEdgeDriveRetentionInfoResp.retentionInfoList */: {

								// The same rule holds for the list: null becomes a new empty list
								// and false, even if the flag was raised by assigning null.
								if (this.retentionInfoList == null) {
								    fieldValue = new System.Collections.Generic.List<EdgeDriveRetentionInfo>();
								    return false;
								}

								fieldValue = retentionInfoList;
								return this.retentionInfoListFieldSpecified;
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
                    return false;
				}
				public override void setFieldValue(int fieldId, System.Object fieldValue) {
                    switch(fieldId % 10) {

						case 7: {
							switch(fieldId) {


							case 11228817 /* Api_GetEdgeDriveRetentionInfoResp.genericerror */: {

								// Null is accepted and stored with genericerrorFieldSpecified
								// raised; a value of another type throws InvalidCastException.
								genericerror = (GenericResp)fieldValue;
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


							case 6866858 /* Api_GetEdgeDriveRetentionInfoResp.retentionInfoList */: {

								retentionInfoList = (System.Collections.Generic.List<EdgeDriveRetentionInfo>)fieldValue;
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
				}

								/// <summary>
								/// Only the list id gets a new EdgeDriveRetentionInfo on each call.
								/// genericerror is a single object and, like any unknown id, gets
								/// null.
								/// </summary>
								public override Object getElementInstance(int fieldId) {
					switch(fieldId % 10) {
						case 8: {
							switch(fieldId) {

								case 6866858 /* Api_GetEdgeDriveRetentionInfoResp.retentionInfoList */: {

									return new EdgeDriveRetentionInfo();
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
                
				public override int getNameToFieldId(string fieldName) {
				    switch(fieldName) {
				
					
					case "retentionInfoList": {
						return 6866858;
					}

					
					
					case "genericerror": {
						return 11228817;
					}

					
					

				        default: {
				            break;
				        }
				    }

					// Unknown or null names give 0; neither real id is 0.
					return 0; /* No mapping */

				}

				public override Fdef getFieldDef(int fieldId) {

                    switch(fieldId % 10) {
                           
						case 7: {
							switch(fieldId) {


							case 11228817 /* Api_GetEdgeDriveRetentionInfoResp.genericerror */: {
								return new Fdef("genericerror", PrimitiveType.typeClass, 11228817, false, false);
							}
										

								default: {
									break;
								}
							}

							break;
						}

						case 8: {
							switch(fieldId) {


							case 6866858 /* Api_GetEdgeDriveRetentionInfoResp.retentionInfoList */: {
								// The fourth argument is true here and false for genericerror,
								// which separates the list field from the single object.
								return new Fdef("retentionInfoList", PrimitiveType.typeClass, 6866858, true, false);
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
				/// Builds a new list on each call, with the list field first and then the error
				/// object.
				/// </summary>
				public override System.Collections.Generic.List<Fdef> getAllFields() {
					return new System.Collections.Generic.List<Fdef>() {
                        
																	
					
					
					new Fdef("retentionInfoList", PrimitiveType.typeClass, 6866858, true, false)

											
						,
                        
					
					
					new Fdef("genericerror", PrimitiveType.typeClass, 11228817, false, false)

											
                        
					};
				}
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {

                    switch(fieldId % 10) {
						case 7: {
							switch(fieldId) {
							case 11228817 /* Api_GetEdgeDriveRetentionInfoResp.genericerror */: {

								switch(attributeName) {
									case AttributeEnum.XmlElementAttribute: {
										return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
							case 6866858 /* Api_GetEdgeDriveRetentionInfoResp.retentionInfoList */: {

								// Only XmlElementAttribute, ListAttribute and IMWSDataMember are
								// answered for the list; any other kind, including
								// XmlAttributeAttribute, returns null.
								switch(attributeName) {
									case AttributeEnum.XmlElementAttribute: {
										return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute("retentionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}

									case AttributeEnum.ListAttribute: {
										return (ListAttribute) new ListAttribute("ApiMsg.EdgeDriveRetentionInfo");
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
                /// Returns new class-level attributes, and the XmlRoot matches the declared one;
                /// other kinds give null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

                    switch(attributeName) {

												case AttributeEnum.XmlRootAttribute: {
							return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoResp") { Namespace = "", IsNullable = false };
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
