/*
 * Defines a serializable request message that carries a list of generic entities and several
 * scalar settings, and exposes each field to the XmlManagedMsg framework both through a property
 * and through an integer id. Each property setter stores its value and raises a companion
 * Specified flag, and the is*Set properties read that flag back. The id-based overrides all use
 * the same seven field ids and first dispatch on the id's last digit. Adding or renaming a field
 * therefore means editing getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getFieldAttribute and the declared attributes together.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace EVGuiDataContract {
	/// <summary>
	/// getClassAttribute builds the same root name, empty namespace and IsNullable=false by hand,
	/// so any change to these declarations has to be copied there.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Req",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DataToBeCopied_Req : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Backing store for entities; it stays null until entities is assigned, and getFieldValue
		/// hands out an empty list in its place while it is null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
		
		/// <summary>
		/// Each Specified flag like this one is set to true by its property setter, and nothing in
		/// this class sets it back to false, so any assignment through the property, even of null
		/// or a default value, counts as set from then on.
		/// </summary>
		public bool entitiesFieldSpecified;
		
		private string reserve4Field;
		
		public bool reserve4FieldSpecified;
		
		/// <summary>
		/// Holds 0 until assigned; isSaveResultsSet is the only way to tell an explicit 0 from an
		/// unset value.
		/// </summary>
		private int SaveResultsField;
		
		public bool SaveResultsFieldSpecified;
		
		/// <summary>
		/// Holds its type's default until assigned; isaggregationLevelSet is what separates that
		/// default from an explicit value.
		/// </summary>
		private AggregationType aggregationLevelField;
		
		public bool aggregationLevelFieldSpecified;
		
		private int reserve1Field;
		
		public bool reserve1FieldSpecified;
		
		private string reserve3Field;
		
		public bool reserve3FieldSpecified;
		
		private int reserve2Field;
		
		public bool reserve2FieldSpecified;

		/// <summary>
		/// Serialized as repeated unqualified "entities" child elements rather than as an
		/// attribute; the XmlElement case in getFieldAttribute returns the same name and form.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
			get {
				return this.entitiesField;
			}
			// Assigning null still marks the field as specified, but getFieldValue then reports it
			// as unset, because its entities branch checks for null before it reads the flag.
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the entities setter or
		/// by writing the public field directly.
		/// </summary>
		public bool isentitiesSet
		{
			get{ return (this.entitiesFieldSpecified);}
			set{    }
		}
		
		/// <summary>
		/// This property and every scalar one after it are written as XML attributes, which
		/// getFieldAttribute mirrors by returning an XmlAttributeAttribute for each of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reserve4 {
			get {
				return this.reserve4Field;
			}
			set {
				this.reserve4Field = value;
				this.reserve4FieldSpecified = true;
			}
		}

		public bool isreserve4Set
		{
			get{ return (this.reserve4FieldSpecified);}
			set{    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SaveResults {
			get {
				return this.SaveResultsField;
			}
			set {
				this.SaveResultsField = value;
				this.SaveResultsFieldSpecified = true;
			}
		}

		public bool isSaveResultsSet
		{
			get{ return (this.SaveResultsFieldSpecified);}
			set{    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AggregationType aggregationLevel {
			get {
				return this.aggregationLevelField;
			}
			set {
				this.aggregationLevelField = value;
				this.aggregationLevelFieldSpecified = true;
			}
		}

		public bool isaggregationLevelSet
		{
			get{ return (this.aggregationLevelFieldSpecified);}
			set{    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reserve1 {
			get {
				return this.reserve1Field;
			}
			set {
				this.reserve1Field = value;
				this.reserve1FieldSpecified = true;
			}
		}

		public bool isreserve1Set
		{
			get{ return (this.reserve1FieldSpecified);}
			set{    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reserve3 {
			get {
				return this.reserve3Field;
			}
			set {
				this.reserve3Field = value;
				this.reserve3FieldSpecified = true;
			}
		}

		public bool isreserve3Set
		{
			get{ return (this.reserve3FieldSpecified);}
			set{    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reserve2 {
			get {
				return this.reserve2Field;
			}
			set {
				this.reserve2Field = value;
				this.reserve2FieldSpecified = true;
			}
		}

		public bool isreserve2Set
		{
			get{ return (this.reserve2FieldSpecified);}
			set{    }
		}

		/// <summary>
		/// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
		/// numeric key that nothing else in this class computes or checks.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			 return( new XmlManagedMsg.Cdef("DataToBeCopied_Req","EVGuiDataContract", 231988651));

		} /* end of getClassDef */

		/// <summary>
		/// Copies the property value for fieldId into fieldValue and returns whether that field was
		/// explicitly assigned; int values arrive boxed. For an unknown id, fieldValue is left
		/// untouched and the result is false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// isolate last digit from fieldId key
			bool ret = false;
			// Bucketing on the last digit narrows each lookup to a few comparisons. For example,
			// 5571010 % 10 is 0, so it is tested in case 0 next to 1936120. A new id must go under
			// the case for its own last digit or it will never match, and a negative id gives a
			// negative remainder and falls to default.
			switch( fieldId % 10 ) {                                                                                              
				case 0:                                                                                                        
					if( fieldId == 1936120 ) {	// DataToBeCopied_Req.reserve4
						 fieldValue = this.reserve4; ret = this.isreserve4Set; }                                               
					if( fieldId == 5571010 ) {	// DataToBeCopied_Req.aggregationLevel
						 fieldValue = this.aggregationLevel; ret = this.isaggregationLevelSet; }                               
					break;

				case 7:                                                                                                        
					if( fieldId == 1936117 ) {	// DataToBeCopied_Req.reserve1
						 fieldValue = this.reserve1; ret = this.isreserve1Set; }                                               
					break;

				case 8:                                                                                                        
					if( fieldId == 1936118 ) {	// DataToBeCopied_Req.reserve2
						 fieldValue = this.reserve2; ret = this.isreserve2Set; }                                               
					break;

				case 9:                                                                                                        
					if( fieldId == 11814849 ) {	// DataToBeCopied_Req.entities
						// A null list is replaced by a new empty list while ret stays false, so a
						// caller gets a non-null list for this id but is told the field is not
						// set.
						if( this.entities == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); }
						else { fieldValue = this.entities; ret = this.isentitiesSet; } }                                               
					if( fieldId == 16745369 ) {	// DataToBeCopied_Req.SaveResults
						 fieldValue = this.SaveResults; ret = this.isSaveResultsSet; }                                         
					if( fieldId == 1936119 ) {	// DataToBeCopied_Req.reserve3
						 fieldValue = this.reserve3; ret = this.isreserve3Set; }                                               
					break;

				default:                                                                                                       
					break;
			} 																							                           
			// ret stays false unless a matching branch copied its Specified flag, so for a known
			// field that was never assigned, its default value (0 for reserve1, for example) is
			// still written to fieldValue but false comes back.
			return( ret );

		} /* end of getFieldValue */

		/// <summary>
		/// Assigns through the properties, so every matched id also raises its Specified flag. The
		/// casts unbox or convert references: a value of another type throws InvalidCastException,
		/// and null throws NullReferenceException for reserve1, reserve2 and SaveResults but is
		/// stored as-is for reserve3, reserve4 and entities. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue ) {
			// isolate last digit from fieldId key
			switch( fieldId % 10 ) {                                                                                              
				case 0:                                                                                                        
					if( fieldId == 1936120 ) {	// DataToBeCopied_Req.reserve4
						   this.reserve4 = (System.String)fieldValue; }                                                       
					if( fieldId == 5571010 ) {	// DataToBeCopied_Req.aggregationLevel
						   this.aggregationLevel = (AggregationType)fieldValue; }                                              
					break;

				case 7:                                                                                                        
					if( fieldId == 1936117 ) {	// DataToBeCopied_Req.reserve1
						   this.reserve1 = (System.Int32)fieldValue; }                                                         
					break;

				case 8:                                                                                                        
					if( fieldId == 1936118 ) {	// DataToBeCopied_Req.reserve2
						   this.reserve2 = (System.Int32)fieldValue; }                                                         
					break;

				case 9:                                                                                                        
					if( fieldId == 11814849 ) {	// DataToBeCopied_Req.entities
						   // The caller's list is stored by reference, so later changes the caller
						   // makes to that list show through entities.
						   this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; }                               
					if( fieldId == 16745369 ) {	// DataToBeCopied_Req.SaveResults
						   this.SaveResults = (System.Int32)fieldValue; }                                                      
					if( fieldId == 1936119 ) {	// DataToBeCopied_Req.reserve3
						   this.reserve3 = (System.String)fieldValue; }                                                        
					break;

				default:                                                                                                       
					break;
			} 																						                               

		} /* end of setFieldValue */

		/// <summary>
		/// Returns a new GenericEntity for the entities id, the only list-typed field; every other
		/// id yields null.
		/// </summary>
		public override Object getElementInstance( int fieldId ) {
			// isolate last digit from fieldId key
			switch( fieldId % 10 ) {                                                                                              
				case 9:                                                                                                        
					if( fieldId == 11814849 ) {	// DataToBeCopied_Req.entities
						return new CvEntitiesDataContract.GenericEntity();	}

					// Reached for ids ending in 9 other than entities, such as 16745369 for
					// SaveResults, which has no element type.
					return( null );
				default:                                                                                                       
					break;
			} 																					                                   
			return( null );

		} /* end of getElementInstance */

	    /// <summary>
	    /// Maps a property name, spelled exactly and matched case-sensitively, to its id. An
	    /// unknown name returns 0; 0 % 10 is 0, and neither id tested in case 0 matches, so
	    /// getFieldValue then returns false, setFieldValue does nothing and getFieldDef returns
	    /// null.
	    /// </summary>
	    public override int getNameToFieldId( string fieldName ) {
	        switch (fieldName)
	        {
	            case "entities":
	                return(11814849);
	            case "reserve4":
	                return(1936120);
	            case "SaveResults":
	                return(16745369);
	            case "aggregationLevel":
	                return(5571010);
	            case "reserve1":
	                return(1936117);
	            case "reserve3":
	                return(1936119);
	            case "reserve2":
	                return(1936118);
                default:
	                // 0 is not among the ids used here, so it serves as the not-found result.
	                return 0; 
	        } /* end of switch */

		} /* end of getNameToFieldId */

		/// <summary>
		/// Builds a new Fdef for one id, using the same arguments that getAllFields uses for that
		/// field, so the two must be edited together. The fourth argument is true only for entities
		/// and the fifth only for aggregationLevel. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {                                                                                              
				case 0:                                                                                                        
					if( fieldId == 1936120 )                                                                                  
						return( new XmlManagedMsg.Fdef( "reserve4", (XmlManagedMsg.PrimitiveType)8                                   
																				, 1936120, false, false ) );              
					if( fieldId == 5571010 )                                                                                  
						return( new XmlManagedMsg.Fdef( "aggregationLevel", (XmlManagedMsg.PrimitiveType)17                          
																				, 5571010, false, true ) );               
					break;

				case 7:                                                                                                        
					if( fieldId == 1936117 )                                                                                  
						return( new XmlManagedMsg.Fdef( "reserve1", (XmlManagedMsg.PrimitiveType)1                                  
																				, 1936117, false, false ) );              
					break;

				case 8:                                                                                                        
					if( fieldId == 1936118 )                                                                                  
						return( new XmlManagedMsg.Fdef( "reserve2", (XmlManagedMsg.PrimitiveType)1                                  
																				, 1936118, false, false ) );              
					break;

				case 9:                                                                                                        
					if( fieldId == 11814849 )                                                                                 
						return( new XmlManagedMsg.Fdef( "entities", (XmlManagedMsg.PrimitiveType)13                                 
																				, 11814849, true, false ) );              
					if( fieldId == 16745369 )                                                                                 
						return( new XmlManagedMsg.Fdef( "SaveResults", (XmlManagedMsg.PrimitiveType)1                               
																				, 16745369, false, false ) );             
					if( fieldId == 1936119 )                                                                                  
						return( new XmlManagedMsg.Fdef( "reserve3", (XmlManagedMsg.PrimitiveType)8                                  
																				, 1936119, false, false ) );              
					break;

				default:                                                                                                       
					break;
			} 																							                           

			return null; 

		} /* end of getFieldDef */

		/// <summary>
		/// Builds a new list on each call, so callers can modify it without affecting this class.
		/// Its order differs from getNameToFieldId and from the property order, and nothing in this
		/// class depends on it.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>()                                                    
					{                                                                                                            
							new XmlManagedMsg.Fdef( "reserve4", (XmlManagedMsg.PrimitiveType)8                                     
																	, 1936120, false, false ),                             
							new XmlManagedMsg.Fdef( "SaveResults", (XmlManagedMsg.PrimitiveType)1                                  
																	, 16745369, false, false ),                            
							new XmlManagedMsg.Fdef( "aggregationLevel", (XmlManagedMsg.PrimitiveType)17                            
																	, 5571010, false, true ),                              
							new XmlManagedMsg.Fdef( "reserve1", (XmlManagedMsg.PrimitiveType)1                                     
																	, 1936117, false, false ),                             
							new XmlManagedMsg.Fdef( "reserve3", (XmlManagedMsg.PrimitiveType)8                                     
																	, 1936119, false, false ),                             
							new XmlManagedMsg.Fdef( "reserve2", (XmlManagedMsg.PrimitiveType)1                                     
																	, 1936118, false, false ),                             
							new XmlManagedMsg.Fdef( "entities", (XmlManagedMsg.PrimitiveType)13                                    
																	, 11814849, true, false )                              
							}); 

		} /* end of getAllFields */

		/// <summary>
		/// Rebuilds on request the attribute a field carries: XmlAttribute for the scalars,
		/// XmlElement and List for entities, and IMWSDataMember for every field. Asking for a kind
		/// the field lacks goes through the inner default, the outer break and the final return
		/// null, and so does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % 10 ) {                                                                                              
				case 0:                                                                                                        
					if( fieldId == 1936120 ) {	// DataToBeCopied_Req.reserve4
						switch( attributeName ) {  
							case XmlManagedMsg.AttributeEnum.XmlAttribute:                                                 
								return( new System.Xml.Serialization.XmlAttributeAttribute() );                            
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                               
								return( new XmlManagedMsg.IMWSDataMember() );                                              
							default:                                                                                                    
								break;
						} /* end of switch */}                                                                                       
					if( fieldId == 5571010 ) {	// DataToBeCopied_Req.aggregationLevel
						switch( attributeName ) {  
							case XmlManagedMsg.AttributeEnum.XmlAttribute:                                                 
								return( new System.Xml.Serialization.XmlAttributeAttribute() );                            
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                               
								return( new XmlManagedMsg.IMWSDataMember() );                                              
							default:                                                                                                    
								break;
						} /* end of switch */}                                                                                       
					break;

				case 7:                                                                                                        
					if( fieldId == 1936117 ) {	// DataToBeCopied_Req.reserve1
						switch( attributeName ) {  
							case XmlManagedMsg.AttributeEnum.XmlAttribute:                                                 
								return( new System.Xml.Serialization.XmlAttributeAttribute() );                            
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                               
								return( new XmlManagedMsg.IMWSDataMember() );                                              
							default:                                                                                                    
								break;
						} /* end of switch */}                                                                                       
					break;

				case 8:                                                                                                        
					if( fieldId == 1936118 ) {	// DataToBeCopied_Req.reserve2
						switch( attributeName ) {  
							case XmlManagedMsg.AttributeEnum.XmlAttribute:                                                 
								return( new System.Xml.Serialization.XmlAttributeAttribute() );                            
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                               
								return( new XmlManagedMsg.IMWSDataMember() );                                              
							default:                                                                                                    
								break;
						} /* end of switch */}                                                                                       
					break;

				case 9:                                                                                                        
					if( fieldId == 11814849 ) {	// DataToBeCopied_Req.entities
						switch( attributeName ) {  
							case XmlManagedMsg.AttributeEnum.XmlElement:                                                   
								// Same element name and unqualified form as the attribute declared
								// on the entities property.
								return( new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );   
							case XmlManagedMsg.AttributeEnum.List: 
                                return( new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity") );                                               
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                               
								return( new XmlManagedMsg.IMWSDataMember() );                                              
							default:                                                                                                    
								break;
						} /* end of switch */}                                                                                       
					if( fieldId == 16745369 ) {	// DataToBeCopied_Req.SaveResults
						switch( attributeName ) {  
							case XmlManagedMsg.AttributeEnum.XmlAttribute:                                                 
								return( new System.Xml.Serialization.XmlAttributeAttribute() );                            
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                               
								return( new XmlManagedMsg.IMWSDataMember() );                                              
							default:                                                                                                    
								break;
						} /* end of switch */}                                                                                       
					if( fieldId == 1936119 ) {	// DataToBeCopied_Req.reserve3
						switch( attributeName ) {  
							case XmlManagedMsg.AttributeEnum.XmlAttribute:                                                 
								return( new System.Xml.Serialization.XmlAttributeAttribute() );                            
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                               
								return( new XmlManagedMsg.IMWSDataMember() );                                              
							default:                                                                                                    
								break;
						} /* end of switch */}                                                                                       
					break;

				default:                                                                                                       
					break;
			} 																								                       

			return null; 

		} /* end of getFieldAttribute */

		/// <summary>
		/// Returns a new instance of the requested class-level attribute, matching the declarations
		/// on the class, with IMWSDataContract for the data-contract kind; any other kind yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {                                                                                             
				case XmlManagedMsg.AttributeEnum.Serializable:                                                                 
					return( new System.SerializableAttribute() );                                                             
               case XmlManagedMsg.AttributeEnum.XmlRoot:                                                                      
					return( new System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Req")
                            { Namespace = "", IsNullable = false } );
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:                                                             
					return( new XmlManagedMsg.IMWSDataContract() );
				default:                                                                                                       
					break;
			} 																			                                           

			return null; 

		} /* end of getClassAttribute */

} /* end of class DataToBeCopied_Req */

} /* end of namespace */
