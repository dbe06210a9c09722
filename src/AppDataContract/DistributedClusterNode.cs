/*
 * Holds one cluster node's host name, role and optional client entity as a message that
 * XmlSerializer, data contract serialization or the numbered-field overrides of CSMessageBase can
 * read and write. Each property setter stores its value and sets a public Specified flag, which
 * records that the field was assigned. The is-Set properties and getFieldValue report that flag
 * back to callers. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last decimal digit and then on the
 * full id, so an unknown id gives false, null or no change.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
/*
<xml-bean-def name="App_DistributedClusterNode" instance-type="DistributedClusterNode" squeezable="yes">
	<mandatory-attribute name="hostName" field-name="hostName" class-name="String" literal="no" />
	<mandatory-attribute name="role" field-name="role" class-name="ClusterNodeRole" default="DATA_NODE" literal="no" />
	<optional-element name="client" field-name="client" class-name="ClientEntity" />
</xml-bean-def>
*/

/// <summary>
/// Class DistributedClusterNode generated to support custom XmlSerializer
/// 
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterNode", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DistributedClusterNode : CSMessageBase
{
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"hostName")]
	public string hostName
	{
		get
		{
			return this.hostNameField;
		}
		set
		{
			this.hostNameField = value;
			// Assigning any value, null included, marks hostName as specified. In this class the
			// flag is cleared only by writing hostNameFieldSpecified directly.
			this.hostNameFieldSpecified = true;
		}
	}

	public bool ishostNameSet
	{
		get
		{
			return this.hostNameFieldSpecified;
		}
		// The setter discards its value, so the flag changes only through the hostName setter or
		// the public field.
		set
		{

		}
	}
	private string hostNameField;

	/// <summary>
	/// Public, so serializers and callers can read or reset it; getFieldValue returns it as the
	/// hostName result.
	/// </summary>
	public bool hostNameFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"role")]
	public ClusterNodeRole role
	{
		get
		{
			return this.roleField;
		}
		set
		{
			this.roleField = value;
			this.roleFieldSpecified = true;
		}
	}

	public bool isroleSet
	{
		get
		{
			return this.roleFieldSpecified;
		}
		set
		{

		}
	}
	/// <summary>
	/// Starts as DATA_NODE while roleFieldSpecified stays false, so an unassigned node reads
	/// DATA_NODE through role, yet getFieldValue reports the field as not set.
	/// </summary>
	private ClusterNodeRole roleField = ClusterNodeRole.DATA_NODE;

	public bool roleFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember(Name=@"client")]
	public ClientEntity client
	{
		get
		{
			return this.clientField;
		}
		set
		{
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}

	public bool isclientSet
	{
		get
		{
			return this.clientFieldSpecified;
		}
		set
		{

		}
	}
	private ClientEntity clientField;

	public bool clientFieldSpecified;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DistributedClusterNode", "AppDataContract", 517795993);
	}

	public override bool getFieldValue (int fieldId, ref Object fieldValue)
	{
		// Dispatches on the id's last digit, then the full id: 3506294 % 10 = 4 picks role, while
		// 1232979 and 1242059 both end in 9. An id matching no inner case breaks out, returns
		// false and leaves fieldValue unchanged.
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 3506294:
						fieldValue = role;
						return roleFieldSpecified;
				}
			break;
			case 9:
				switch(fieldId)
				{
					case 1232979:
						fieldValue = hostName;
						return hostNameFieldSpecified;
					case 1242059:
						// A null client yields a new empty ClientEntity and false, so the caller
						// gets an object while clientField stays null.
						if (this.client == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = client;
							return clientFieldSpecified;
						}
				}
			break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 3506294:
						// Each branch goes through the property setter, so the matching Specified
						// flag becomes true. A wrong type throws InvalidCastException, and null
						// cannot unbox to the enum.
						role = (AppDataContract.ClusterNodeRole)fieldValue;
						break;
				}
			break;
			case 9:
				switch(fieldId)
				{
					case 1232979:
						hostName = (string)fieldValue;
						break;
					case 1242059:
						client = (CvEntitiesDataContract.ClientEntity)fieldValue;
						break;
				}
			break;
		}
		return;
	}

	public override object getElementInstance(int fieldId)
	{
		// The switch has no cases, so every id gets null.
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId (string fieldName)
	{
		switch (fieldName)
		{
			case "hostName":
				return 1232979;
			case "role":
				return 3506294;
			case "client":
				return 1242059;
		}
		// Unknown names give 0, which none of the id switches accept.
		return 0;
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 3506294:
						// Only the enum field carries true as the last argument.
						return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM, 3506294, false, true);
				}
			break;
			case 9:
				switch(fieldId)
				{
					case 1232979:
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
					case 1242059:
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false);
				}
			break;
		}
		return null;
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// A new list is built on each call, holding the same three ids that getFieldDef answers.
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false),
			new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM, 3506294, false, true),
			new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Matches the attributes declared on each property. hostName and role answer XMLATTRIBUTE
		// and DATAMEMBER, and client answers XMLELEMENT with unqualified form and DATAMEMBER. Any
		// other pairing, such as XMLELEMENT for role, gives null.
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 3506294:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
			break;
			case 9:
				switch(fieldId)
				{
					case 1232979:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					case 1242059:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
			break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the three attributes on the class, with root name App_DistributedClusterNode and
		// an empty namespace; other kinds give null.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterNode") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}}
