/*
 * A request message carrying one optional client entity, serializable as XML and readable and
 * writable through numeric field ids without reflection. The indexServer setter stores the entity
 * and raises indexServerFieldSpecified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route id 4251317, which ends in 7, through the same two-level switch, and
 * getNameToFieldId maps the name indexServer to that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
		///<summary>
		/// Object/XML: Api_GetEdgeDriveRetentionInfoReq.
		/// 
		/// This is a C# representation of the 
		/// Api_GetEdgeDriveRetentionInfoReq XML element.  
		/// Use backing properties and the is...Set 
		/// properties to track which fields were set.
		/// 
		/// Methods allow generic access without relying on .net reflection.
		/// 
		///</summary>
		

												[XmlRoot("Api_GetEdgeDriveRetentionInfoReq", Namespace = "", IsNullable = false)]
        
        [System.Runtime.Serialization.DataContract]
        
        
        


        public class GetEdgeDriveRetentionInfoReq : CSMessageBase {
	  
														 
								private CvEntitiesDataContract.ClientEntity indexServerField;
							
													 
					[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
																 
                [System.Runtime.Serialization.DataMember()]
                
				public CvEntitiesDataContract.ClientEntity indexServer {
				    get {
							return indexServerField;
						}
						// Marks the field specified even when it is assigned null.
						set {
							indexServerField =  value;
							indexServerFieldSpecified = true;
						}
				}
				
				
					public bool isindexServerSet {
				    get {
				        return this.indexServerFieldSpecified;
				    }
				    // Writes are discarded; clear indexServerFieldSpecified directly to mark the
				    // field unset.
				    set {}
				}
			
		
  
													  
										
					 
		      public bool indexServerFieldSpecified;
								
		
				public override Cdef getClassDef() {
					return new Cdef( "GetEdgeDriveRetentionInfoReq", "ApiDataContract", 1992856937 );
				}
				public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

                    switch(fieldId % 10) {

						case 7: {
							switch(fieldId) {


							case 4251317 /* Api_GetEdgeDriveRetentionInfoReq.indexServer */: {

								// A null entity yields a new, unattached ClientEntity and false.
								// Filling that object in does not change this request unless it is
								// passed back through setFieldValue.
								if (this.indexServer == null) {
								    fieldValue = new CvEntitiesDataContract.ClientEntity();
								    return false;
								}

								fieldValue = indexServer;
								return this.indexServerFieldSpecified;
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


							case 4251317 /* Api_GetEdgeDriveRetentionInfoReq.indexServer */: {

								// Null casts through and is stored with the flag raised; any
								// object that is not a ClientEntity throws InvalidCastException.
								indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
								/// The switch has only a default arm, so every id returns null;
								/// indexServer is a single object, not a list.
								/// </summary>
								public override Object getElementInstance(int fieldId) {
					switch(fieldId % 10) {


						

						default: {
							break;
						}
					}

					return null;
				}
                
				public override int getNameToFieldId(string fieldName) {
				    switch(fieldName) {
				
					
					case "indexServer": {
						return 4251317;
					}

					
					

				        default: {
				            break;
				        }
				    }

					// 0 means no mapping; the only real id here is nonzero.
					return 0; /* No mapping */

				}

				public override Fdef getFieldDef(int fieldId) {

                    switch(fieldId % 10) {
                           
						case 7: {
							switch(fieldId) {


							case 4251317 /* Api_GetEdgeDriveRetentionInfoReq.indexServer */: {
								// The fourth argument is false because indexServer holds one
								// entity, unlike the list fields elsewhere.
								return new Fdef("indexServer", PrimitiveType.typeClass, 4251317, false, false);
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

				public override System.Collections.Generic.List<Fdef> getAllFields() {
					return new System.Collections.Generic.List<Fdef>() {
                        
											

                    
					
					
										new Fdef("indexServer", PrimitiveType.typeClass, 4251317, false, false)

											
                        
					};
				}
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {

                    switch(fieldId % 10) {
						case 7: {
							switch(fieldId) {
							case 4251317 /* Api_GetEdgeDriveRetentionInfoReq.indexServer */: {

								switch(attributeName) {
									case AttributeEnum.XmlElementAttribute: {
										// No element name is given, so the serializer uses the
										// member name, as with the attribute on the indexServer
										// property.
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

						default: {
							break;
						}
					}

					return null;
                }
			
                /// <summary>
                /// Only XmlRoot, Serializable and IMWSDataContract are answered; other kinds return
                /// null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

                    switch(attributeName) {

												case AttributeEnum.XmlRootAttribute: {
							return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoReq") { Namespace = "", IsNullable = false };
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
