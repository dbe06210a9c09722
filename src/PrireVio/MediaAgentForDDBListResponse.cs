/*
 * Defines a response message with one list field, mediaAgents, holding MediaAgentForDDBSummary
 * items, and implements the CSMessageBase accessors that let generic code read, write and describe
 * that field by numeric id instead of through the property. A caller maps a name to an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those branches first on id % 10 and then on the
 * exact id. Writes through the property also mark the field as specified, and getFieldValue
 * reports that flag back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[ System.SerializableAttribute() ]
	[ System.Xml.Serialization.XmlRootAttribute( "CVModels_MediaAgentForDDBListResponse", Namespace="", IsNullable=false ) ]
	[ System.Runtime.Serialization.DataContractAttribute() ]
	public class MediaAgentForDDBListResponse : CSMessageBase
	{
		/// <summary>
		/// Holds the list itself and stays null until something assigns it.
		/// </summary>
		private List<PrireVio.MediaAgentForDDBSummary> mediaAgentsField;
		[ System.Xml.Serialization.XmlElementAttribute( "mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[ XmlManagedMsg.ListAttribute( "PrireVio.MediaAgentForDDBSummary" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public List<PrireVio.MediaAgentForDDBSummary> mediaAgents
		{
			get
			{
				return this.mediaAgentsField;
			}
			set
			{
                this.mediaAgentsField = value;
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.mediaAgentsFieldSpecified = true;
			}
		}

		public bool mediaAgentsFieldSpecified;
		/// <summary>
		/// Only reports the flag; a value assigned to this property is discarded.
		/// </summary>
		public bool ismediaAgentsSet
		{
			get
			{
				return mediaAgentsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "MediaAgentForDDBListResponse", "PrireVio", 2016976761 );
		}

		public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
		{
			// 7536402 % 10 is 2, so the only known id lands in case 2. Any other remainder,
			// including that of 0 or a negative id, returns false and leaves fieldValue untouched.
			switch( ( fieldId % 10 ) )
			{
				case 2:
					switch( fieldId )
					{
						case 7536402:
							// A null list yields a fresh empty list and false, even when the flag
							// is true because null was assigned, so callers never receive null for
							// this id.
							if(this.mediaAgents == null)
							{
								fieldValue = new List<MediaAgentForDDBSummary>();
								return false;}
							fieldValue = this.mediaAgents;
							return mediaAgentsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue( int fieldId, System.Object fieldValue )
		{
			switch( ( fieldId % 10 ) )
			{
				case 2:
					switch( fieldId )
					{
						case 7536402:
							// Goes through the property so the specified flag is set. A value of
							// another type throws InvalidCastException, and unknown ids are
							// ignored.
							this.mediaAgents = (System.Collections.Generic.List<PrireVio.MediaAgentForDDBSummary>)fieldValue;
							break;
					}
					break;
				default:
					break;
			}
		}

		public override System.Object getElementInstance( int fieldId )
		{
			int element = ( fieldId % 10 );
			switch( element )
			{
				case 2:
					switch( fieldId )
					{
						case 7536402:
							// Supplies a new blank item for the list field, which a reader can
							// fill before adding it to mediaAgents; every other id gets null.
							return new PrireVio.MediaAgentForDDBSummary();
						default:
							return null;
					}
				default:
					return null;
			}	}

		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "mediaAgents":
					// Unknown names give 0, which matches no case in any of the id-based methods
					// here.
					return 7536402;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( ( fieldId % 10 ) )
			{
				case 2:
					switch( fieldId )
					{
						case 7536402:
							// The same definition is built again in getAllFields, so the two must
							// be changed together.
							return new XmlManagedMsg.Fdef( "mediaAgents", ( XmlManagedMsg.PrimitiveType) 13, 7536402, true, false );
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef( "mediaAgents", ( XmlManagedMsg.PrimitiveType) 13, 7536402, true, false ),
			};
		}

		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( ( fieldId % 10 ) )
			{
				case 2:
					switch( fieldId )
					{
						case 7536402:
							switch( attributeName )
							{
								// Mirrors the attributes declared on the mediaAgents property,
								// with DataMember represented by IMWSDataMember.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute( "mediaAgents" )
											{
												Form = System.Xml.Schema.XmlSchemaForm.Unqualified
											};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute( "CVModelsMsg.MediaAgentForDDBSummary" );
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				// Mirrors the class-level attributes, with DataContract represented by
				// IMWSDataContract; other kinds give null.
				case XmlManagedMsg.AttributeEnum.SerializableMessage:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.RootDescriptor:
					return new System.Xml.Serialization.XmlRootAttribute( "CVModels_MediaAgentForDDBListResponse" )
							{
								Namespace = "",
								IsNullable = false
							};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		public MediaAgentForDDBListResponse(){}
	}
}
