/*
 * Carries one client record as fifteen values, each stored in a private field with a public bool
 * flag that the property setter turns on, so a caller can tell an assigned value from a default.
 * The properties are written as XML attributes under the root element named in the class
 * attributes. The overrides give access to fields by numeric id without reflection.
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read or write
 * by that id, and getFieldDef and getAllFields describe each field's name, primitive type and id.
 * getFieldAttribute and getClassAttribute return new attribute objects that stand for the
 * attributes declared on the members and the class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppDataContract{
	/// <summary>
	/// The XmlRoot settings here (element name, empty namespace, IsNullable false) are built again,
	/// with the same values, by getClassAttribute. A change here should be made there too.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_IdxSrvrClientInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract    ]public class IdxSrvrClientInfo:CSMessageBase{
		/// <summary>
		/// Each value field is followed by a public flag that starts false and becomes true only
		/// when the matching property setter runs. getFieldValue returns the flag, not the value,
		/// as its success result.
		/// </summary>
		private	string 	hostNameField;
		/// <summary>
		/// The flags are public fields, so code can set or clear one without touching its value.
		/// Clearing a flag leaves the stored value in place.
		/// </summary>
		public bool 	hostNameFieldSpecified;
		private	int 	offlineReasonField;
		public bool 	offlineReasonFieldSpecified;
		private	UInt64 	clientIdField;
		public bool 	clientIdFieldSpecified;
		private	string 	clientNameField;
		public bool 	clientNameFieldSpecified;
		private	bool 	isPowerManagedVMField;
		public bool 	isPowerManagedVMFieldSpecified;
		private	string 	dbNameField;
		public bool 	dbNameFieldSpecified;
		private	bool 	isScaleComputeField;
		public bool 	isScaleComputeFieldSpecified;
		private	int 	evmgrcPortField;
		public bool 	evmgrcPortFieldSpecified;
		private	bool 	isPrimaryField;
		public bool 	isPrimaryFieldSpecified;
		private	string 	cloudNameField;
		public bool 	cloudNameFieldSpecified;
		private	UInt64 	cloudIdField;
		public bool 	cloudIdFieldSpecified;
		/// <summary>
		/// This is the only field whose type is IdxDbEngineType rather than a primitive. Its field
		/// definitions use PrimitiveType.USE_IDENTITY and pass true as the last Fdef argument,
		/// while every other field passes false.
		/// </summary>
		private	IdxDbEngineType 	idxDbEngineTypeField;
		public bool 	idxDbEngineTypeFieldSpecified;
		private	int 	cvdPortField;
		public bool 	cvdPortFieldSpecified;
		private	bool 	isOfflineField;
		public bool 	isOfflineFieldSpecified;
		private	UInt64 	pseudoClientIdField;
		public bool 	pseudoClientIdFieldSpecified;
		/// <summary>
		/// Every property in the class has this same pair of attributes: XmlAttribute writes the
		/// value as an XML attribute, not a child element, and DataMember includes it in data
		/// contract serialization.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public string hostName{ 
			get{ return hostNameField;}
			// Any assignment marks the field as set, even null or an empty string. After hostName
			// = null, ishostNameSet is true.
			set{hostNameField = value; hostNameFieldSpecified = true;}
		}
		 /// <summary>
		 /// The setter has no body, so anything assigned to ishostNameSet is dropped and the getter
		 /// keeps reporting the flag. Each is...Set property below works the same way.
		 /// </summary>
		 public bool ishostNameSet { 
			get{ return hostNameFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public int offlineReason{ 
			get{ return offlineReasonField;}
			// The int default of 0 and an assigned 0 can be told apart only through
			// offlineReasonFieldSpecified.
			set{offlineReasonField = value; offlineReasonFieldSpecified = true;}
		}
		 public bool isofflineReasonSet { 
			get{ return offlineReasonFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public UInt64 clientId{ 
			get{ return clientIdField;}
			// UInt64 values are reported as PrimitiveType.LONG in the field definitions, even
			// though the field is unsigned.
			set{clientIdField = value; clientIdFieldSpecified = true;}
		}
		 public bool isclientIdSet { 
			get{ return clientIdFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public string clientName{ 
			get{ return clientNameField;}
			set{clientNameField = value; clientNameFieldSpecified = true;}
		}
		 public bool isclientNameSet { 
			get{ return clientNameFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public bool isPowerManagedVM{ 
			get{ return isPowerManagedVMField;}
			// For bool fields, false is both the default and a valid value, so only the flag shows
			// whether false was ever assigned.
			set{isPowerManagedVMField = value; isPowerManagedVMFieldSpecified = true;}
		}
		 public bool isisPowerManagedVMSet { 
			get{ return isPowerManagedVMFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public string dbName{ 
			get{ return dbNameField;}
			set{dbNameField = value; dbNameFieldSpecified = true;}
		}
		 public bool isdbNameSet { 
			get{ return dbNameFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public bool isScaleCompute{ 
			get{ return isScaleComputeField;}
			set{isScaleComputeField = value; isScaleComputeFieldSpecified = true;}
		}
		 public bool isisScaleComputeSet { 
			get{ return isScaleComputeFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public int evmgrcPort{ 
			get{ return evmgrcPortField;}
			// An unset port reads as 0. Check isevmgrcPortSet before treating the value as a real
			// port.
			set{evmgrcPortField = value; evmgrcPortFieldSpecified = true;}
		}
		 public bool isevmgrcPortSet { 
			get{ return evmgrcPortFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public bool isPrimary{ 
			get{ return isPrimaryField;}
			set{isPrimaryField = value; isPrimaryFieldSpecified = true;}
		}
		 public bool isisPrimarySet { 
			get{ return isPrimaryFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public string cloudName{ 
			get{ return cloudNameField;}
			set{cloudNameField = value; cloudNameFieldSpecified = true;}
		}
		 public bool iscloudNameSet { 
			get{ return cloudNameFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public UInt64 cloudId{ 
			get{ return cloudIdField;}
			set{cloudIdField = value; cloudIdFieldSpecified = true;}
		}
		 public bool iscloudIdSet { 
			get{ return cloudIdFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public IdxDbEngineType idxDbEngineType{ 
			get{ return idxDbEngineTypeField;}
			// Before assignment the getter returns default(IdxDbEngineType), the enum value whose
			// underlying number is 0, and the flag stays false.
			set{idxDbEngineTypeField = value; idxDbEngineTypeFieldSpecified = true;}
		}
		 public bool isidxDbEngineTypeSet { 
			get{ return idxDbEngineTypeFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public int cvdPort{ 
			get{ return cvdPortField;}
			set{cvdPortField = value; cvdPortFieldSpecified = true;}
		}
		 public bool iscvdPortSet { 
			get{ return cvdPortFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public bool isOffline{ 
			get{ return isOfflineField;}
			set{isOfflineField = value; isOfflineFieldSpecified = true;}
		}
		 public bool isisOfflineSet { 
			get{ return isOfflineFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute    ]
		[System.Runtime.Serialization.DataMember    ]
		public UInt64 pseudoClientId{ 
			get{ return pseudoClientIdField;}
			// Assigning 0 still sets pseudoClientIdFieldSpecified, as with every setter here.
			set{pseudoClientIdField = value; pseudoClientIdFieldSpecified = true;}
		}
		 public bool ispseudoClientIdSet { 
			get{ return pseudoClientIdFieldSpecified;}
			set{}
		}
		 /// <summary>
		 /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		 /// class id.
		 /// </summary>
		 public override Cdef getClassDef() { 
			return new Cdef("IdxSrvrClientInfo","AppDataContract",516074193);}
		 /// <summary>
		 /// Finds the field in two steps: fieldId % 10 picks a bucket by the id's last digit, and
		 /// an inner switch then matches the exact id. For example, 349703 % 10 = 3 leads to case
		 /// 3, then to offlineReason. A value is written into fieldValue even when its flag is
		 /// false, and the flag is returned. An unknown id leaves fieldValue untouched and returns
		 /// false. A negative id gives a negative remainder in C#, matches no bucket, and also
		 /// returns false. A new field's id must sit under the case of its last digit.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref Object fieldValue){ 
			switch(fieldId %10){
			case 1:			switch(fieldId){
				// Enum, int, bool and UInt64 values are boxed into the object reference here.
				case 7317271:					fieldValue = idxDbEngineType;
					return idxDbEngineTypeFieldSpecified;	
				}
				break;			case 3:			switch(fieldId){
				case 349703:					fieldValue = offlineReason;
					return offlineReasonFieldSpecified;	
				case 3941083:					fieldValue = isPowerManagedVM;
					return isPowerManagedVMFieldSpecified;	
				}
				break;			case 4:			switch(fieldId){
				case 11732214:					fieldValue = clientName;
					return clientNameFieldSpecified;	
				case 11425144:					fieldValue = isPrimary;
					return isPrimaryFieldSpecified;	
				case 786034:					fieldValue = cvdPort;
					return cvdPortFieldSpecified;	
				case 14417444:					fieldValue = pseudoClientId;
					return pseudoClientIdFieldSpecified;	
				}
				break;			case 5:			switch(fieldId){
				case 4645335:					fieldValue = isScaleCompute;
					return isScaleComputeFieldSpecified;	
				}
				break;			case 6:			switch(fieldId){
				case 2438726:					fieldValue = clientId;
					return clientIdFieldSpecified;	
				case 9874016:					fieldValue = cloudName;
					return cloudNameFieldSpecified;	
				case 10956336:					fieldValue = cloudId;
					return cloudIdFieldSpecified;	
				}
				break;			case 7:			switch(fieldId){
				case 3050537:					fieldValue = dbName;
					return dbNameFieldSpecified;	
				case 2643997:					fieldValue = evmgrcPort;
					return evmgrcPortFieldSpecified;	
				}
				break;			case 9:			switch(fieldId){
				case 1232979:					fieldValue = hostName;
					return hostNameFieldSpecified;	
				case 2315609:					fieldValue = isOffline;
					return isOfflineFieldSpecified;	
				}
				break;
			}
			// Reached by any id with no match, including 0, which getNameToFieldId returns for
			// unknown names: 0 % 10 = 0 and there is no case 0.
			return false;		}
		 /// <summary>
		 /// Uses the same last-digit and exact-id dispatch as getFieldValue. It assigns through the
		 /// properties, so each write also sets the field's flag. An unknown id is ignored without
		 /// any error.
		 /// </summary>
		 public override void setFieldValue(int fieldId, object fieldValue){ 
			switch(fieldId %10){
			case 1:			switch(fieldId){
				case 7317271:					idxDbEngineType = (IdxDbEngineType)fieldValue;
					break;			}
				break;			case 3:			switch(fieldId){
				// Unboxing needs a boxed int. A boxed long or short throws InvalidCastException,
				// and null throws NullReferenceException, because null cannot be unboxed to a
				// value type.
				case 349703:					offlineReason = (int)fieldValue;
					break;				case 3941083:					isPowerManagedVM = (bool)fieldValue;
					break;			}
				break;			case 4:			switch(fieldId){
				// String casts accept null, and the field is still marked as set.
				case 11732214:					clientName = (string)fieldValue;
					break;				case 11425144:					isPrimary = (bool)fieldValue;
					break;				case 786034:					cvdPort = (int)fieldValue;
					// The cast needs a boxed UInt64. Passing a boxed long, such as 5L, throws
					// InvalidCastException even though the number would fit.
					break;				case 14417444:					pseudoClientId = (UInt64)fieldValue;
					break;			}
				break;			case 5:			switch(fieldId){
				case 4645335:					isScaleCompute = (bool)fieldValue;
					break;			}
				break;			case 6:			switch(fieldId){
				case 2438726:					clientId = (UInt64)fieldValue;
					break;				case 9874016:					cloudName = (string)fieldValue;
					break;				case 10956336:					cloudId = (UInt64)fieldValue;
					break;			}
				break;			case 7:			switch(fieldId){
				case 3050537:					dbName = (string)fieldValue;
					break;				case 2643997:					evmgrcPort = (int)fieldValue;
					break;			}
				break;			case 9:			switch(fieldId){
				case 1232979:					hostName = (string)fieldValue;
					break;				case 2315609:					isOffline = (bool)fieldValue;
					break;			}
				break;		}
		}
		 /// <summary>
		 /// The outer switch has no cases, so this returns null for every id. No field here has an
		 /// element instance to create.
		 /// </summary>
		 public override object getElementInstance(int fieldId){ 
			switch(fieldId %10){
			}
			return null;		}
		 /// <summary>
		 /// Matches exact property names and is case sensitive: "hostName" returns 1232979, while
		 /// "HostName" falls to the default. The default of 0 is not the id of any field, so the
		 /// other lookups treat it as unknown.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName){ 
			switch(fieldName){
			case "hostName": return 1232979;
			case "offlineReason": return 349703;
			case "clientId": return 2438726;
			case "clientName": return 11732214;
			case "isPowerManagedVM": return 3941083;
			case "dbName": return 3050537;
			case "isScaleCompute": return 4645335;
			case "evmgrcPort": return 2643997;
			case "isPrimary": return 11425144;
			case "cloudName": return 9874016;
			case "cloudId": return 10956336;
			case "idxDbEngineType": return 7317271;
			case "cvdPort": return 786034;
			case "isOffline": return 2315609;
			case "pseudoClientId": return 14417444;
			default : return 0;
			}		}
		 /// <summary>
		 /// Uses the same dispatch as getFieldValue and builds a new Fdef on each call from the
		 /// field name, its primitive type, its id as an unsigned value and two flags. An unknown
		 /// id returns null. These entries must match getAllFields, which repeats the same
		 /// arguments.
		 /// </summary>
		 public override Fdef getFieldDef(int fieldId){ 
			switch(fieldId %10){
			case 1:			switch(fieldId){
				// This is the one entry using USE_IDENTITY with true as the last argument,
				// matching its non-primitive enum type.
				case 7317271:					return new Fdef("idxDbEngineType", PrimitiveType.USE_IDENTITY, 7317271u, false, true);
				}
				break;			case 3:			switch(fieldId){
				case 349703:					return new Fdef("offlineReason", PrimitiveType.INT, 349703u, false, false);
				case 3941083:					return new Fdef("isPowerManagedVM", PrimitiveType.BOOLEAN, 3941083u, false, false);
				}
				break;			case 4:			switch(fieldId){
				case 11732214:					return new Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false);
				case 11425144:					return new Fdef("isPrimary", PrimitiveType.BOOLEAN, 11425144u, false, false);
				case 786034:					return new Fdef("cvdPort", PrimitiveType.INT, 786034u, false, false);
				// The UInt64 field is reported as LONG, the same as clientId and cloudId.
				case 14417444:					return new Fdef("pseudoClientId", PrimitiveType.LONG, 14417444u, false, false);
				}
				break;			case 5:			switch(fieldId){
				case 4645335:					return new Fdef("isScaleCompute", PrimitiveType.BOOLEAN, 4645335u, false, false);
				}
				break;			case 6:			switch(fieldId){
				case 2438726:					return new Fdef("clientId", PrimitiveType.LONG, 2438726u, false, false);
				case 9874016:					return new Fdef("cloudName", PrimitiveType.STRING, 9874016u, false, false);
				case 10956336:					return new Fdef("cloudId", PrimitiveType.LONG, 10956336u, false, false);
				}
				break;			case 7:			switch(fieldId){
				case 3050537:					return new Fdef("dbName", PrimitiveType.STRING, 3050537u, false, false);
				case 2643997:					return new Fdef("evmgrcPort", PrimitiveType.INT, 2643997u, false, false);
				}
				break;			case 9:			switch(fieldId){
				case 1232979:					return new Fdef("hostName", PrimitiveType.STRING, 1232979u, false, false);
				case 2315609:					return new Fdef("isOffline", PrimitiveType.BOOLEAN, 2315609u, false, false);
				}
				break;
			}
			return null;		}
		 /// <summary>
		 /// Returns a new list on every call, with one definition per field in declaration order,
		 /// so callers may change it freely. Adding a field needs an entry here as well as in
		 /// getFieldDef, getNameToFieldId and both value switches.
		 /// </summary>
		 public override List<Fdef> getAllFields(){ 
			return new List<Fdef>(){
				new Fdef("hostName", PrimitiveType.STRING, 1232979u, false, false),
				new Fdef("offlineReason", PrimitiveType.INT, 349703u, false, false),
				new Fdef("clientId", PrimitiveType.LONG, 2438726u, false, false),
				new Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false),
				new Fdef("isPowerManagedVM", PrimitiveType.BOOLEAN, 3941083u, false, false),
				new Fdef("dbName", PrimitiveType.STRING, 3050537u, false, false),
				new Fdef("isScaleCompute", PrimitiveType.BOOLEAN, 4645335u, false, false),
				new Fdef("evmgrcPort", PrimitiveType.INT, 2643997u, false, false),
				new Fdef("isPrimary", PrimitiveType.BOOLEAN, 11425144u, false, false),
				new Fdef("cloudName", PrimitiveType.STRING, 9874016u, false, false),
				new Fdef("cloudId", PrimitiveType.LONG, 10956336u, false, false),
				new Fdef("idxDbEngineType", PrimitiveType.USE_IDENTITY, 7317271u, false, true),
				new Fdef("cvdPort", PrimitiveType.INT, 786034u, false, false),
				new Fdef("isOffline", PrimitiveType.BOOLEAN, 2315609u, false, false),
				new Fdef("pseudoClientId", PrimitiveType.LONG, 14417444u, false, false),
				};		}
		 /// <summary>
		 /// For each known field id, returns a new XmlAttributeAttribute or IMWSDataMember when
		 /// asked for XmlAttribute or DataMemberAttribute. Any other attribute name returns null.
		 /// For a known id, the code breaks out of the inner switches and reaches the final return
		 /// null, the same result as an unknown id.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){ 
			switch(fieldId %10){
			case 1:			switch(fieldId){
				case 7317271:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					// When asked for the data member attribute, the code returns an IMWSDataMember
					// rather than the DataMember attribute declared on the property.
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				}
				break;			case 3:			switch(fieldId){
				case 349703:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 3941083:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				}
				break;			case 4:			switch(fieldId){
				case 11732214:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 11425144:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 786034:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 14417444:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				}
				break;			case 5:			switch(fieldId){
				case 4645335:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				}
				break;			case 6:			switch(fieldId){
				case 2438726:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 9874016:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 10956336:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				}
				break;			case 7:			switch(fieldId){
				case 3050537:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 2643997:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				}
				break;			case 9:			switch(fieldId){
				case 1232979:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				case 2315609:					switch(attributeName){
					case AttributeEnum.XmlAttribute:						return new XmlAttributeAttribute  (  ); 
					case AttributeEnum.DataMemberAttribute:						return new IMWSDataMember  (  ); 
					}
					break;				}
				break;
			}
			return null;		}
		 /// <summary>
		 /// Returns new attribute objects that stand for the declarations on the class. The XmlRoot
		 /// values match the ones in the class attributes and must be changed together with them.
		 /// Any attribute name not handled returns null.
		 /// </summary>
		 public override Attribute getClassAttribute(AttributeEnum attributeName){ 
					switch(attributeName){
						case AttributeEnum.SerializableAttribute:			return new System.SerializableAttribute  (  ); 
						case AttributeEnum.XmlRootAttribute:			return new System.Xml.Serialization.XmlRootAttribute  ( "App_IdxSrvrClientInfo" ){Namespace = "", IsNullable = false } ; 
					}
			// This name is checked after the switch. The result is the same as another case,
			// because the switch returns only for the two names it lists.
			if (attributeName == AttributeEnum.IMWSDataContract){ 
				return new IMWSDataContract( ) ; 
			}
				
			return null;		}
	}
}
