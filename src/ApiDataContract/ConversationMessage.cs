/*
 * Holds one chat message as five optional strings (role, source, criticalPiece, content and
 * timestamp), all written as XML attributes. Each property setter stores the value and raises a
 * public Specified flag. The id-based overrides switch on the id's last digit and then match the
 * full id. criticalPiece (2231951) and content (12006521) both end in 1 and share a case. content
 * uses the same id, 12006521, as ChatRequest.content, and timestamp stays a plain string with no
 * parsing here.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_ConversationMessage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ConversationMessage : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// All five backing strings start as null. Because each setter marks its field specified,
		/// assigning null still counts as present.
		/// </summary>
		private string roleField;

		
		private string sourceField;

		
		private string criticalPieceField;

		
		private string contentField;

		
		private string timestampField;

		/// <summary>
		/// Only the property setters raise these public flags and nothing in this class lowers
		/// them, so a caller must clear a flag directly to drop its field.
		/// </summary>
		public bool roleFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string role { get{ return this.roleField; } set { this.roleField = value; this.roleFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		/// <summary>
		/// The setter of this and every other is…Set property in the class discards its value.
		/// </summary>
		public bool isroleSet { get{ return roleFieldSpecified; } set{ } /* explicit set */ }
		public bool sourceFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string source { get{ return this.sourceField; } set { this.sourceField = value; this.sourceFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		public bool issourceSet { get{ return sourceFieldSpecified; } set{ } /* explicit set */ }
		public bool criticalPieceFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string criticalPiece { get{ return this.criticalPieceField; } set { this.criticalPieceField = value; this.criticalPieceFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		public bool iscriticalPieceSet { get{ return criticalPieceFieldSpecified; } set{ } /* explicit set */ }
		public bool contentFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string content { get{ return this.contentField; } set { this.contentField = value; this.contentFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		public bool iscontentSet { get{ return contentFieldSpecified; } set{ } /* explicit set */ }
		public bool timestampFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string timestamp { get{ return this.timestampField; } set { this.timestampField = value; this.timestampFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		public bool istimestampSet { get{ return timestampFieldSpecified; } set{ } /* explicit set */ }

		public override Cdef getClassDef() {
			return new Cdef( "ConversationMessage", "ApiDataContract", 1994652132 );
		}
		/// <summary>
		/// Worked case: 3506294 % 10 is 4, so case 4 runs and returns role with roleFieldSpecified.
		/// A null string comes back as null with no substitute object. An unknown id returns false
		/// and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 2231951 ) {
						 fieldValue = this.criticalPiece;
						 return criticalPieceFieldSpecified;
					}
					// content shares case 1 with criticalPiece; the full-id comparison keeps the
					// two apart.
					if( fieldId == 12006521 ) {
						 fieldValue = this.content;
						 return contentFieldSpecified;
					}
					break;

				case 4:
					if( fieldId == 3506294 ) {
						 fieldValue = this.role;
						 return roleFieldSpecified;
					}
					break;

				case 5:
					if( fieldId == 9463835 ) {
						 fieldValue = this.source;
						 return sourceFieldSpecified;
					}
					break;

				case 6:
					if( fieldId == 4794646 ) {
						 fieldValue = this.timestamp;
						 return timestampFieldSpecified;
					}
					break;
			}

			return ( false );
		}

		/// <summary>
		/// Each string cast accepts null, which is stored and marks the field specified. A value of
		/// another type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 2231951 ) {
						this.criticalPiece = (String) fieldValue;
						return;
					}
					if( fieldId == 12006521 ) {
						this.content = (String) fieldValue;
						return;
					}
					break;

				case 4:
					if( fieldId == 3506294 ) {
						this.role = (String) fieldValue;
						return;
					}
					break;

				case 5:
					if( fieldId == 9463835 ) {
						this.source = (String) fieldValue;
						return;
					}
					break;

				case 6:
					if( fieldId == 4794646 ) {
						this.timestamp = (String) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch(fieldId % 10) {
			}
			return ( null );
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown or null name returns 0, which none of
		/// the five ids equals.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch(fieldName) {
				case "role": return 3506294;
				case "source": return 9463835;
				case "criticalPiece": return 2231951;
				case "content": return 12006521;
				case "timestamp": return 4794646;
				default: break;
			}
			return ( 0 );
		}

		/// <summary>
		/// Returns a new PT_STRING Fdef for any of the five ids, using the same last-digit dispatch
		/// as getFieldValue; any other id returns null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
			Fdef fdef;
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 2231951 ) {
						 fdef = new Fdef("criticalPiece", PrimitiveType.PT_STRING, 2231951, false, false);
						 return fdef;
					}
					if( fieldId == 12006521 ) {
						 fdef = new Fdef("content", PrimitiveType.PT_STRING, 12006521, false, false);
						 return fdef;
					}
					break;

				case 4:
					if( fieldId == 3506294 ) {
						 fdef = new Fdef("role", PrimitiveType.PT_STRING, 3506294, false, false);
						 return fdef;
					}
					break;

				case 5:
					if( fieldId == 9463835 ) {
						 fdef = new Fdef("source", PrimitiveType.PT_STRING, 9463835, false, false);
						 return fdef;
					}
					break;

				case 6:
					if( fieldId == 4794646 ) {
						 fdef = new Fdef("timestamp", PrimitiveType.PT_STRING, 4794646, false, false);
						 return fdef;
					}
					break;
			}
			return ( null );
		}

		/// <summary>
		/// Builds the five Fdefs in property declaration order; each must match what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			Fdef fdef;
			List<Fdef> l = new List<Fdef>();
			fdef = new Fdef("role", PrimitiveType.PT_STRING, 3506294, false, false);
			l.Add( fdef );
			fdef = new Fdef("source", PrimitiveType.PT_STRING, 9463835, false, false);
			l.Add( fdef );
			fdef = new Fdef("criticalPiece", PrimitiveType.PT_STRING, 2231951, false, false);
			l.Add( fdef );
			fdef = new Fdef("content", PrimitiveType.PT_STRING, 12006521, false, false);
			l.Add( fdef );
			fdef = new Fdef("timestamp", PrimitiveType.PT_STRING, 4794646, false, false);
			l.Add( fdef );
			return l;
		}

		/// <summary>
		/// For each of the five ids, builds a fresh XmlAttributeAttribute or IMWSDataMember on
		/// request; other kinds, and ids outside the five, return null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 2231951 ) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					if( fieldId == 12006521 ) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					break;

				case 4:
					if( fieldId == 3506294 ) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					break;

				case 5:
					if( fieldId == 9463835 ) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
						}
						break;
					}
					break;

				case 6:
					if( fieldId == 4794646 ) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ConversationMessage"){ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: break;
			}
			return null;
		}


	}

}
