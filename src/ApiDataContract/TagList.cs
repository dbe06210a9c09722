/*
 * Wraps a list of Tag entities, written as repeated tag elements under an Api_TagList root, with a
 * flag recording whether the list was assigned. The CSMessageBase overrides give numeric access to
 * this one field. getNameToFieldId maps "tag" to its id, getFieldValue and setFieldValue read and
 * write the list, and getElementInstance creates a new Tag for each entry to be added.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_TagList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class TagList : CSMessageBase
	{
		
		/// <summary>
		/// Backing list for tag. Any assignment through the property sets tagFieldSpecified to
		/// true, including an assignment of null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagField;
		public bool tagFieldSpecified;
		
				[System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects tagFieldSpecified. Its setter discards the value.
		/// </summary>
		public bool istagSet
		{
			get
			{
				return this.tagFieldSpecified;
			}
			set
			{
				
			}
		}
		

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cd =  new Cdef("TagList", "ApiDataContract", 1994465080);

			return cd;
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			// 114586 % 10 is 6, so only case 6 can match. Other ids return false and leave
			// fieldValue as it was.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 114586:
							// A null list gives a new empty list and false, so fieldValue is safe
							// to enumerate.
							if (this.tag == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
								return false;
							}
							// The stored list itself is returned, so edits the caller makes to it
							// change this message.
							fieldValue = this.tag; 
							return this.tagFieldSpecified;
						default: 
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// fieldValue must be a List of Tag or null, or the cast throws. Other ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
						if (fieldId == 114586) {
							this.tag = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
						}
						break;
			}
		}
		/// <summary>
		/// For 114586 a fresh Tag is returned to fill one list entry. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 114586) {
						return new CvEntitiesDataContract.Tag();
					}

					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "tag":
					return 114586;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 114586:
							return new Fdef("tag", PrimitiveType.Complex, 114586u, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// A single list field, so the fourth Fdef argument is true, as in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new  List <  Fdef >  ()
			{
				new Fdef("tag", PrimitiveType.Complex, 114586u, true, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 114586:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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

		/// <summary>
		/// Returns a new attribute per call and null for unlisted kinds, a stored procedure
		/// included.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_TagList") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}	
