/*
 * Holds four string values, consumerSecret, newName, description and consumerKey, each paired with
 * a public flag that its property setter raises once a value is assigned. The CSMessageBase
 * overrides expose the fields to generic code by integer id: a name maps to an id, and the id then
 * picks the value to read or write and the description and attributes to report. Every id switch
 * branches on the last decimal digit before the exact id. The ids here land in buckets 3, 5, 6 and
 * 8, and an id under any other digit would not be found.
 */
namespace PrireVio
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Collections.Generic;


	/// <summary>
	/// getClassAttribute rebuilds these attributes, repeating the root name
	/// "CVModels_SalesforceCredentialContent", the empty namespace and IsNullable false, so an edit
	/// here belongs there too.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("CVModels_SalesforceCredentialContent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SalesforceCredentialContent : CSMessageBase 
	{
		/// <summary>
		/// Each Specified flag starts false and turns true only through its setter; no member of
		/// this class clears it.
		/// </summary>
		private string consumerSecretField;
		public bool consumerSecretFieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private string consumerKeyField;
		public bool consumerKeyFieldSpecified;

		/// <summary>
		/// XmlAttribute makes XmlSerializer emit consumerSecret as an attribute of the root
		/// element, and DataMember lets DataContractSerializer include it, since a DataContract
		/// type serializes only marked members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string consumerSecret {
			get {
				return this.consumerSecretField;
			}
			// Null counts as an assignment here, so consumerSecretFieldSpecified reports that a
			// write took place, not that text is stored.
			set {
				this.consumerSecretField = value;
				consumerSecretFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value, leaving the getter tied to
		/// consumerSecretFieldSpecified.
		/// </summary>
		public bool isconsumerSecretSet {
			set {
			}
			get {
				return this.consumerSecretFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			set {
			}
			get {
				return this.newNameFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			set {
			}
			get {
				return this.descriptionFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string consumerKey {
			get {
				return this.consumerKeyField;
			}
			set {
				this.consumerKeyField = value;
				consumerKeyFieldSpecified = true;
			}
		}

		public bool isconsumerKeySet {
			set {
			}
			get {
				return this.consumerKeyFieldSpecified;
			}
		}
		


		/// <summary>
		/// Returns a new Cdef on each call naming the class, "PrireVio" and a fixed integer passed
		/// through as is.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SalesforceCredentialContent", "PrireVio", 2017872995);
		}

		/// <summary>
		/// Resolves a field by taking fieldId % 10 as a bucket and then matching the exact id. A
		/// match copies the property into fieldValue and returns its Specified flag. A field set to
		/// null returns true and one never set returns false, though both give null. An unmatched
		/// id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 1535558 % 10 is 8, so consumerSecret sits under case 8, and 13997705 % 10
			// is 5 for consumerKey. Ids ending in 0, 1, 2, 4, 7 or 9, and negative ids, return
			// false.
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
						fieldValue = newName;
						return this.newNameFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 13997705: // consumerKey
						{
						fieldValue = consumerKey;
						return this.consumerKeyFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
						case 3507196: // description
						{
						fieldValue = description;
						return this.descriptionFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						case 1535558: // consumerSecret
						{
						fieldValue = consumerSecret;
						return this.consumerSecretFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flag rises as with a direct assignment.
		/// The (string) cast lets null in as a set value but throws InvalidCastException for a
		/// non-string object before the property changes; an id outside the four is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
						this.newName = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 13997705: // consumerKey
						{
						this.consumerKey = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
						case 3507196: // description
						{
						this.description = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						// Storing with 1535558 goes through consumerSecret's setter, so a later
						// getFieldValue with the same id returns true.
						case 1535558: // consumerSecret
						{
						this.consumerSecret = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				default:
				break;
			}
		}

		/// <summary>
		/// Only a default branch exists, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch((fieldId % 10)) 
			{
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup, so "ConsumerKey" or a null name gives 0, which
		/// matches no bucket. newName and description share ids 16304203 and 3507196 with the other
		/// credential classes, while consumerSecret and consumerKey have ids of their own.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "consumerSecret": {
					return 1535558;
				}
				case "newName": {
					return 16304203;
				}
				case "description": {
					return 3507196;
				}
				case "consumerKey": {
					return 13997705;
				}
				default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// For one of the four ids, returns a new Fdef whose arguments copy that field's entry in
		/// getAllFields; anything else gets null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
						return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 13997705: // consumerKey
						{
						return new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType)8, 13997705, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
						case 3507196: // description
						{
						return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						case 1535558: // consumerSecret
						{
						return new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType)8, 1535558, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list per call, ordered as the fields are declared, so a caller's changes
		/// never reach later results.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType)8, 1535558, false, false),
				new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false),
				new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false),
				new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType)8, 13997705, false, false)
			};
		}

		/// <summary>
		/// The four known ids answer the xmlAttributeAttribute and iMWSDataMember kinds with a new
		/// attribute each; other kinds, and other ids, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						default:
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 13997705: // consumerKey
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
						case 3507196: // description
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						// Bucket 8 holds only consumerSecret; its attribute answers come from the
						// inner switch on attributeName once the exact id has matched.
						case 1535558: // consumerSecret
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						default:
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Answers the serializableAttribute, xmlRootAttribute and iMWSDataContract kinds with new
		/// objects, the root one matching the class declaration; every other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.serializableAttribute: // 34
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: // 35
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SalesforceCredentialContent") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.iMWSDataContract: // 39
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
				break;
			}
			return null;
		}
	}
}
