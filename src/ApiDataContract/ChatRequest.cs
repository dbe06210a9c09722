/*
 * Carries one optional string, content, exposed both by property and by numeric id through the
 * CSMessageBase overrides. The property setter marks the field specified. Each id-based method
 * checks the id's last digit (12006521 % 10 is 1) before comparing the exact value.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_ChatRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ChatRequest : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. A null passed through the setter still counts as specified.
		/// </summary>
		private string contentField;

		
		public bool contentFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string content { get{ return this.contentField; } set { this.contentField = value; this.contentFieldSpecified = true;} /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
		/// <summary>
		/// The setter discards its value; clear contentFieldSpecified directly to mark content
		/// absent.
		/// </summary>
		public bool iscontentSet { get{ return contentFieldSpecified; } set{ } /* explicit set */ }

		public override Cdef getClassDef() {
			return new Cdef( "ChatRequest", "ApiDataContract", 1982770167 );
		}
		/// <summary>
		/// A null content is returned as null, with no substitute object. The return is
		/// contentFieldSpecified; any other id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 12006521 ) {
						 fieldValue = this.content;
						 return contentFieldSpecified;
					}
					break;
			}

			return ( false );
		}

		/// <summary>
		/// The string cast accepts null, so setFieldValue(12006521, null) stores null and marks
		/// content set. A value of another type throws InvalidCastException, and unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 12006521 ) {
						this.content = (String) fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance( int fieldId ) {
			switch(fieldId % 10) {
			}
			return ( null );
		}

		/// <summary>
		/// An unknown, null or differently cased name returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch(fieldName) {
				case "content": return 12006521;
				default: break;
			}
			return ( 0 );
		}

		public override Fdef getFieldDef( int fieldId ) {
			Fdef fdef;
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 12006521 ) {
						 fdef = new Fdef("content", PrimitiveType.PT_STRING, 12006521, false, false);
						 return fdef;
					}
					break;
			}
			return ( null );
		}

		/// <summary>
		/// Its single Fdef must match the one getFieldDef builds for 12006521.
		/// </summary>
		public override List<Fdef> getAllFields() {
			Fdef fdef;
			List<Fdef> l = new List<Fdef>();
			fdef = new Fdef("content", PrimitiveType.PT_STRING, 12006521, false, false);
			l.Add( fdef );
			return l;
		}

		/// <summary>
		/// Only content answers, with XmlAttributeAttribute or IMWSDataMember built fresh; other
		/// kinds and ids return null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch(fieldId % 10) {
				case 1:
					if( fieldId == 12006521 ) {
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

		public override Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ChatRequest"){ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: break;
			}
			return null;
		}


	}

}
