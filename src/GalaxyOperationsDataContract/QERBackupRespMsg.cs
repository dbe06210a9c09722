/*
 * Defines a response message with three optional members: a 64-bit job id, a header and an error.
 * It can be serialized through XML or data-contract attributes and is also reachable by numeric
 * field id through the CSMessageBase overrides. Each setter stores its value and sets a public
 * Specified flag, and the id-based getters and setters branch on the id's last decimal digit
 * before comparing the full id. getNameToFieldId supplies the ids those methods expect, while
 * getAllFields, getFieldDef and the attribute methods describe the type without reading instance
 * state.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace GalaxyOperationsDataContract
{

	[SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRootAttribute("GalaxyOperations_QERBackupRespMsg", Namespace="", IsNullable=false)]
	public class QERBackupRespMsg : CSMessageBase
	{
		/// <summary>
		/// jobId defaults to 0, so jobIdFieldSpecified is what distinguishes an assigned 0 from an
		/// unassigned one.
		/// </summary>
		private System.Int64 jobIdField;

		public bool jobIdFieldSpecified = false;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified = false;

		private QErrorMsg errorField;

		public bool errorFieldSpecified = false;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Assignments here are discarded, as they are for isheaderSet and iserrorSet; the
			// flags change only through the data setters or by writing the public Specified
			// fields.
			set
			{
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef ()
		{
			return new Cdef
			(
				"QERBackupRespMsg",
				"GalaxyOperationsDataContract",
				83886152
			);
		}



		//Gets the value of the field identified by the field id
		//Returns true if the value is set, else false
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Three digit groups exist: 633272 % 10 = 2 selects jobId, 12898824 % 10 = 4 selects
			// error, and 3465869 % 10 = 9 selects header. Any other id returns false and leaves
			// fieldValue unchanged.
			int flidx = fieldId % 10;
			if(flidx == 2)
			{
				if(fieldId == 633272)
				{
					// jobId is boxed as a long, so callers must unbox it as long, not as int.
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 12898824)
				{
					// A null error or header yields a new empty instance and false, so callers
					// never receive null for these two members.
					if(error == null)
					{
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					if(header == null)
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int flidx = fieldId % 10;
			if(flidx == 2)
			{
				if(fieldId == 633272)
				{
					// Unboxing needs a boxed long: a boxed int throws InvalidCastException and
					// null throws NullReferenceException. Unknown ids fall through and change
					// nothing.
					this.jobId = (System.Int64)fieldValue;
					return;
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 12898824)
				{
					this.error = (QErrorMsg)fieldValue;
					return;
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					this.header = (QHeaderMsg)fieldValue;
					return;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			int flidx = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; any other name gives 0, which no branch
		/// of the id-based methods accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId":   return 633272;
				case "header":   return 3465869;
				case "error":   return 12898824;
				default: return 0;
			}
		}

		//Returns the Fdef class corresponding to the fieldId
		public override Fdef getFieldDef (int fieldId)
		{
			// Uses the same digit dispatch as getFieldValue; jobId is typed k_eInt64 to match its
			// long property, and an unknown id returns null.
			int flidx = fieldId % 10;
			if(flidx == 2)
			{
				if(fieldId == 633272)
				{
					return new Fdef
						(
							"jobId",
							PrimitiveType.k_eInt64,
							633272,
							false,
							false
						);
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 12898824)
				{
					return new Fdef
						(
							"error",
							PrimitiveType.k_eComplex,
							12898824,
							false,
							false
						);
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					return new Fdef
						(
							"header",
							PrimitiveType.k_eComplex,
							3465869,
							false,
							false
						);
				}
			}
			return null;
		}

		//Returns a list of all the Fdefs of the class
		public override List<Fdef> getAllFields()
		{
			// Keeps declaration order, and every call builds a new list whose entries equal what
			// getFieldDef returns for each id.
			return new List<Fdef>
			{
				new Fdef
				(
					"jobId",
					PrimitiveType.k_eInt64,
					633272,
					false,
					false
				),
				new Fdef
				(
					"header",
					PrimitiveType.k_eComplex,
					3465869,
					false,
					false
				),
				new Fdef
				(
					"error",
					PrimitiveType.k_eComplex,
					12898824,
					false,
					false
				)
			};
		}

		//Gets the attribute value for the fieldId's specified fieldName
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// jobId is the only XML attribute, while error and header are unqualified child
			// elements, and each known field also answers k_IMWSDataMember. Undeclared kinds and
			// unknown ids give null.
			int flidx = fieldId % 10;
			if(flidx == 2)
			{
				if(fieldId == 633272)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 12898824)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			return null;
		}

		//Gets the attribute value for the class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// Serializable and XmlRoot come from the switch and IMWSDataContract from the if
			// below; the root name must stay equal to the one on the class declaration, and other
			// kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.k_SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.k_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupRespMsg") { Namespace="", IsNullable=false };
			}
			if(attributeName == AttributeEnum.k_IMWSDataContract)
				return new  IMWSDataContract();
			return null;
		}
	}
}
