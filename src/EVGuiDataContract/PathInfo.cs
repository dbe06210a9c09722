/*
 * Defines a path record for a media agent: a path and a media agent entity as XML elements, plus a
 * release id, an integer reserve field, an OS type code and an OS type string as XML attributes.
 * Each property setter raises a matching flag, and the field-id methods overridden from
 * CSMessageBase read, write and describe the six fields by integer id. getNameToFieldId turns a
 * name into an id. The other methods switch on the id's last digit and then compare the full id,
 * so two fields can share a case. Integer fields cannot be null, so their flags are the only way
 * to tell an assigned 0 from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRoot("EVGui_PathInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]	
	public class PathInfo : CSMessageBase
	{
		/// <summary>
		/// The flag is raised even when assigning null or 0; the public flags can also be written
		/// directly, bypassing the setters.
		/// </summary>
		private IdName pathField;
		public Boolean pathFieldSpecified;
		private MediaAgentEntity mediaAgentField;
		public Boolean mediaAgentFieldSpecified;
		private int releaseIdField;
		public Boolean releaseIdFieldSpecified;
		private int intReserveField1Field;
		public Boolean intReserveField1FieldSpecified;
		private int osTypeField;
		public Boolean osTypeFieldSpecified;
		private string osTypeStringField;
		public Boolean osTypeStringFieldSpecified;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName path
		{
			get { return this.pathField; }
			set
			{
				this.pathField = value;
				pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// The is...Set properties only read a flag; their setters are empty, so assigning them
		/// changes nothing.
		/// </summary>
		public Boolean ispathSet
		{
			get { return (pathFieldSpecified);}
			set {}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentEntity mediaAgent
		{
			get { return this.mediaAgentField; }
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
		public Boolean ismediaAgentSet
		{
			get { return (mediaAgentFieldSpecified);}
			set {}
		}

		/// <summary>
		/// releaseId, intReserveField1 and osType default to 0 and osTypeString to null, so callers
		/// need the flags to know whether a value was supplied.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int releaseId
		{
			get { return this.releaseIdField; }
			set
			{
				this.releaseIdField = value;
				releaseIdFieldSpecified = true;
			}
		}
		public Boolean isreleaseIdSet
		{
			get { return (releaseIdFieldSpecified);}
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public int intReserveField1
		{
			get { return this.intReserveField1Field; }
			set
			{
				this.intReserveField1Field = value;
				intReserveField1FieldSpecified = true;
			}
		}
		public Boolean isintReserveField1Set
		{
			get { return (intReserveField1FieldSpecified);}
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public int osType
		{
			get { return this.osTypeField; }
			set
			{
				this.osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}
		public Boolean isosTypeSet
		{
			get { return (osTypeFieldSpecified);}
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public string osTypeString
		{
			get { return this.osTypeStringField; }
			set
			{
				this.osTypeStringField = value;
				osTypeStringFieldSpecified = true;
			}
		}
		public Boolean isosTypeStringSet
		{
			get { return (osTypeStringFieldSpecified);}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return  new Cdef("PathInfo", "EVGuiDataContract", 224986771);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  // Two ids can share a last digit: 15937921 and 13100271 both end in 1, so case 1 tests
		  // each in turn, and case 2 does the same for 5720962 and 14888612.
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 15937921) // $.mediaAgent
			{
			  // A null entity is replaced with a new empty MediaAgentEntity and false; a field set
			  // to null still reports false, because this check comes before the flag.
			  if (mediaAgent == null)
			  {
				fieldValue = new MediaAgentEntity();
				return false;
			  }
			  fieldValue = mediaAgent;
			  return mediaAgentFieldSpecified;
			}
			if (fieldId == 13100271) // $.osTypeString
			{
			  fieldValue = osTypeString;
			  return osTypeStringFieldSpecified;
			}
			break;
		   case 2:
			// Integer values are boxed and returned with their flag, so an unset releaseId gives 0
			// and false.
			if (fieldId == 5720962) // $.releaseId
			{
			  fieldValue = releaseId;
			  return releaseIdFieldSpecified;
			}
			if (fieldId == 14888612) // $.intReserveField1
			{
			  fieldValue = intReserveField1;
			  return intReserveField1FieldSpecified;
			}
			break;
		   case 4:
			if (fieldId == 15105854) // $.osType
			{
			  fieldValue = osType;
			  return osTypeFieldSpecified;
			}
			break;
		   case 9:
			if (fieldId == 3433509) // $.path
			{
			  if (path == null)
			  {
				fieldValue = new IdName();
				return false;
			  }
			  fieldValue = path;
			  return pathFieldSpecified;
			}
			break;
		  }
		  return false;
		 }
		 /// <summary>
		 /// Assignments go through the properties so the flags are raised. For the integer fields,
		 /// (int) unboxes, so a null value throws NullReferenceException and a boxed value of
		 /// another numeric type throws InvalidCastException. An id matching no case is ignored.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue)
		 {
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 15937921) // $.mediaAgent
			{
			  mediaAgent = (MediaAgentEntity) fieldValue;
			  break;
			}
			if (fieldId == 13100271) // $.osTypeString
			{
			  osTypeString = (string) fieldValue;
			  break;
			}
			break;
		   case 2:
			if (fieldId == 5720962) // $.releaseId
			{
			  releaseId = (int) fieldValue;
			  break;
			}
			if (fieldId == 14888612) // $.intReserveField1
			{
			  intReserveField1 = (int) fieldValue;
			  break;
			}
			break;
		   case 4:
			if (fieldId == 15105854) // $.osType
			{
			  osType = (int) fieldValue;
			  break;
			}
			break;
		   case 9:
			if (fieldId == 3433509) // $.path
			{
			  path = (IdName) fieldValue;
			  break;
			}
			break;
		  }
		 }
		/// <summary>
		/// No field here is a list, so there is no element type to create and every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		 {
		  switch(fieldId % 10)
		  {
		  }
		  return null;
		 }
		 /// <summary>
		 /// Names other than the six listed give 0, whose last digit matches no case, so the other
		 /// lookups return null or false for it.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		 {
		  switch(fieldName)
		  {
		   case "path":
			return 3433509;
		   case "mediaAgent":
			return 15937921;
		   case "releaseId":
			return 5720962;
		   case "intReserveField1":
			return 14888612;
		   case "osType":
			return 15105854;
		   case "osTypeString":
			return 13100271;
		  }
		  return 0;
		 }
		/// <summary>
		/// PrimitiveType follows each field's C# type: INTEGER for the three int fields, STRING for
		/// osTypeString, and NODE for the two nested records.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 15937921)
			  return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.NODE, 15937921, false, false);
			if (fieldId == 13100271)
			  return new Fdef("osTypeString", XmlManagedMsg.PrimitiveType.STRING, 13100271, false, false);
			break;
		   case 2:
			if (fieldId == 5720962)
			  return new Fdef("releaseId", XmlManagedMsg.PrimitiveType.INTEGER, 5720962, false, false);
			if (fieldId == 14888612)
			  return new Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.INTEGER, 14888612, false, false);
			break;
		   case 4:
			if (fieldId == 15105854)
			  return new Fdef("osType", XmlManagedMsg.PrimitiveType.INTEGER, 15105854, false, false);
			break;
		   case 9:
			if (fieldId == 3433509)
			  return new Fdef("path", XmlManagedMsg.PrimitiveType.NODE, 3433509, false, false);
			break;
		  }
		  return null;
		 }
		 /// <summary>
		 /// Lists the integers first, then the string, then the two nested records, an order that
		 /// differs from the property declarations; the fourth argument is false for all six.
		 /// </summary>
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		  return new List<XmlManagedMsg.Fdef>() { 
			new Fdef("releaseId", XmlManagedMsg.PrimitiveType.INTEGER, 5720962, false, false),
			new Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.INTEGER, 14888612, false, false),
			new Fdef("osType", XmlManagedMsg.PrimitiveType.INTEGER, 15105854, false, false),
			new Fdef("osTypeString", XmlManagedMsg.PrimitiveType.STRING, 13100271, false, false),
			new Fdef("path", XmlManagedMsg.PrimitiveType.NODE, 3433509, false, false),
			new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.NODE, 15937921, false, false)
		  };
		 }
		 /// <summary>
		 /// Element fields (mediaAgent, path) answer XmlElementAttribute and attribute fields
		 /// answer XmlAttribute, as declared; asking a field for the other kind returns null, e.g.
		 /// osType asked for XmlElementAttribute.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 15937921)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			if (fieldId == 13100271)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
				return new XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			break;
		   case 2:
			if (fieldId == 5720962)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
				return new XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			if (fieldId == 14888612)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
				return new XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			break;
		   case 4:
			if (fieldId == 15105854)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
				return new XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			break;
		   case 9:
			if (fieldId == 3433509)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			break;
		  }
		  return null;
		}
		/// <summary>
		/// Returns the three attributes on the class declaration; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

		  switch(attributeName)
		  {
		   case XmlManagedMsg.AttributeEnum.Serializable: 
			return new SerializableAttribute();
		   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("EVGui_PathInfo") { Namespace = "", IsNullable = false };
		   case XmlManagedMsg.AttributeEnum.DataContract: 
			return new XmlManagedMsg.IMWSDataContract();
		  }
		  return null;
		 }
	}
}
