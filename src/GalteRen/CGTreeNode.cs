/*
 * Holds a message node with an unsigned includeAll value and a list of ClientGroupNode children.
 * Both are reachable through typed properties and through the numeric field-id methods inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, and getFieldValue reports that flag back, so a value counts as present only once it has
 * been assigned. The name lookup, field definitions, field list and attribute lookup all repeat
 * the same two ids, names and type codes, so a change to one field has to be made in every switch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen
{
	[Serializable]
	[XmlRootAttribute("LorroTro_CGTreeNode", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CGTreeNode: CSMessageBase
	{
		private UInt32 includeAllField;
		/// <summary>
		/// Starts false and turns true on any assignment through includeAll, including assigning 0.
		/// Nothing in this class clears it again.
		/// </summary>
		public Boolean includeAllFieldSpecified = false;
		private List<ClientGroupNode> clientGroupsField;
		public Boolean clientGroupsFieldSpecified = false;
		[XmlAttributeAttribute]
		[DataMember]
		public UInt32 includeAll
		{
			get
			{
				return this.includeAllField;
			}
			set
			{
				this.includeAllField = value;
				this.includeAllFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag only changes through
		/// includeAll's setter.
		/// </summary>
		public Boolean isincludeAllSet
		{
			get{return this.includeAllFieldSpecified;}
			set{}
		}
		[XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.ClientGroupNode")]
		[DataMember]
		public List <GalteRen.ClientGroupNode> clientGroups
		{
			get
			{
				return this.clientGroupsField;
			}
			// Assigning null still marks the list as specified; getFieldValue handles that null
			// case separately.
			set
			{
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		public Boolean isclientGroupsSet
		{
			get{return this.clientGroupsFieldSpecified;}
			set{}
		}
		// CTOR
		public CGTreeNode() {}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CGTreeNode", "GalteRen", 16777344);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				// A null list yields a fresh empty list and false, even when the flag is true. For
				// example, after clientGroups = null, this returns an empty List and false, not
				// null.
				case (int)292223: //clientGroups(13) (id = 292223) ListAttribute 
					if (this.clientGroups == null)
					{
						fieldValue = new List<GalteRen.ClientGroupNode>();
						return false;
					}
					fieldValue = this.clientGroups;
					return this.clientGroupsFieldSpecified;
				case (int)1280985: //includeAll(2) (id = 1280985) 
					// The value is boxed and handed back even when it was never set, so a new node
					// yields a boxed 0 with a false result.
					fieldValue = this.includeAll;
					return this.includeAllFieldSpecified;
			}
			// Unknown ids leave fieldValue untouched and report false.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case (int)292223: //clientGroups(13) (id = 292223) ListAttribute 
					this.clientGroups = (List <GalteRen.ClientGroupNode>
				)fieldValue;
					break; 
				case (int)1280985: //includeAll(2) (id = 1280985) 
					// Unboxing needs an exact UInt32: a boxed int such as 5 throws
					// InvalidCastException, and null throws NullReferenceException. Unknown ids
					// fall through and change nothing.
					this.includeAll = (UInt32
				)fieldValue;
					break; 
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case (int)292223: //clientGroups(13) (id = 292223) ListAttribute 
					// Returns a new, empty ClientGroupNode on every call. includeAll and any other
					// id get null.
					return new GalteRen.ClientGroupNode();
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "clientGroups": //clientGroups(13) (id = 292223) ListAttribute 
					return 292223;
				case "includeAll": //includeAll(2) (id = 1280985) 
					return 1280985;
			}
			// Matching is exact and case-sensitive. Any other name, such as "IncludeAll", yields
			// 0, which no field here uses, so getFieldDef(0) returns null.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 292223: //clientGroups(13) (id = 292223) ListAttribute 
					return new Fdef("clientGroups", (PrimitiveType)13, (uint)292223u, true, false);
				case 1280985: //includeAll(2) (id = 1280985) 
					return new Fdef("includeAll", (PrimitiveType)2, (uint)1280985u, false, false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, with includeAll first and clientGroups second. Only
			// the list field carries true as its fourth Fdef argument.
			return new List <XmlManagedMsg.Fdef>(){
				new Fdef("includeAll", (PrimitiveType)2, (uint)1280985u, false, false), 
				new Fdef("clientGroups", (PrimitiveType)13, (uint)292223u, true, false), 
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case (int)292223: //clientGroups(13) (id = 292223) ListAttribute 
					// Only the attribute kinds listed for a field produce an instance. Asking
					// clientGroups for XmlAttribute, for example, falls to the final null.
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("LorroTroMsg.ClientGroupNode"); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case (int)1280985: //includeAll(2) (id = 1280985) 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CGTreeNode"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}  // End class CGTreeNode
}  // End namespace GalteRen
