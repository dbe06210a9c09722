/*
 * Defines a serializable message that says where a restore writes its data: target client, client
 * group, instance, backup set, subclient, cloud details, paths, stream count and several flags.
 * Each value lives in a private backing field paired with a public "Specified" flag, and each
 * property setter raises that flag, so a caller can tell an assigned value from a default. Besides
 * the XML and data-contract attributes, the class overrides CSMessageBase hooks that let a generic
 * message layer read, write and describe fields by numeric id. getNameToFieldId turns a name into
 * an id, and the id-based methods route on its last decimal digit and then on an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using AppDataContract;
using XmlManagedMsg;

namespace ValroRen {
	/// <summary>
	/// The XmlRoot element name and its empty, non-nullable namespace are repeated by hand in
	/// getClassAttribute, so a change here must be made there too.
	/// </summary>
	[Serializable()]
	[XmlRoot("TMMsg_RestoreDestination", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RestoreDestination : CSMessageBase {

		/// <summary>
		/// Each value field is paired with a public bool that starts false and turns true only when
		/// the matching property setter runs or the flag is written directly. The flag is raised
		/// even when the assigned value equals the default.
		/// </summary>
		private bool isLegalHoldField;
		public bool isLegalHoldFieldSpecified = false;
		private uint destAppIdField;
		public bool destAppIdFieldSpecified = false;
		private SubClientEntity destinationSubclientField;
		public bool destinationSubclientFieldSpecified = false;
		private ClientEntity destClientField;
		public bool destClientFieldSpecified = false;
		private CloudDestDetailInfo destCloudInfoField;
		public bool destCloudInfoFieldSpecified = false;
		private string iSeriesDestinationAspField;
		public bool iSeriesDestinationAspFieldSpecified = false;
		private bool restoreOnlyIfTargetExistsField;
		public bool restoreOnlyIfTargetExistsFieldSpecified = false;
		private InstanceEntity destinationInstanceField;
		public bool destinationInstanceFieldSpecified = false;
		private string listMediaDestPathField;
		public bool listMediaDestPathFieldSpecified = false;
		/// <summary>
		/// Null until assigned. When it is null, getFieldValue hands out an empty list and reports
		/// the field as unset.
		/// </summary>
		private List<string> destPathField;
		public bool destPathFieldSpecified = false;
		private BackupSetEntity destinationBackupsetField;
		public bool destinationBackupsetFieldSpecified = false;
		private string iSeriesDestinationAspValueField;
		public bool iSeriesDestinationAspValueFieldSpecified = false;
		private int noOfStreamsField;
		public bool noOfStreamsFieldSpecified = false;
		/// <summary>
		/// Starts as true while its flag stays false. An untouched instance therefore reads inPlace
		/// as true, but getFieldValue reports it as not specified.
		/// </summary>
		private bool inPlaceField = true;
		public bool inPlaceFieldSpecified = false;
		private ClientGroupEntity destClientGroupField;
		public bool destClientGroupFieldSpecified = false;


		/// <summary>
		/// Written as an XML attribute, not an element. The setter records the value and marks the
		/// field as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool isLegalHold {
			get {
				return this.isLegalHoldField;
			}
			set {
				this.isLegalHoldField = value;
				this.isLegalHoldFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the Specified flag. The setter discards whatever is assigned, so the flag changes
		/// only through the isLegalHold setter or by writing the public field.
		/// </summary>
		public bool isisLegalHoldSet {
			get {
				return this.isLegalHoldFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unsigned attribute. setFieldValue unboxes it with (uint), so the boxed value must be a
		/// uint, not an int.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public uint destAppId {
			get {
				return this.destAppIdField;
			}
			set {
				this.destAppIdField = value;
				this.destAppIdFieldSpecified = true;
			}
		}

		public bool isdestAppIdSet {
			get {
				return this.destAppIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unqualified form makes the child element carry no namespace prefix.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SubClientEntity destinationSubclient {
			get {
				return this.destinationSubclientField;
			}
			set {
				this.destinationSubclientField = value;
				this.destinationSubclientFieldSpecified = true;
			}
		}

		public bool isdestinationSubclientSet {
			get {
				return this.destinationSubclientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still raises the flag. getFieldValue then substitutes an empty
		/// ClientEntity and returns false.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity destClient {
			get {
				return this.destClientField;
			}
			set {
				this.destClientField = value;
				this.destClientFieldSpecified = true;
			}
		}

		public bool isdestClientSet {
			get {
				return this.destClientFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudDestDetailInfo destCloudInfo {
			get {
				return this.destCloudInfoField;
			}
			set {
				this.destCloudInfoField = value;
				this.destCloudInfoFieldSpecified = true;
			}
		}

		public bool isdestCloudInfoSet {
			get {
				return this.destCloudInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Described as PrimitiveType.String in getFieldDef. listMediaDestPath, by contrast, is
		/// WString.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string iSeriesDestinationAsp {
			get {
				return this.iSeriesDestinationAspField;
			}
			set {
				this.iSeriesDestinationAspField = value;
				this.iSeriesDestinationAspFieldSpecified = true;
			}
		}

		public bool isiSeriesDestinationAspSet {
			get {
				return this.iSeriesDestinationAspFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Boolean attribute whose backing default is false. As with the other flags, only
		/// assignment marks it as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool restoreOnlyIfTargetExists {
			get {
				return this.restoreOnlyIfTargetExistsField;
			}
			set {
				this.restoreOnlyIfTargetExistsField = value;
				this.restoreOnlyIfTargetExistsFieldSpecified = true;
			}
		}

		public bool isrestoreOnlyIfTargetExistsSet {
			get {
				return this.restoreOnlyIfTargetExistsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same null handling as the other class-typed elements: a null value is read back as a new
		/// InstanceEntity with a false result.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public InstanceEntity destinationInstance {
			get {
				return this.destinationInstanceField;
			}
			set {
				this.destinationInstanceField = value;
				this.destinationInstanceFieldSpecified = true;
			}
		}

		public bool isdestinationInstanceSet {
			get {
				return this.destinationInstanceFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// String attribute that getFieldDef classifies as WString.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string listMediaDestPath {
			get {
				return this.listMediaDestPathField;
			}
			set {
				this.listMediaDestPathField = value;
				this.listMediaDestPathFieldSpecified = true;
			}
		}

		public bool islistMediaDestPathSet {
			get {
				return this.listMediaDestPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With XmlElement on a list, the serializer writes each string as its own repeated
		/// destPath element with no wrapping element. The setter stores the given list reference,
		/// so later edits to that list's contents are not tracked by the flag.
		/// </summary>
		[XmlElement("destPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public List<string> destPath {
			get {
				return this.destPathField;
			}
			set {
				this.destPathField = value;
				this.destPathFieldSpecified = true;
			}
		}

		public bool isdestPathSet {
			get {
				return this.destPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class-typed element. getFieldValue replaces a null value with an empty BackupSetEntity.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public BackupSetEntity destinationBackupset {
			get {
				return this.destinationBackupsetField;
			}
			set {
				this.destinationBackupsetField = value;
				this.destinationBackupsetFieldSpecified = true;
			}
		}

		public bool isdestinationBackupsetSet {
			get {
				return this.destinationBackupsetFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Second iSeries string attribute, also typed String in getFieldDef.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string iSeriesDestinationAspValue {
			get {
				return this.iSeriesDestinationAspValueField;
			}
			set {
				this.iSeriesDestinationAspValueField = value;
				this.iSeriesDestinationAspValueFieldSpecified = true;
			}
		}

		public bool isiSeriesDestinationAspValueSet {
			get {
				return this.iSeriesDestinationAspValueFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No range check: zero or negative counts are stored and serialized as given.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int noOfStreams {
			get {
				return this.noOfStreamsField;
			}
			set {
				this.noOfStreamsField = value;
				this.noOfStreamsFieldSpecified = true;
			}
		}

		public bool isnoOfStreamsSet {
			get {
				return this.noOfStreamsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning true still marks the field as specified, which is what separates it from the
		/// built-in true default.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool inPlace {
			get {
				return this.inPlaceField;
			}
			set {
				this.inPlaceField = value;
				this.inPlaceFieldSpecified = true;
			}
		}

		public bool isinPlaceSet {
			get {
				return this.inPlaceFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class-typed element for a client group, handled like the other entity references.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientGroupEntity destClientGroup {
			get {
				return this.destClientGroupField;
			}
			set {
				this.destClientGroupField = value;
				this.destClientGroupFieldSpecified = true;
			}
		}

		public bool isdestClientGroupSet {
			get {
				return this.destClientGroupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A new Cdef carrying the class name, namespace name and a fixed numeric id is built on
		/// every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RestoreDestination","ValroRen",209408192);
		}

		/// <summary>
		/// Puts the field's value in fieldValue and returns its Specified flag, not a success code.
		/// Ids are bucketed by their last digit. For example, 12405474 % 10 = 4 selects case 4,
		/// where the exact match finds inPlace. An unknown id returns false and leaves fieldValue
		/// unchanged. Null string fields are passed through as null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// A negative id gives a negative remainder in C#, matches no case and falls through to
			// return false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3082510) {
						fieldValue = isLegalHold;
						return isLegalHoldFieldSpecified;
					} else if (fieldId == 12150170) {
						fieldValue = destAppId;
						return destAppIdFieldSpecified;
					} else if (fieldId == 14626800) {
						fieldValue = iSeriesDestinationAsp;
						return iSeriesDestinationAspFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 14374381) {
						fieldValue = listMediaDestPath;
						return listMediaDestPathFieldSpecified;
					} else if (fieldId == 9483751) {
						// A null list yields a fresh empty list and false, even when the flag is
						// true because null was assigned explicitly.
						if (destPath == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = destPath;
						return destPathFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3413252) {
						fieldValue = restoreOnlyIfTargetExists;
						return restoreOnlyIfTargetExistsFieldSpecified;
					} else if (fieldId == 4580082) {
						// Null entity references are swapped for new empty instances, so callers
						// get a non-null object for class-typed fields along with a false result.
						if (destinationBackupset == null) {
							fieldValue = new BackupSetEntity();
							return false;
						}
						fieldValue = destinationBackupset;
						return destinationBackupsetFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12405474) {
						fieldValue = inPlace;
						return inPlaceFieldSpecified;
					} else if (fieldId == 5065074) {
						if (destClientGroup == null) {
							fieldValue = new ClientGroupEntity();
							return false;
						}
						fieldValue = destClientGroup;
						return destClientGroupFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10607885) {
						if (destClient == null) {
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = destClient;
						return destClientFieldSpecified;
					} else if (fieldId == 13915) {
						// 13915 % 10 = 5, so this short id shares the case-5 bucket with
						// destClient.
						fieldValue = noOfStreams;
						return noOfStreamsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5868957) {
						if (destinationSubclient == null) {
							fieldValue = new SubClientEntity();
							return false;
						}
						fieldValue = destinationSubclient;
						return destinationSubclientFieldSpecified;
					} else if (fieldId == 5180417) {
						if (destCloudInfo == null) {
							fieldValue = new CloudDestDetailInfo();
							return false;
						}
						fieldValue = destCloudInfo;
						return destCloudInfoFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 15814339) {
						if (destinationInstance == null) {
							fieldValue = new InstanceEntity();
							return false;
						}
						fieldValue = destinationInstance;
						return destinationInstanceFieldSpecified;
					} else if (fieldId == 12248929) {
						fieldValue = iSeriesDestinationAspValue;
						return iSeriesDestinationAspValueFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public property setters, so every successful store also raises that
		/// field's Specified flag. An unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3082510) {
						// Unboxing requires the exact boxed type. A null throws
						// NullReferenceException, and a value of another type throws
						// InvalidCastException.
						isLegalHold = (bool)fieldValue;
						break;
					} else if (fieldId == 12150170) {
						// For example, a boxed int 5 fails this cast with InvalidCastException.
						// Only a boxed uint is accepted.
						destAppId = (uint)fieldValue;
						break;
					} else if (fieldId == 14626800) {
						iSeriesDestinationAsp = (string)fieldValue;
						break;
					}
					break;
				case 1:
					if (fieldId == 14374381) {
						listMediaDestPath = (string)fieldValue;
						break;
					} else if (fieldId == 9483751) {
						// Stores the caller's list reference without copying it.
						destPath = (List<string>)fieldValue;
						break;
					}
					break;
				case 2:
					if (fieldId == 3413252) {
						restoreOnlyIfTargetExists = (bool)fieldValue;
						break;
					} else if (fieldId == 4580082) {
						destinationBackupset = (BackupSetEntity)fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 12405474) {
						inPlace = (bool)fieldValue;
						break;
					} else if (fieldId == 5065074) {
						destClientGroup = (ClientGroupEntity)fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 10607885) {
						destClient = (ClientEntity)fieldValue;
						break;
					} else if (fieldId == 13915) {
						// Requires a boxed int. A boxed long or uint here throws
						// InvalidCastException.
						noOfStreams = (int)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 5868957) {
						destinationSubclient = (SubClientEntity)fieldValue;
						break;
					} else if (fieldId == 5180417) {
						destCloudInfo = (CloudDestDetailInfo)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 15814339) {
						destinationInstance = (InstanceEntity)fieldValue;
						break;
					} else if (fieldId == 12248929) {
						iSeriesDestinationAspValue = (string)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isLegalHold":
					return 3082510;
				case "destAppId":
					return 12150170;
				case "destinationSubclient":
					return 5868957;
				case "destClient":
					return 10607885;
				case "destCloudInfo":
					return 5180417;
				case "iSeriesDestinationAsp":
					return 14626800;
				case "restoreOnlyIfTargetExists":
					return 3413252;
				case "destinationInstance":
					return 15814339;
				case "listMediaDestPath":
					return 14374381;
				case "destPath":
					return 9483751;
				case "destinationBackupset":
					return 4580082;
				case "iSeriesDestinationAspValue":
					return 12248929;
				case "noOfStreams":
					return 13915;
				case "inPlace":
					return 12405474;
				case "destClientGroup":
					return 5065074;
			}
			// When 0 is passed back into the id-based methods, it lands in bucket 0 and matches no
			// id. Those methods then return false, null or nothing.
			return 0; // invalid field Id and name
		}

		/// <summary>
		/// The Fdef arguments are name, primitive type, id and two flags. The first flag is true
		/// only for destPath, the one list-valued field. Entity references are typed Class, and the
		/// id routing matches getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3082510) {
						return new XmlManagedMsg.Fdef("isLegalHold",XmlManagedMsg.PrimitiveType.Boolean,3082510,false,false);
					} else if (fieldId == 12150170) {
						return new XmlManagedMsg.Fdef("destAppId",XmlManagedMsg.PrimitiveType.uInt32,12150170,false,false);
					} else if (fieldId == 14626800) {
						return new XmlManagedMsg.Fdef("iSeriesDestinationAsp",XmlManagedMsg.PrimitiveType.String,14626800,false,false);
					}
					break;
				case 1:
					if (fieldId == 14374381) {
						return new XmlManagedMsg.Fdef("listMediaDestPath",XmlManagedMsg.PrimitiveType.WString,14374381,false,false);
					} else if (fieldId == 9483751) {
						// The element type is WString and the first flag is true, matching the
						// List("String") attribute on the destPath property.
						return new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.WString,9483751,true,false);
					}
					break;
				case 2:
					if (fieldId == 3413252) {
						return new XmlManagedMsg.Fdef("restoreOnlyIfTargetExists",XmlManagedMsg.PrimitiveType.Boolean,3413252,false,false);
					} else if (fieldId == 4580082) {
						return new XmlManagedMsg.Fdef("destinationBackupset",XmlManagedMsg.PrimitiveType.Class,4580082,false,false);
					}
					break;
				case 4:
					if (fieldId == 12405474) {
						return new XmlManagedMsg.Fdef("inPlace",XmlManagedMsg.PrimitiveType.Boolean,12405474,false,false);
					} else if (fieldId == 5065074) {
						return new XmlManagedMsg.Fdef("destClientGroup",XmlManagedMsg.PrimitiveType.Class,5065074,false,false);
					}
					break;
				case 5:
					if (fieldId == 10607885) {
						return new XmlManagedMsg.Fdef("destClient",XmlManagedMsg.PrimitiveType.Class,10607885,false,false);
					} else if (fieldId == 13915) {
						return new XmlManagedMsg.Fdef("noOfStreams",XmlManagedMsg.PrimitiveType.Int32,13915,false,false);
					}
					break;
				case 7:
					if (fieldId == 5868957) {
						return new XmlManagedMsg.Fdef("destinationSubclient",XmlManagedMsg.PrimitiveType.Class,5868957,false,false);
					} else if (fieldId == 5180417) {
						return new XmlManagedMsg.Fdef("destCloudInfo",XmlManagedMsg.PrimitiveType.Class,5180417,false,false);
					}
					break;
				case 9:
					if (fieldId == 15814339) {
						return new XmlManagedMsg.Fdef("destinationInstance",XmlManagedMsg.PrimitiveType.Class,15814339,false,false);
					} else if (fieldId == 12248929) {
						return new XmlManagedMsg.Fdef("iSeriesDestinationAspValue",XmlManagedMsg.PrimitiveType.String,12248929,false,false);
					}
					break;
			}
			return null; // empty field def obj for no subclass match
		}

		/// <summary>
		/// Returns a new list of 15 definitions, one per field, equal to what getFieldDef gives for
		/// each id. The eight primitive fields come first, followed by the entity and list fields,
		/// which is not the declaration order.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isLegalHold",XmlManagedMsg.PrimitiveType.Boolean,3082510,false,false),
				new XmlManagedMsg.Fdef("destAppId",XmlManagedMsg.PrimitiveType.uInt32,12150170,false,false),
				new XmlManagedMsg.Fdef("iSeriesDestinationAsp",XmlManagedMsg.PrimitiveType.String,14626800,false,false),
				new XmlManagedMsg.Fdef("restoreOnlyIfTargetExists",XmlManagedMsg.PrimitiveType.Boolean,3413252,false,false),
				new XmlManagedMsg.Fdef("listMediaDestPath",XmlManagedMsg.PrimitiveType.WString,14374381,false,false),
				new XmlManagedMsg.Fdef("iSeriesDestinationAspValue",XmlManagedMsg.PrimitiveType.String,12248929,false,false),
				new XmlManagedMsg.Fdef("noOfStreams",XmlManagedMsg.PrimitiveType.Int32,13915,false,false),
				new XmlManagedMsg.Fdef("inPlace",XmlManagedMsg.PrimitiveType.Boolean,12405474,false,false),
				new XmlManagedMsg.Fdef("destinationSubclient",XmlManagedMsg.PrimitiveType.Class,5868957,false,false),
				new XmlManagedMsg.Fdef("destClient",XmlManagedMsg.PrimitiveType.Class,10607885,false,false),
				new XmlManagedMsg.Fdef("destCloudInfo",XmlManagedMsg.PrimitiveType.Class,5180417,false,false),
				new XmlManagedMsg.Fdef("destinationInstance",XmlManagedMsg.PrimitiveType.Class,15814339,false,false),
				new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.WString,9483751,true,false),
				new XmlManagedMsg.Fdef("destinationBackupset",XmlManagedMsg.PrimitiveType.Class,4580082,false,false),
				new XmlManagedMsg.Fdef("destClientGroup",XmlManagedMsg.PrimitiveType.Class,5065074,false,false),
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Fields serialized as attributes
		/// answer XmlAttributeAttribute, element fields answer XmlElementAttribute, and every field
		/// answers IMWSDataMemberAttribute where the property has DataMember. Asking for a kind a
		/// field does not have, such as XmlElementAttribute for 13915, falls out of the inner
		/// switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3082510) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 12150170) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 14626800) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 14374381) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 9483751) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// destPath is the only field with an explicit element name and a
								// ListAttribute, matching its property declaration.
								return new XmlElementAttribute("destPath"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 3413252) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 4580082) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// No explicit name is given here, so the serializer uses the
								// property name for the element.
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 12405474) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 5065074) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 10607885) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 13915) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 5868957) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 5180417) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 15814339) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					} else if (fieldId == 12248929) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, with DataContract answered by IMWSDataContract. Any
		/// other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must match the XmlRoot attribute on the class: same element name, empty
					// namespace and IsNullable false.
					return new XmlRootAttribute("TMMsg_RestoreDestination") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
			}
			return null;
		}
	}

}
