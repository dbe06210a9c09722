/*
 * Describes a replica set by its name, its node list and a node type. These three fields are
 * exposed both as typed properties and through CSMessageBase's id-based accessors. The ids end in
 * different digits: 9 for replicaSetName, 7 for replicaSetNodes and 6 for nodeType. So each method
 * switches on fieldId % 10 first and then checks the full id. Each property setter marks its field
 * as set. getFieldValue returns that flag with the value, so a caller can tell an assigned
 * nodeType from the enum's default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_ReplicaSetConfig", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ReplicaSetConfig : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string replicaSetName
		{
			get
			{
				return this.replicaSetNameField;
			}
			set
			{
				// Any assignment marks the name as set, even null. Nothing here clears the flag
				// except a direct write to the public field.
				this.replicaSetNameField = value;
				this.replicaSetNameFieldSpecified = true;
			}
		}
		public bool isreplicaSetNameSet
		{
			get 
			{
				return this.replicaSetNameFieldSpecified;
			}
			// The empty setter discards assignments. The flag follows only the replicaSetName
			// setter or the public field.
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("replicaSetNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> replicaSetNodes
		{
			get
			{
				return this.replicaSetNodesField;
			}
			set
			{
				this.replicaSetNodesField = value;
				this.replicaSetNodesFieldSpecified = true;
			}
		}
		public bool isreplicaSetNodesSet
		{
			get
			{
				return this.replicaSetNodesFieldSpecified;
			}
			set
			{
			}
			
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ReplicaSetNodeType nodeType
		{
			get
			{
				return this.nodeTypeField;
			}
			set
			{
				// nodeType is a value type, so without this flag a field that was never assigned
				// would look identical to one set to the enum's default value.
				this.nodeTypeField = value;
				this.nodeTypeFieldSpecified = true;
			}
		}
		public bool isnodeTypeSet
		{
			get 
			{
				return this.nodeTypeFieldSpecified;
			}
			set 
			{
			}
		}
		
		private string replicaSetNameField;
		
		public bool replicaSetNameFieldSpecified;
		
		private System.Collections.Generic.List<string> replicaSetNodesField;
		
		public bool replicaSetNodesFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until it is assigned.
		/// </summary>
		private ReplicaSetNodeType nodeTypeField;
		
		public bool nodeTypeFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("ReplicaSetConfig", "AppDataContract", 515423372);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// 15786076 % 10 is 6, 14995527 % 10 is 7 and 1552949 % 10 is 9, so each outer case
			// holds exactly one id.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 15786076:
							// The enum is boxed into fieldValue, so the caller must unbox it as
							// ReplicaSetNodeType.
							fieldValue = nodeType;
							return nodeTypeFieldSpecified;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case 14995527:
							// A null node list is returned as a fresh empty list with false. The
							// empty list is not stored back.
							if( replicaSetNodes == null )
								{ fieldValue = new List<string>(); return false; }
							fieldValue = replicaSetNodes;
							return replicaSetNodesFieldSpecified;
					}
					break;
				
				case 9:
					switch (fieldId)
					{
						case 1552949:
							fieldValue = replicaSetName;
							return replicaSetNameFieldSpecified;
					}
					break;
			}
			
			// An unknown id leaves fieldValue untouched and reports false.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch( fieldId )
					{
						case 15786076:
							// An enum cannot be unboxed from null, so a null fieldValue throws
							// NullReferenceException here.
							nodeType = (ReplicaSetNodeType)fieldValue;
							break;
					}
					break;
				
				case 7:
					switch( fieldId )
					{
						case 14995527:
							// Only a List<string> or null passes the cast. Null still marks the
							// list as set. An unknown id is ignored silently.
							replicaSetNodes = (System.Collections.Generic.List<string>)fieldValue;
							break;
					}
					break;
				
				case 9:
					switch( fieldId )
					{
						case 1552949:
							replicaSetName = (string)fieldValue;
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// No field needs element instances, because the node list holds plain strings. So
			// every id, known or not, returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Names are matched exactly and case-sensitively. Anything else returns 0, which
				// no other method handles.
				case "replicaSetName": return 1552949;
				case "replicaSetNodes": return 14995527;
				case "nodeType": return 15786076;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 15786076:
							// Only nodeType uses Enum16 and has the fifth Fdef argument set to
							// true.
							return new Fdef("nodeType", PrimitiveType.Enum16, 15786076, false, true);
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case 14995527:
							// The list is described by its element type, String, with the fourth
							// argument true as the one list field.
							return new Fdef("replicaSetNodes", PrimitiveType.String, 14995527, true, false);
					}
					break;
				
				case 9:
					switch (fieldId)
					{
						case 1552949:
							return new Fdef("replicaSetName", PrimitiveType.String, 1552949, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, ordered name, nodeType, then nodes, which differs
			// from the property declaration order.
			return new List<Fdef> {new Fdef("replicaSetName", PrimitiveType.String, 1552949, false, false), new Fdef("nodeType", PrimitiveType.Enum16, 15786076, false, true), new Fdef("replicaSetNodes", PrimitiveType.String, 14995527, true, false)};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 15786076:
							switch( attributeName )
							{
								// Unlisted pairings return null. For example, asking for
								// XmlElement on nodeType gives null, as does XmlAttribute on
								// replicaSetNodes.
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case 14995527:
							switch( attributeName )
							{
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("replicaSetNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute: return new ListAttribute("String");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				
				case 9:
					switch (fieldId)
					{
						case 1552949:
							switch( attributeName )
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call returns a new instance for the three kinds listed. Any other kind returns
			// null.
			switch( attributeName )
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ReplicaSetConfig") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
