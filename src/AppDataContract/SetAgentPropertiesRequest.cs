/*
 * Carries a request with two boolean switches and three nested objects, each of them optional and
 * tracked by a public Specified flag that the property setters turn on. The same fields can be
 * reached by numeric id: getNameToFieldId maps a name to an id, and getFieldValue and
 * setFieldValue use the last decimal digit of the id and then the exact id to find the property.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata that repeats
 * the declarations in this class, so every table must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract
{
	/// <summary>
	/// The root element name and namespace are repeated in getClassAttribute and have to stay
	/// identical to these.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SetAgentPropertiesRequest : CSMessageBase
	{
		/// <summary>
		/// The three object fields are serialized as unqualified XML elements and the two boolean
		/// fields as XML attributes; getFieldAttribute reports the same split.
		/// </summary>
		private ArchivalServerProperties archiverServerPropertiesField;
		public bool archiverServerPropertiesFieldSpecified = false;

		/// <summary>
		/// Because a bool defaults to false, only createFSAgentFieldSpecified shows whether false
		/// was sent explicitly or never assigned.
		/// </summary>
		private bool createFSAgentField;
		public bool createFSAgentFieldSpecified = false;

		private Associations associationField;
		public bool associationFieldSpecified = false;

		private IDAInfo agentPropertiesField;
		public bool agentPropertiesFieldSpecified = false;

		private bool createAgentField;
		public bool createAgentFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ArchivalServerProperties archiverServerProperties
		{
			get
			{
				return this.archiverServerPropertiesField;
			}
			set
			{
				// A null assignment still marks the field as specified; getFieldValue reports it
				// unset anyway, because it checks for null first.
				this.archiverServerPropertiesField = value;
				this.archiverServerPropertiesFieldSpecified = true;
			}
		}

		public bool isarchiverServerPropertiesSet
		{
			get
			{
				return this.archiverServerPropertiesFieldSpecified;
			}
			// The empty setter drops the assigned value; the flag changes only through the
			// archiverServerProperties setter or the public field.
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool createFSAgent
		{
			get
			{
				return this.createFSAgentField;
			}
			set
			{
				this.createFSAgentField = value;
				this.createFSAgentFieldSpecified = true;
			}
		}

		public bool iscreateFSAgentSet
		{
			get
			{
				return this.createFSAgentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public Associations association
		{
			get
			{
				return this.associationField;
			}
			set
			{
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}

		public bool isassociationSet
		{
			get
			{
				return this.associationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public IDAInfo agentProperties
		{
			get
			{
				return this.agentPropertiesField;
			}
			set
			{
				this.agentPropertiesField = value;
				this.agentPropertiesFieldSpecified = true;
			}
		}

		public bool isagentPropertiesSet
		{
			get
			{
				return this.agentPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool createAgent
		{
			get
			{
				return this.createAgentField;
			}
			set
			{
				this.createAgentField = value;
				this.createAgentFieldSpecified = true;
			}
		}

		public bool iscreateAgentSet
		{
			get
			{
				return this.createAgentFieldSpecified;
			}
			set
			{
			}
		}

		public override
Cdef getClassDef ()
		{
            return
new Cdef ("SetAgentPropertiesRequest" //name
                                           , "AppDataContract" //namspace
                                           
                                             , 517638201 //hash
                                           );
		}
		/// <summary>
		/// Returns the Specified flag and writes the value into fieldValue. For example, 609724 %
		/// 10 = 4 selects case 4, which matches createFSAgent and returns its current value even
		/// when it is unset. Remainders 1, 2, 3, 7 and 8, and negative remainders, match no case
		/// and return false with fieldValue untouched.
		/// </summary>
		public
override
bool getFieldValue (
int fieldId
, ref
Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
					case 3620070: /* archiverServerProperties*/
						// A null object is replaced by a fresh empty instance and reported as
						// unset, so callers never receive null from this branch; association and
						// agentProperties follow the same pattern.
						if (this.archiverServerProperties == null) {
						fieldValue = new ArchivalServerProperties ();
							return false;
						}
						fieldValue = this.archiverServerProperties;
						return this.archiverServerPropertiesFieldSpecified;
					default:
						return false;
					}

				case 4:
				switch (fieldId) {
					case 609724: /* createFSAgent*/
						fieldValue = this.createFSAgent;
						return this.createFSAgentFieldSpecified;
					default:
						return false;
					}

				case 5:
				switch (fieldId) {
					case 15200105: /* createAgent*/
						fieldValue = this.createAgent;
						return this.createAgentFieldSpecified;
					default:
						return false;
					}

				case 6:
				switch (fieldId) {
					case 10906136: /* agentProperties*/
						if (this.agentProperties == null) {
						fieldValue = new IDAInfo ();
							return false;
						}
						fieldValue = this.agentProperties;
						return this.agentPropertiesFieldSpecified;
					default:
						return false;
					}

				case 9:
				switch (fieldId) {
					case 13163649: /* association*/
						if (this.association == null) {
						fieldValue = new Associations ();
							return false;
						}
						fieldValue = this.association;
						return this.associationFieldSpecified;
					default:
						return false;
					}

			}
			return false;
		}

		/// <summary>
		/// Sets values through the property setters, so each accepted id also sets the matching
		/// flag. The bool casts unbox, so a null or non-bool value throws. The object casts accept
		/// null, which stores null and still marks the field as set. An unknown id changes nothing.
		/// </summary>
		public
override
void setFieldValue (
int fieldId
/* field id*/, Object fieldValue
/* input*/)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (3620070): /* archiverServerProperties */
							this.archiverServerProperties = (ArchivalServerProperties)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case (609724): /* createFSAgent */
							this.createFSAgent = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 5:
					switch (fieldId) {
						case (15200105): /* createAgent */
							this.createAgent = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case (10906136): /* agentProperties */
							this.agentProperties = (IDAInfo)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 9:
					switch (fieldId) {
						case (13163649): /* association */
							this.association = (Associations)fieldValue;
							return;
						default:
							break;
					}
					break;

				default:
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, because the switch contains only a default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// An unknown name returns 0, which falls into case 0 elsewhere, fails to match 3620070,
		/// and ends as false, null or no change.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName) {
				case ("archiverServerProperties"):
					return 3620070;
				case ("createFSAgent"):
					return 609724;
				case ("association"):
					return 13163649;
				case ("agentProperties"):
					return 10906136;
				case ("createAgent"):
					return 15200105;
				default:
					return 0;
			}
		}

		/// <summary>
		/// None of the five definitions is an array or required. An id that is not in the table
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (3620070):
							return new Fdef("archiverServerProperties",
							PrimitiveType.E_OBJECT,
							3620070,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 4:
					switch (fieldId) {
						case (609724):
							return new Fdef("createFSAgent",
							PrimitiveType.E_BOOL,
							609724,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 5:
					switch (fieldId) {
						case (15200105):
							return new Fdef("createAgent",
							PrimitiveType.E_BOOL,
							15200105,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 6:
					switch (fieldId) {
						case (10906136):
							return new Fdef("agentProperties",
							PrimitiveType.E_OBJECT,
							10906136,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 9:
					switch (fieldId) {
						case (13163649):
							return new Fdef("association",
							PrimitiveType.E_OBJECT,
							13163649,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

			}
			return null;
		}

		/// <summary>
		/// Returns a new list of five definitions on each call, with the two bools first and then
		/// the three object fields. Each entry must be identical to what getFieldDef gives for the
		/// same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>(){new Fdef("createFSAgent",
			PrimitiveType.E_BOOL,
			609724,
			false,
			false ) , new Fdef("createAgent",
			PrimitiveType.E_BOOL,
			15200105,
			false,
			false ) , new Fdef("archiverServerProperties",
			PrimitiveType.E_OBJECT,
			3620070,
			false,
			false ) , new Fdef("association",
			PrimitiveType.E_OBJECT,
			13163649,
			false,
			false ) , new Fdef("agentProperties",
			PrimitiveType.E_OBJECT,
			10906136,
			false,
			false ) };
		}

		/// <summary>
		/// Boolean fields answer eXmlAttribute, object fields answer eField with an Unqualified
		/// XmlElementAttribute, and all fields answer eMWSDataMember. Any other pairing returns
		/// null.
		/// </summary>
		public
override
Attribute getFieldAttribute (
int fieldId
, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
					case 3620070: /* archiverServerProperties*/
						switch(attributeName)
						{
							case AttributeEnum.eField:
 								return new 
									System.Xml.Serialization.XmlElementAttribute()
									 {
										Form =
											XmlSchemaForm.Unqualified
									}
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 4:
				switch (fieldId) {
					case 609724: /* createFSAgent*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 5:
				switch (fieldId) {
					case 15200105: /* createAgent*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 6:
				switch (fieldId) {
					case 10906136: /* agentProperties*/
						switch(attributeName)
						{
							case AttributeEnum.eField:
 								return new 
									System.Xml.Serialization.XmlElementAttribute()
									 {
										Form =
											XmlSchemaForm.Unqualified
									}
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 9:
				switch (fieldId) {
					case 13163649: /* association*/
						switch(attributeName)
						{
							case AttributeEnum.eField:
 								return new 
									System.Xml.Serialization.XmlElementAttribute()
									 {
										Form =
											XmlSchemaForm.Unqualified
									}
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;					}

			}
			return null;
		}
		/// <summary>
		/// Builds a new attribute for eSerializable, eXmlRoot or eMWSDataContract and returns null
		/// for any other value. The eXmlRoot settings must match the XmlRootAttribute declared on
		/// the class.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case AttributeEnum.eSerializable:
 						return new 
							System.SerializableAttribute()
							;
					case AttributeEnum.eXmlRoot:
 						return new 
							System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesRequest")
							{
									Namespace="",
									IsNullable=false
									}
							;
					case AttributeEnum.eMWSDataContract:
 						return new 
							XmlManagedMsg.IMWSDataContract
							();
				default:break;
			}
			return null;
		}
	}
}
