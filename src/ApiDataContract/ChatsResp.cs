/*
 * Holds one page of chat thread results: a total count, a next-page flag, a list of
 * ThreadExecutionResp items and an optional error. Each property setter stores the value and
 * raises its public Specified flag. The id-based overrides switch on the id's last digit and then
 * compare full ids. Two ids, 7856310 and 3763420, both end in 0 and share one case. threads is the
 * only list field, so it alone gets true as the fourth Fdef argument and a per-element instance
 * from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_ChatsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ChatsResp : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Defaults to 0 until set. getFieldValue still reports that 0 as unset because its flag is
		/// false.
		/// </summary>
		private int totalRecordsWithoutPagingField;

		
		private bool hasNextPageField;

		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list instead of returning null.
		/// </summary>
		private System.Collections.Generic.List<ThreadExecutionResp> threadsField;

		private GenericResp errorField;

		/// <summary>
		///Remarks: As with searching, this includes children in with the parent total
		/// </summary>
		public bool totalRecordsWithoutPagingFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int totalRecordsWithoutPaging { get{ return this.totalRecordsWithoutPagingField; } set { this.totalRecordsWithoutPagingField = value; this.totalRecordsWithoutPagingFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		/// <summary>
		/// This setter, like the other is…Set setters here, discards its value.
		/// </summary>
		public bool istotalRecordsWithoutPagingSet { get{ return totalRecordsWithoutPagingFieldSpecified; } set{ } /* explicit set */ }
		public bool hasNextPageFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool hasNextPage { get{ return this.hasNextPageField; } set { this.hasNextPageField = value; this.hasNextPageFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		public bool ishasNextPageSet { get{ return hasNextPageFieldSpecified; } set{ } /* explicit set */ }
		/// <summary>
		/// Set only by the threads setter, so assigning an empty list still marks threads as
		/// present.
		/// </summary>
		public bool threadsFieldSpecified;
		[System.Xml.Serialization.XmlElement("threads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.ThreadExecutionResp")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ThreadExecutionResp> threads { get{ return this.threadsField; } set { this.threadsField = value; this.threadsFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		public bool isthreadsSet { get{ return threadsFieldSpecified; } set{ } /* explicit set */ }
		/// <summary>
		///Remarks: use for when responding to a request.  if the request has error it should return this status and error message.
		/// </summary>
		public bool errorFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error { get{ return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		public bool iserrorSet { get{ return errorFieldSpecified; } set{ } /* explicit set */ }

		public override Cdef getClassDef() {
			return new Cdef( "ChatsResp", "ApiDataContract", 1980580459 );
		}
		/// <summary>
		/// Worked case: 4240297 % 10 is 7, so case 7 runs and returns the threads list with
		/// threadsFieldSpecified. The class-typed fields error and threads never come back as null;
		/// a null one is replaced by a fresh empty object and the method returns false. An unknown
		/// id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch(fieldId % 10) {
				case 0:
					if( fieldId == 7856310 ) {
						 fieldValue = this.totalRecordsWithoutPaging;
						 return totalRecordsWithoutPagingFieldSpecified;
					}
					// This is the second id in the same last-digit case. Because each test
					// compares the full id, the order of the two tests does not change the result.
					if( fieldId == 3763420 ) {
						 fieldValue = this.hasNextPage;
						 return hasNextPageFieldSpecified;
					}
					break;

				case 4:
					if( fieldId == 12898824 ) {
						if( this.error == null ) { fieldValue = new ApiDataContract.GenericResp(); return( false ); } 
						 fieldValue = this.error;
						 return errorFieldSpecified;
					}
					break;

				case 7:
					if( fieldId == 4240297 ) {
						// A new empty list is made on each call, so items added to it never reach
						// threadsField.
						if( this.threads == null ) { fieldValue = new System.Collections.Generic.List<ThreadExecutionResp>(); return( false ); } 
						 fieldValue = this.threads;
						 return threadsFieldSpecified;
					}
					break;
			}

			return ( false );
		}

		/// <summary>
		/// Unboxing a null into the int or bool field throws NullReferenceException, and a value of
		/// the wrong type throws InvalidCastException. Unknown ids are ignored, and every accepted
		/// write marks its field specified.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
				case 0:
					if( fieldId == 7856310 ) {
						this.totalRecordsWithoutPaging = (int) fieldValue;
						return;
					}
					if( fieldId == 3763420 ) {
						this.hasNextPage = (bool) fieldValue;
						return;
					}
					break;

				case 4:
					if( fieldId == 12898824 ) {
						this.error = (ApiDataContract.GenericResp) fieldValue;
						return;
					}
					break;

				case 7:
					if( fieldId == 4240297 ) {
						// Stores the caller's list reference itself, so later changes to that list
						// show through threads.
						this.threads = (List<ApiDataContract.ThreadExecutionResp>) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new ThreadExecutionResp only for the threads id; every other id, including the
		/// class-typed error, gets null.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch(fieldId % 10) {
				case 7:
					if( fieldId == 4240297 ) {
						return new ThreadExecutionResp();
					}
					break;
			}
			return ( null );
		}

		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch(fieldName) {
				case "totalRecordsWithoutPaging": return 7856310;
				case "hasNextPage": return 3763420;
				case "threads": return 4240297;
				case "error": return 12898824;
				default: break;
			}
			return ( 0 );
		}

		/// <summary>
		/// Returns a new Fdef for the id, using the same dispatch as getFieldValue, or null for an
		/// unknown id. Both class-typed fields are PT_CLASS, and threads differs from error only by
		/// true in the fourth argument.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
			Fdef fdef;
			switch(fieldId % 10) {
				case 0:
					if( fieldId == 7856310 ) {
						 fdef = new Fdef("totalRecordsWithoutPaging", PrimitiveType.PT_INT, 7856310, false, false);
						 return fdef;
					}
					if( fieldId == 3763420 ) {
						 fdef = new Fdef("hasNextPage", PrimitiveType.PT_BOOL, 3763420, false, false);
						 return fdef;
					}
					break;

				case 4:
					if( fieldId == 12898824 ) {
						 fdef = new Fdef("error", PrimitiveType.PT_CLASS, 12898824, false, false);
						 return fdef;
					}
					break;

				case 7:
					if( fieldId == 4240297 ) {
						 fdef = new Fdef("threads", PrimitiveType.PT_CLASS, 4240297, true, false);
						 return fdef;
					}
					break;
			}
			return ( null );
		}

		/// <summary>
		/// Builds the four Fdefs in property declaration order; each must agree with what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			Fdef fdef;
			List<Fdef> l = new List<Fdef>();
			fdef = new Fdef("totalRecordsWithoutPaging", PrimitiveType.PT_INT, 7856310, false, false);
			l.Add( fdef );
			fdef = new Fdef("hasNextPage", PrimitiveType.PT_BOOL, 3763420, false, false);
			l.Add( fdef );
			fdef = new Fdef("threads", PrimitiveType.PT_CLASS, 4240297, true, false);
			l.Add( fdef );
			fdef = new Fdef("error", PrimitiveType.PT_CLASS, 12898824, false, false);
			l.Add( fdef );
			return l;
		}

		/// <summary>
		/// On each call, builds the requested attribute for the field. The two scalars answer
		/// XmlAttributeAttribute, error and threads answer XmlElementAttribute, threads alone
		/// answers ListAttribute, and all four answer IMWSDataMember. Anything else returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch(fieldId % 10) {
				case 0:
					if( fieldId == 7856310 ) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					if( fieldId == 3763420 ) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					break;

				case 4:
					if( fieldId == 12898824 ) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					break;

				case 7:
					if( fieldId == 4240297 ) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("threads"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.ThreadExecutionResp");
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					break;
			}
			return ( null );

		}

		/// <summary>
		/// Builds a new instance of whichever of the three class-level attributes is requested; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ChatsResp"){ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: break;
			}
			return null;
		}


	}

}
