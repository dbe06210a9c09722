/*
 * Holds a response message with two ClientEntity values, one GenericResp, two flags and an int.
 * Each value has a private backing field and a public ...Specified flag that its property setter
 * raises. Besides the attributed properties used by XML and data-contract serialization, the class
 * overrides CSMessageBase hooks that address each field by a numeric id. getNameToFieldId turns a
 * property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on the id's last decimal digit and then compare the whole id, so each id constant
 * must match across all of these methods and getAllFields.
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
	[XmlRoot("App_AdvancedIndexingPreProcessResponseEx", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AdvancedIndexingPreProcessResponseEx : CSMessageBase
	{
		/// <summary>
		/// Each ...FieldSpecified flag beside a backing field becomes true once the matching
		/// property setter runs, even for null, 0 or false, which lets callers tell an unset field
		/// from one set to its default; being public, it can also be written directly.
		/// </summary>
		private ClientEntity mediaAgentInfoField;
		public bool mediaAgentInfoFieldSpecified;
		private ClientEntity indexServerClientField;
		public bool indexServerClientFieldSpecified;
		private bool isRoleConfiguredField;
		public bool isRoleConfiguredFieldSpecified;
		private int indexServerCloudIdField;
		public bool indexServerCloudIdFieldSpecified;
		private bool isReqPackagesInstalledField;
		public bool isReqPackagesInstalledFieldSpecified;
		private GenericResp genericErrorField;
		public bool genericErrorFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity mediaAgentInfo
		{
			get { return mediaAgentInfoField; }
			set { mediaAgentInfoField = value; mediaAgentInfoFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the mediaAgentInfo
		/// setter or the public mediaAgentInfoFieldSpecified field.
		/// </summary>
		public bool ismediaAgentInfoSet
		{
			get { return mediaAgentInfoFieldSpecified; }
			set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity indexServerClient
		{
			get { return indexServerClientField; }
			set { indexServerClientField = value; indexServerClientFieldSpecified = true; }
		}

		public bool isindexServerClientSet
		{
			get { return indexServerClientFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool isRoleConfigured
		{
			get { return isRoleConfiguredField; }
			set { isRoleConfiguredField = value; isRoleConfiguredFieldSpecified = true; }
		}

		public bool isisRoleConfiguredSet
		{
			get { return isRoleConfiguredFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int indexServerCloudId
		{
			get { return indexServerCloudIdField; }
			set { indexServerCloudIdField = value; indexServerCloudIdFieldSpecified = true; }
		}

		public bool isindexServerCloudIdSet
		{
			get { return indexServerCloudIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool isReqPackagesInstalled
		{
			get { return isReqPackagesInstalledField; }
			set { isReqPackagesInstalledField = value; isReqPackagesInstalledFieldSpecified = true; }
		}

		public bool isisReqPackagesInstalledSet
		{
			get { return isReqPackagesInstalledFieldSpecified; }
			set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp genericError
		{
			get { return genericErrorField; }
			set { genericErrorField = value; genericErrorFieldSpecified = true; }
		}

		public bool isgenericErrorSet
		{
			get { return genericErrorFieldSpecified; }
			set { }
		}


		public override Cdef getClassDef()
		{
			// Returns a new Cdef on every call, built from constant class name, namespace and
			// numeric code.
			return new Cdef ( "AdvancedIndexingPreProcessResponseEx", "AppDataContract", 518696850);
		}

		/// <summary>
		/// Places the field with the given id in fieldValue and returns whether it counts as set.
		/// The last digit picks a bucket before the exact comparison: 3105231 % 10 = 1 and 12444091
		/// % 10 = 1, so both sit under case 1, while 14820064 % 10 = 4. An id with no bucket or no
		/// exact match leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( (fieldId%10) ) {


				case 1: 
					if( fieldId == 3105231 ) {
						// A null complex field yields a new empty ClientEntity and false, even if
						// the setter was called with null and raised the flag, so callers get a
						// non-null object here.
						if( mediaAgentInfo == null ) {
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = mediaAgentInfo;
						return mediaAgentInfoFieldSpecified;
					}
					if( fieldId == 12444091 ) {
						// Scalars are returned even when unset (0 or false by default); only the
						// returned flag separates a set value from a default.
						fieldValue = indexServerCloudId;
						return indexServerCloudIdFieldSpecified;
					}
					return false;


				case 2: 
					if( fieldId == 14435102 ) {
						fieldValue = isRoleConfigured;
						return isRoleConfiguredFieldSpecified;
					}
					return false;


				case 3: 
					if( fieldId == 7363673 ) {
						fieldValue = isReqPackagesInstalled;
						return isReqPackagesInstalledFieldSpecified;
					}
					return false;


				case 4: 
					if( fieldId == 14820064 ) {
						if( indexServerClient == null ) {
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = indexServerClient;
						return indexServerClientFieldSpecified;
					}
					return false;


				case 7: 
					if( fieldId == 15230577 ) {
						if( genericError == null ) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = genericError;
						return genericErrorFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so each matched write also raises the Specified
		/// flag. The (int) and (bool) unboxing casts throw if fieldValue is null or boxes another
		/// type, such as a long, while the ClientEntity and GenericResp casts accept null.
		/// Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( (fieldId%10) ) {
				case 1: 
					if( fieldId == 3105231 ) {
						mediaAgentInfo = (ClientEntity)fieldValue;
						break;
					}
					if( fieldId == 12444091 ) {
						indexServerCloudId = (int)fieldValue;
					}
					break;
				case 2: 
					if( fieldId == 14435102 ) {
						isRoleConfigured = (bool)fieldValue;
					}
					break;
				case 3: 
					if( fieldId == 7363673 ) {
						isReqPackagesInstalled = (bool)fieldValue;
					}
					break;
				case 4: 
					if( fieldId == 14820064 ) {
						indexServerClient = (ClientEntity)fieldValue;
					}
					break;
				case 7: 
					if( fieldId == 15230577 ) {
						genericError = (GenericResp)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, because the switch has only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( (fieldId%10) ) {
				default: 
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive match. Any other name returns 0, and 0 % 10 = 0 has no case in the
		/// id-based methods of this class, so getFieldDef(0) gives null and getFieldValue(0, ...)
		/// gives false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName ) {
				case "mediaAgentInfo":
					return 3105231;
				case "indexServerClient":
					return 14820064;
				case "isRoleConfigured":
					return 14435102;
				case "indexServerCloudId":
					return 12444091;
				case "isReqPackagesInstalled":
					return 7363673;
				case "genericError":
					return 15230577;
				default: 
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call from the field name, its primitive kind and the id as
		/// unsigned; the two trailing false arguments are the same for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( (fieldId%10) ) {
				case 1: 
					if( fieldId == 3105231 ) {
						return new Fdef("mediaAgentInfo", PrimitiveType.ComplexType, 3105231u, false, false );
					}
					if( fieldId == 12444091 ) {
						return new Fdef("indexServerCloudId", PrimitiveType.Int, 12444091u, false, false );
					}
					return null;
				case 2: 
					if( fieldId == 14435102 ) {
						return new Fdef("isRoleConfigured", PrimitiveType.Bool, 14435102u, false, false );
					}
					return null;
				case 3: 
					if( fieldId == 7363673 ) {
						return new Fdef("isReqPackagesInstalled", PrimitiveType.Bool, 7363673u, false, false );
					}
					return null;
				case 4: 
					if( fieldId == 14820064 ) {
						return new Fdef("indexServerClient", PrimitiveType.ComplexType, 14820064u, false, false );
					}
					return null;
				case 7: 
					if( fieldId == 15230577 ) {
						return new Fdef("genericError", PrimitiveType.ComplexType, 15230577u, false, false );
					}
					return null;
				default: 
					return null;
			}
		}

		/// <summary>
		/// Returns the same six definitions that getFieldDef can produce, built anew on each call,
		/// with the three scalar fields ahead of the three complex ones rather than in property
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("isRoleConfigured", PrimitiveType.Bool, 14435102u, false, false ));
			fdefList.Add(new Fdef("indexServerCloudId", PrimitiveType.Int, 12444091u, false, false ));
			fdefList.Add(new Fdef("isReqPackagesInstalled", PrimitiveType.Bool, 7363673u, false, false ));
			fdefList.Add(new Fdef("mediaAgentInfo", PrimitiveType.ComplexType, 3105231u, false, false ));
			fdefList.Add(new Fdef("indexServerClient", PrimitiveType.ComplexType, 14820064u, false, false ));
			fdefList.Add(new Fdef("genericError", PrimitiveType.ComplexType, 15230577u, false, false ));
			return fdefList;
		}

		/*
		 * Aggregates all the attributes for the fieldId
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute describing the field's mapping. The complex fields give
			// XmlElementAttribute with Unqualified form, the scalars give XmlAttributeAttribute,
			// and all of them give IMWSDataMember. Any other kind returns null; an id matching no
			// field breaks out of the switch and also ends in null.
			switch( (fieldId%10) ) {
				case 1: 
					if( fieldId == 3105231 ) {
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
					if( fieldId == 12444091 ) {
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
					if( fieldId == 14435102 ) {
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
					if( fieldId == 7363673 ) {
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
					if( fieldId == 14820064 ) {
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
				case 7: 
					if( fieldId == 15230577 ) {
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
			// The root element name, empty namespace and IsNullable false match the XmlRoot on the
			// class; each call creates fresh attribute objects.
			switch( attributeName ) {
				case AttributeEnum.SerializableAttribute: {
					var attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRootAttribute: {
					var attr = new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponseEx"){Namespace = "", IsNullable = false};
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
