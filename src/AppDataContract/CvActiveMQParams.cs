/*
 * Holds eleven values, five strings, two ints, two bools, a double and one ClientEntity, each with
 * a private backing field and a public ...Specified flag raised by its property setter. Alongside
 * XML and data-contract serialization through the attributed properties, it overrides
 * CSMessageBase hooks that address fields by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id through a switch
 * on its last decimal digit and then an exact comparison. Adding or renaming a field means
 * updating the same id in every one of these methods and in getAllFields.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CvActiveMQParams", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CvActiveMQParams : CSMessageBase
	{
		/// <summary>
		/// Each ...FieldSpecified flag becomes true when the matching property setter runs,
		/// whatever the value, and otherwise stays false. It is public, so it can also be set or
		/// cleared directly.
		/// </summary>
		private int traceIdField;
		public bool traceIdFieldSpecified;
		private bool isFailSilentlyField;
		public bool isFailSilentlyFieldSpecified;
		private string brokerUriField;
		public bool brokerUriFieldSpecified;
		private string payloadField;
		public bool payloadFieldSpecified;
		private string descriptionForLoggingField;
		public bool descriptionForLoggingFieldSpecified;
		private bool isPersistentField;
		public bool isPersistentFieldSpecified;
		private string topicNameField;
		public bool topicNameFieldSpecified;
		private ClientEntity clientField;
		public bool clientFieldSpecified;
		private string messageField;
		public bool messageFieldSpecified;
		private double ttlField;
		public bool ttlFieldSpecified;
		private int topicTypeField;
		public bool topicTypeFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public int traceId
		{
			get { return traceIdField; }
			set { traceIdField = value; traceIdFieldSpecified = true; }
		}

		/// <summary>
		/// Assignments to this property are discarded; only the traceId setter or the public
		/// traceIdFieldSpecified field change what it reports.
		/// </summary>
		public bool istraceIdSet
		{
			get { return traceIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool isFailSilently
		{
			get { return isFailSilentlyField; }
			set { isFailSilentlyField = value; isFailSilentlyFieldSpecified = true; }
		}

		public bool isisFailSilentlySet
		{
			get { return isFailSilentlyFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string brokerUri
		{
			// Setting null still marks brokerUri as specified, since the setter raises the flag
			// without looking at the value; the same holds for the other string properties.
			get { return brokerUriField; }
			set { brokerUriField = value; brokerUriFieldSpecified = true; }
		}

		public bool isbrokerUriSet
		{
			get { return brokerUriFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string payload
		{
			get { return payloadField; }
			set { payloadField = value; payloadFieldSpecified = true; }
		}

		public bool ispayloadSet
		{
			get { return payloadFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string descriptionForLogging
		{
			get { return descriptionForLoggingField; }
			set { descriptionForLoggingField = value; descriptionForLoggingFieldSpecified = true; }
		}

		public bool isdescriptionForLoggingSet
		{
			get { return descriptionForLoggingFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool isPersistent
		{
			get { return isPersistentField; }
			set { isPersistentField = value; isPersistentFieldSpecified = true; }
		}

		public bool isisPersistentSet
		{
			get { return isPersistentFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string topicName
		{
			get { return topicNameField; }
			set { topicNameField = value; topicNameFieldSpecified = true; }
		}

		public bool istopicNameSet
		{
			get { return topicNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// client is the only property mapped to a child element; the other ten are XML attributes,
		/// which matches what getFieldAttribute reports.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity client
		{
			get { return clientField; }
			set { clientField = value; clientFieldSpecified = true; }
		}

		public bool isclientSet
		{
			get { return clientFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string message
		{
			get { return messageField; }
			set { messageField = value; messageFieldSpecified = true; }
		}

		public bool ismessageSet
		{
			get { return messageFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public double ttl
		{
			get { return ttlField; }
			set { ttlField = value; ttlFieldSpecified = true; }
		}

		public bool isttlSet
		{
			get { return ttlFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int topicType
		{
			get { return topicTypeField; }
			set { topicTypeField = value; topicTypeFieldSpecified = true; }
		}

		public bool istopicTypeSet
		{
			get { return topicTypeFieldSpecified; }
			set { }
		}


		public override Cdef getClassDef()
		{
			// Returns a new Cdef on each call, built from constant class name, namespace and
			// numeric code.
			return new Cdef ( "CvActiveMQParams", "AppDataContract", 504698051);
		}

		/// <summary>
		/// Last digits route the ids: 3417970, 2329690 and 115180 end in 0; 6339904 and 1827214 end
		/// in 4; 16157537 and 15400967 end in 7; 10951379 and 1242059 end in 9. Digits 1, 5, 6 and
		/// 8 have no case and go to default, which returns false. A bucket hit with no exact match
		/// also returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( (fieldId%10) ) {

				case 0: 
					if( fieldId == 3417970 ) {
						// Strings go out as stored, so a never-set or null-assigned string comes
						// back null. The returned flag, not the value, tells whether the field was
						// set.
						fieldValue = descriptionForLogging;
						return descriptionForLoggingFieldSpecified;
					}
					if( fieldId == 2329690 ) {
						fieldValue = topicName;
						return topicNameFieldSpecified;
					}
					if( fieldId == 115180 ) {
						// ttl is handed out boxed as a double, 0.0 if never set, together with its
						// flag.
						fieldValue = ttl;
						return ttlFieldSpecified;
					}
					return false;

				case 2: 
					if( fieldId == 9113642 ) {
						fieldValue = isFailSilently;
						return isFailSilentlyFieldSpecified;
					}
					return false;

				case 3: 
					if( fieldId == 2531593 ) {
						fieldValue = topicType;
						return topicTypeFieldSpecified;
					}
					return false;

				case 4: 
					if( fieldId == 6339904 ) {
						fieldValue = traceId;
						return traceIdFieldSpecified;
					}
					if( fieldId == 1827214 ) {
						fieldValue = payload;
						return payloadFieldSpecified;
					}
					return false;

				case 7: 
					if( fieldId == 16157537 ) {
						fieldValue = isPersistent;
						return isPersistentFieldSpecified;
					}
					if( fieldId == 15400967 ) {
						fieldValue = message;
						return messageFieldSpecified;
					}
					return false;

				case 9: 
					if( fieldId == 10951379 ) {
						fieldValue = brokerUri;
						return brokerUriFieldSpecified;
					}
					if( fieldId == 1242059 ) {
						// Only the complex field is replaced when null: callers get a new empty
						// ClientEntity and false, even when the flag was raised by assigning null.
						if( client == null ) {
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so a matched id also raises that field's flag. Each
		/// cast expects the exact boxed type: ttl needs a boxed double, so a boxed int 5 makes the
		/// unboxing throw, and null throws for the int, bool and double fields. Strings and client
		/// accept null. Each matched branch breaks at once, and an unmatched id falls through to
		/// the outer break without changing anything.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( (fieldId%10) ) {
				case 0: 
					if( fieldId == 3417970 ) {
						descriptionForLogging = (string)fieldValue;
						break;
					}
					if( fieldId == 2329690 ) {
						topicName = (string)fieldValue;
						break;
					}
					if( fieldId == 115180 ) {
						ttl = (double)fieldValue;
						break;
					}
					break;
				case 2: 
					if( fieldId == 9113642 ) {
						isFailSilently = (bool)fieldValue;
						break;
					}
					break;
				case 3: 
					if( fieldId == 2531593 ) {
						topicType = (int)fieldValue;
						break;
					}
					break;
				case 4: 
					if( fieldId == 6339904 ) {
						traceId = (int)fieldValue;
						break;
					}
					if( fieldId == 1827214 ) {
						payload = (string)fieldValue;
						break;
					}
					break;
				case 7: 
					if( fieldId == 16157537 ) {
						isPersistent = (bool)fieldValue;
						break;
					}
					if( fieldId == 15400967 ) {
						message = (string)fieldValue;
						break;
					}
					break;
				case 9: 
					if( fieldId == 10951379 ) {
						brokerUri = (string)fieldValue;
						break;
					}
					if( fieldId == 1242059 ) {
						client = (ClientEntity)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( (fieldId%10) ) {
				default: 
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive exact match. Any other name yields 0, and 0 % 10 = 0 does reach case 0 in
		/// the id-based methods, but 0 equals none of 3417970, 2329690 or 115180. As a result,
		/// getFieldDef returns null, getFieldValue returns false and setFieldValue changes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName ) {
				case "traceId":
					return 6339904;
				case "isFailSilently":
					return 9113642;
				case "brokerUri":
					return 10951379;
				case "payload":
					return 1827214;
				case "descriptionForLogging":
					return 3417970;
				case "isPersistent":
					return 16157537;
				case "topicName":
					return 2329690;
				case "client":
					return 1242059;
				case "message":
					return 15400967;
				case "ttl":
					return 115180;
				case "topicType":
					return 2531593;
				default: 
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef per call. Its kind matches the property type: String for the five
		/// strings, Int for traceId and topicType, Bool for the two flags, Double for ttl and
		/// ComplexType for client. The id is repeated as unsigned, and the two trailing false
		/// arguments are the same for every field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( (fieldId%10) ) {
				case 0: 
					if( fieldId == 3417970 ) {
						return new Fdef("descriptionForLogging", PrimitiveType.String, 3417970u, false, false );
					}
					if( fieldId == 2329690 ) {
						return new Fdef("topicName", PrimitiveType.String, 2329690u, false, false );
					}
					if( fieldId == 115180 ) {
						return new Fdef("ttl", PrimitiveType.Double, 115180u, false, false );
					}
					return null;
				case 2: 
					if( fieldId == 9113642 ) {
						return new Fdef("isFailSilently", PrimitiveType.Bool, 9113642u, false, false );
					}
					return null;
				case 3: 
					if( fieldId == 2531593 ) {
						return new Fdef("topicType", PrimitiveType.Int, 2531593u, false, false );
					}
					return null;
				case 4: 
					if( fieldId == 6339904 ) {
						return new Fdef("traceId", PrimitiveType.Int, 6339904u, false, false );
					}
					if( fieldId == 1827214 ) {
						return new Fdef("payload", PrimitiveType.String, 1827214u, false, false );
					}
					return null;
				case 7: 
					if( fieldId == 16157537 ) {
						return new Fdef("isPersistent", PrimitiveType.Bool, 16157537u, false, false );
					}
					if( fieldId == 15400967 ) {
						return new Fdef("message", PrimitiveType.String, 15400967u, false, false );
					}
					return null;
				case 9: 
					if( fieldId == 10951379 ) {
						return new Fdef("brokerUri", PrimitiveType.String, 10951379u, false, false );
					}
					if( fieldId == 1242059 ) {
						return new Fdef("client", PrimitiveType.ComplexType, 1242059u, false, false );
					}
					return null;
				default: 
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Yields eleven new definitions, one for each id that getNameToFieldId knows, in
			// property declaration order except that client is moved to the end.
			List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("traceId", PrimitiveType.Int, 6339904u, false, false ));
			fdefList.Add(new Fdef("isFailSilently", PrimitiveType.Bool, 9113642u, false, false ));
			fdefList.Add(new Fdef("brokerUri", PrimitiveType.String, 10951379u, false, false ));
			fdefList.Add(new Fdef("payload", PrimitiveType.String, 1827214u, false, false ));
			fdefList.Add(new Fdef("descriptionForLogging", PrimitiveType.String, 3417970u, false, false ));
			fdefList.Add(new Fdef("isPersistent", PrimitiveType.Bool, 16157537u, false, false ));
			fdefList.Add(new Fdef("topicName", PrimitiveType.String, 2329690u, false, false ));
			fdefList.Add(new Fdef("message", PrimitiveType.String, 15400967u, false, false ));
			fdefList.Add(new Fdef("ttl", PrimitiveType.Double, 115180u, false, false ));
			fdefList.Add(new Fdef("topicType", PrimitiveType.Int, 2531593u, false, false ));
			fdefList.Add(new Fdef("client", PrimitiveType.ComplexType, 1242059u, false, false ));
			return fdefList;
		}

		/*
		 * Aggregates all the attributes for the fieldId
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For matching ids, XmlAttributeAttribute is answered by the ten attribute-mapped
			// fields and XmlElementAttribute with Unqualified form only by client. IMWSDataMember
			// is answered by all eleven. Other attribute kinds return null from the inner switch,
			// and unknown ids break out and reach the final null.
			switch( (fieldId%10) ) {
				case 0: 
					if( fieldId == 3417970 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					if( fieldId == 2329690 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					if( fieldId == 115180 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					break;
				case 2: 
					if( fieldId == 9113642 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					break;
				case 3: 
					if( fieldId == 2531593 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					break;
				case 4: 
					if( fieldId == 6339904 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					if( fieldId == 1827214 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					break;
				case 7: 
					if( fieldId == 16157537 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					if( fieldId == 15400967 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					break;
				case 9: 
					if( fieldId == 10951379 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute: {
								var attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					if( fieldId == 1242059 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlElementAttribute: {
								var attr = new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								return attr;
							}
							case AttributeEnum.IMWSDataMember: {
								var attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/*
		 * Aggregates all the Class Attributes
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The root name, empty namespace and IsNullable false mirror the class-level XmlRoot;
			// each call creates fresh attribute objects, and kinds other than these three return
			// null.
			switch( attributeName ) {
				case AttributeEnum.SerializableAttribute: {
					var attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRootAttribute: {
					var attr = new System.Xml.Serialization.XmlRootAttribute("App_CvActiveMQParams"){Namespace = "", IsNullable = false};
					return attr;
				}
				case AttributeEnum.IMWSDataContract: {
					var attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}
				default: return null;
			}
		}

	}
}
