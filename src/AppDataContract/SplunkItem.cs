/*
 * Defines one browse entry with a path and a title as strings and a level and a type as enums,
 * each stored with a flag that its property setter raises. The CSMessageBase overrides map the
 * four fields to integer ids and dispatch on the last digit of the id. Three of the ids end in 0
 * and share a bucket, so that bucket tests each id in turn. Generic code can look up an id by
 * name, read a value with its assigned-flag, write through the property, and get the field's Fdef
 * and attribute objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SplunkItem",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class SplunkItem : CSMessageBase
{

	private string pathField;

	public bool pathFieldSpecified = false;

	public bool ispathSet {
		get {
			return this.pathFieldSpecified;
		}
		set { }
	}  

	/// <summary>
	/// An enum field starts at the enum's zero value, so levelFieldSpecified, not the value itself,
	/// tells whether a level was given.
	/// </summary>
	private SplunkObjectLevel levelField;

	public bool levelFieldSpecified = false;

	public bool islevelSet {
		get {
			return this.levelFieldSpecified;
		}
		set { }
	}  

	private string titleField;

	public bool titleFieldSpecified = false;

	public bool istitleSet {
		get {
			return this.titleFieldSpecified;
		}
		set { }
	}  

	private SplunkObjectType typeField;

	public bool typeFieldSpecified = false;

	public bool istypeSet {
		get {
			return this.typeFieldSpecified;
		}
		set { }
	}  

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string path
	{
		get
		{
			return this.pathField;
		}
		set
		{
			this.pathField = value;
			this.pathFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public SplunkObjectLevel level
	{
		get
		{
			return this.levelField;
		}
		set
		{
			this.levelField = value;
			this.levelFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string title
	{
		get
		{
			return this.titleField;
		}
		set
		{
			this.titleField = value;
			this.titleFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public SplunkObjectType type
	{
		get
		{
			return this.typeField;
		}
		set
		{
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}

	public override Cdef getClassDef ()
	{
		return new Cdef("SplunkItem", "AppDataContract", 515118774);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		// Bucket 0 holds level (2202500), title (9708120) and type (3575610), checked in that
		// order, and bucket 9 holds path (3433509). The 0 that getNameToFieldId returns for an
		// unknown name lands in bucket 0, matches none of the three ids and yields false.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 2202500) {
					fieldValue = this.level;
					return this.levelFieldSpecified;
				} else if (fieldId == 9708120) {
					fieldValue = this.title;
					return this.titleFieldSpecified;
				} else if (fieldId == 3575610) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				} else {
					return false;
				}
			case 9:
				if (fieldId == 3433509) {
					fieldValue = this.path;
					return this.pathFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
		}
	}

	public override void setFieldValue (int fieldId, object fieldValue)
	{
		// Enum fields are unboxed from the object, so a null value throws for level or type,
		// whereas title and path accept null.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 2202500) {
					this.level = ((SplunkObjectLevel)(fieldValue));
				} else if (fieldId == 9708120) {
					this.title = ((string)(fieldValue));
				} else if (fieldId == 3575610) {
					this.type = ((SplunkObjectType)(fieldValue));
				} 
				break;
			case 9:
				if (fieldId == 3433509) {
					this.path = ((string)(fieldValue));
				} 
				break;
		}
	}

	/// <summary>
	/// All four fields are scalars, so no element instance exists for any id.
	/// </summary>
	public override object getElementInstance (int fieldId)
	{
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	public override int getNameToFieldId (string fieldName)
	{
		// The string switch matches names case-sensitively, and an unknown name returns 0, which
		// no field uses.
		switch (fieldName) {
			case "path":
				return 3433509;
			case "level":
				return 2202500;
			case "title":
				return 9708120;
			case "type":
				return 3575610;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 2202500) {
					// The fifth argument is true only for the two enum fields, level and type.
					return new Fdef("level", PrimitiveType.Enum, 2202500, false, true);
				} else if (fieldId == 9708120) {
					return new Fdef("title", PrimitiveType.String, 9708120, false, false);
				} else if (fieldId == 3575610) {
					return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
				} else {
					return null;
				}
			case 9:
				if (fieldId == 3433509) {
					return new Fdef("path", PrimitiveType.String, 3433509, false, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		// Follows declaration order (path, level, title, type) rather than the bucket order used
		// by the switches, and builds a new list on each call.
		return new List<Fdef>{new Fdef("path", PrimitiveType.String, 3433509, false, false), new Fdef("level", PrimitiveType.Enum, 2202500, false, true), new Fdef("title", PrimitiveType.String, 9708120, false, false), new Fdef("type", PrimitiveType.Enum, 3575610, false, true)};
	}

	public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
		// Every field is an XML attribute, so each matched id answers only xml_attribute and
		// imws_data_member. Other kinds, such as xml_element, give null.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 2202500) {
					switch (attributeName) {
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
						default:
							return null;
					}
				} else if (fieldId == 9708120) {
					switch (attributeName) {
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
						default:
							return null;
					}
				} else if (fieldId == 3575610) {
					switch (attributeName) {
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
						default:
							return null;
					}
				} else {
					return null;
				}
			case 9:
				if (fieldId == 3433509) {
					switch (attributeName) {
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
						default:
							return null;
					}
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	/// <summary>
	/// Each call creates new attribute objects that match the class-level declarations; any kind
	/// not listed returns null.
	/// </summary>
	public override Attribute getClassAttribute (AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_root:
				return new System.Xml.Serialization.XmlRootAttribute("App_SplunkItem"){ Namespace="", IsNullable=false};
			case AttributeEnum.imws_data_contract:
				return new IMWSDataContract();
		}
		return null;
	}
}
}
