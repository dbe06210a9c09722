/*
 * Defines four XML-serializable message classes (IsDcResp, DCClient, RegistryInfo, Registry) that
 * let the messaging base class read and write their fields generically by integer field id instead
 * of by property name. Each property setter stores its value and raises a public "Specified" flag,
 * and that flag is what getFieldValue reports as the field's presence. Every field-id method
 * buckets the id by its last digit (fieldId % 10) and then compares it exactly, so one id must
 * agree across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute. Registry holds a list of RegistryInfo and uses getElementInstance to supply
 * new list elements.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace DataCDataContract {
	
#region Message Classes
	/// <summary>
	/// Carries five optional attributes. Each one is stored in a private backing field paired with
	/// a public bool flag that records whether the value was ever assigned.
	/// </summary>
	[Serializable]
	[XmlRoot("DataC_IsDcResp", Namespace="", IsNullable=false)]

	[DataContract]
	public class IsDcResp : CSMessageBase {

			private string hostNameField;

			/// <summary>
			/// Public, so callers can clear it directly. Within this class, only the hostName
			/// setter changes it, and the setter only ever sets it to true.
			/// </summary>
			public bool hostNameFieldSpecified;

			private DcClientStatus dcClientStatusField;

			public bool dcClientStatusFieldSpecified;

			private uint clientIdField;

			public bool clientIdFieldSpecified;

			private string osTypeField;

			public bool osTypeFieldSpecified;

			private DcOSType dcOSTypeField;

			public bool dcOSTypeFieldSpecified;

			[XmlAttribute]
			[DataMember]
			public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				// The flag is raised on every assignment, including null or a default value, so
				// "set" means "assigned", not "non-empty".
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
			}

			/// <summary>
			/// The empty setter discards any assignment, so this property only mirrors
			/// hostNameFieldSpecified and cannot change it.
			/// </summary>
			public bool ishostNameSet {
				get {
					return this.hostNameFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public DcClientStatus dcClientStatus {
			get {
				return this.dcClientStatusField;
			}
			set {
				this.dcClientStatusField = value;
				this.dcClientStatusFieldSpecified = true;
			}
			}

			public bool isdcClientStatusSet {
				get {
					return this.dcClientStatusFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public uint clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
			}

			public bool isclientIdSet {
				get {
					return this.clientIdFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public string osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
			}

			public bool isosTypeSet {
				get {
					return this.osTypeFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public DcOSType dcOSType {
			get {
				return this.dcOSTypeField;
			}
			set {
				this.dcOSTypeField = value;
				this.dcOSTypeFieldSpecified = true;
			}
			}

			public bool isdcOSTypeSet {
				get {
					return this.dcOSTypeFieldSpecified;
				}
				set {
				}
			}

		/// <summary>
		/// Returns the class name, its namespace and a fixed numeric id as a new Cdef on each call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("IsDcResp", "DataCDataContract", 285212675);
		}
		 
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, not
		/// whether the id matched. An id that matches no field leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The switch picks a bucket from the id's last digit before the exact comparison. For
			// example, 11404732 % 10 = 2 selects case 2, which then needs the full value. A
			// negative id gives a negative remainder and falls to default.
			switch(fieldId % 10) {
		
            case 2:
			if (fieldId == 11404732)
			{
				fieldValue = dcClientStatus;
				// For an id that matches, a field that was never assigned still writes its default
				// (null for strings, the zero value for enums) and returns false.
				return dcClientStatusFieldSpecified;
			}
			else
				return false;
			
			case 4:
			if (fieldId == 15105854)
			{
				fieldValue = osType;
				return osTypeFieldSpecified;
			}
			else
				return false;
			
			case 5:
			if (fieldId == 8842365)
			{
				fieldValue = dcOSType;
				return dcOSTypeFieldSpecified;
			}
			else
				return false;
			
			case 6:
			if (fieldId == 2438726)
			{
				fieldValue = clientId;
				// If clientId was never set, this writes a boxed 0u and returns false. Callers
				// must check the return value rather than the written value.
				return clientIdFieldSpecified;
			}
			else
				return false;
			
			case 9:
			if (fieldId == 1232979)
			{
				fieldValue = hostName;
				return hostNameFieldSpecified;
			}
			else
				return false;
			
			// Buckets 0, 1, 3, 7 and 8 hold no ids for this class, including the 0 that
			// getNameToFieldId returns for unknown names.
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the property setter, so every successful call also raises the matching
		/// Specified flag. An id that matches no field returns without effect or error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				
			case 2:
			if (fieldId == 11404732)
			{
				// Unboxing throws InvalidCastException when fieldValue holds a different type, and
				// NullReferenceException when it is null, because the target is a value type.
				dcClientStatus = (DcClientStatus)fieldValue;
				return;
			}
			break;	
			case 4:
			if (fieldId == 15105854)
			{
				// A null fieldValue is accepted here and still marks osType as set.
				osType = (string)fieldValue;
				return;
			}
			break;	
			case 5:
			if (fieldId == 8842365)
			{
				dcOSType = (DcOSType)fieldValue;
				return;
			}
			break;	
			case 6:
			if (fieldId == 2438726)
			{
				// Unboxing to uint needs a boxed uint. A boxed int such as 5 throws
				// InvalidCastException even though the number fits.
				clientId = (uint)fieldValue;
				return;
			}
			break;	
			case 9:
			if (fieldId == 1232979)
			{
				hostName = (string)fieldValue;
				return;
			}
			break;	
			}
		}

		/// <summary>
		/// No field of this class is a list, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
					return(null);
			}
		}
		/// <summary>
		/// Maps a property name to its field id. Unknown names, including null, return 0, and 0
		/// matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "hostName":
				return 1232979;
			case "dcClientStatus":
				return 11404732;
			case "clientId":
				return 2438726;
			case "osType":
				return 15105854;
			case "dcOSType":
				return 8842365;
			default:
				return 0;
			}
		}
	
		/// <summary>
		/// Builds a new Fdef per call that describes one field. Its arguments must match the entry
		/// for the same id in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:
			if (fieldId == 11404732)
			{
				return new Fdef("dcClientStatus", PrimitiveType.UINT, 11404732, false, true);
			}
			else
				return null;
			case 4:
			if (fieldId == 15105854)
			{
				return new Fdef("osType", PrimitiveType.STRING, 15105854, false, false);
			}
			else
				return null;
			case 5:
			if (fieldId == 8842365)
			{
				return new Fdef("dcOSType", PrimitiveType.UINT, 8842365, false, true);
			}
			else
				return null;
			case 6:
			if (fieldId == 2438726)
			{
				return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
			}
			else
				return null;
			case 9:
			if (fieldId == 1232979)
			{
				return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
			}
			else
				return null;
			default:
					return(null);
			}
		}
		/// <summary>
		/// Builds a new list on each call, in property declaration order, with one Fdef per field.
		/// Adding a field means adding it here as well as to every switch.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
			retList.Add(new Fdef("dcClientStatus", PrimitiveType.UINT, 11404732, false, true));
			retList.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
			retList.Add(new Fdef("osType", PrimitiveType.STRING, 15105854, false, false));
			retList.Add(new Fdef("dcOSType", PrimitiveType.UINT, 8842365, false, true));
			return(retList);
		}
		/// <summary>
		/// Rebuilds, as new attribute objects, the attributes declared on the property for that id.
		/// Requesting an attribute kind the property does not carry returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
            case 2:
			if (fieldId == 11404732)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            // An id that falls in this bucket but matches no field exits the switch and reaches
            // the final return null.
            break;
			case 4:
			if (fieldId == 15105854)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 5:
			if (fieldId == 8842365)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 6:
			if (fieldId == 2438726)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 9:
			if (fieldId == 1232979)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			default:
					return(null);
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes. DataContract is reported as an IMWSDataContract, and
		/// any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				
            case AttributeEnum.SerializableAttribute:
		    	return new System.SerializableAttribute();
		    
            case AttributeEnum.XmlRoot:
		    	return new System.Xml.Serialization.XmlRootAttribute("DataC_IsDcResp") {Namespace = "", IsNullable=false};
		    
            case AttributeEnum.IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Same attributes as IsDcResp plus clientName. The shared properties use the same field ids as
	/// in IsDcResp.
	/// </summary>
	[Serializable]
	[XmlRoot("DataC_DCClient", Namespace="", IsNullable=false)]

	[DataContract]
	public class DCClient : CSMessageBase {

			private string hostNameField;

			public bool hostNameFieldSpecified;

			private DcClientStatus dcClientStatusField;

			public bool dcClientStatusFieldSpecified;

			private uint clientIdField;

			public bool clientIdFieldSpecified;

			private string clientNameField;

			/// <summary>
			/// As with the other flags, only the clientName setter raises it.
			/// </summary>
			public bool clientNameFieldSpecified;

			private string osTypeField;

			public bool osTypeFieldSpecified;

			private DcOSType dcOSTypeField;

			public bool dcOSTypeFieldSpecified;

			[XmlAttribute]
			[DataMember]
			public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
			}

			public bool ishostNameSet {
				get {
					return this.hostNameFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public DcClientStatus dcClientStatus {
			get {
				return this.dcClientStatusField;
			}
			set {
				this.dcClientStatusField = value;
				this.dcClientStatusFieldSpecified = true;
			}
			}

			public bool isdcClientStatusSet {
				get {
					return this.dcClientStatusFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public uint clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
			}

			public bool isclientIdSet {
				get {
					return this.clientIdFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
			}

			public bool isclientNameSet {
				get {
					return this.clientNameFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public string osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
			}

			public bool isosTypeSet {
				get {
					return this.osTypeFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public DcOSType dcOSType {
			get {
				return this.dcOSTypeField;
			}
			set {
				this.dcOSTypeField = value;
				this.dcOSTypeFieldSpecified = true;
			}
			}

			public bool isdcOSTypeSet {
				get {
					return this.dcOSTypeFieldSpecified;
				}
				set {
				}
			}

		public override Cdef getClassDef() {
			// Same shape as IsDcResp.getClassDef, with this class's own name and numeric id.
			return new Cdef("DCClient", "DataCDataContract", 294210858);
		}
		 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
		
            case 2:
			if (fieldId == 11404732)
			{
				fieldValue = dcClientStatus;
				return dcClientStatusFieldSpecified;
			}
			else
				return false;
			
			// Bucket 4 holds two ids here: clientName (11732214 % 10 = 4) and osType (15105854 %
			// 10 = 4). They are told apart by the chained comparisons.
			case 4:
			if (fieldId == 11732214)
			{
				fieldValue = clientName;
				return clientNameFieldSpecified;
			}
			else
			if (fieldId == 15105854)
			{
				fieldValue = osType;
				return osTypeFieldSpecified;
			}
			else
				return false;
			
			case 5:
			if (fieldId == 8842365)
			{
				fieldValue = dcOSType;
				return dcOSTypeFieldSpecified;
			}
			else
				return false;
			
			case 6:
			if (fieldId == 2438726)
			{
				fieldValue = clientId;
				return clientIdFieldSpecified;
			}
			else
				return false;
			
			case 9:
			if (fieldId == 1232979)
			{
				fieldValue = hostName;
				return hostNameFieldSpecified;
			}
			else
				return false;
			
			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same bucket-then-compare dispatch as getFieldValue, so a new id ending in 4
			// must be added to both chains.
			switch(fieldId % 10) {
				
			case 2:
			if (fieldId == 11404732)
			{
				dcClientStatus = (DcClientStatus)fieldValue;
				return;
			}
			break;	
			case 4:
			if (fieldId == 11732214)
			{
				clientName = (string)fieldValue;
				return;
			}
			else
			if (fieldId == 15105854)
			{
				osType = (string)fieldValue;
				return;
			}
			break;	
			case 5:
			if (fieldId == 8842365)
			{
				dcOSType = (DcOSType)fieldValue;
				return;
			}
			break;	
			case 6:
			if (fieldId == 2438726)
			{
				clientId = (uint)fieldValue;
				return;
			}
			break;	
			case 9:
			if (fieldId == 1232979)
			{
				hostName = (string)fieldValue;
				return;
			}
			break;	
			}
		}

		/// <summary>
		/// No list fields, so no element instances are produced.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
					return(null);
			}
		}
		/// <summary>
		/// Adding clientName here gives it id 11732214, and that id must stay equal to the one used
		/// in every switch of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "hostName":
				return 1232979;
			case "dcClientStatus":
				return 11404732;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "osType":
				return 15105854;
			case "dcOSType":
				return 8842365;
			default:
				return 0;
			}
		}
	
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:
			if (fieldId == 11404732)
			{
				return new Fdef("dcClientStatus", PrimitiveType.UINT, 11404732, false, true);
			}
			else
				return null;
			// Both bucket-4 ids are checked in the same order as in getFieldValue and
			// setFieldValue.
			case 4:
			if (fieldId == 11732214)
			{
				return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
			}
			else
			if (fieldId == 15105854)
			{
				return new Fdef("osType", PrimitiveType.STRING, 15105854, false, false);
			}
			else
				return null;
			case 5:
			if (fieldId == 8842365)
			{
				return new Fdef("dcOSType", PrimitiveType.UINT, 8842365, false, true);
			}
			else
				return null;
			case 6:
			if (fieldId == 2438726)
			{
				return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
			}
			else
				return null;
			case 9:
			if (fieldId == 1232979)
			{
				return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
			}
			else
				return null;
			default:
					return(null);
			}
		}
		/// <summary>
		/// Lists six entries, one more than IsDcResp, with clientName placed between clientId and
		/// osType as in the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
			retList.Add(new Fdef("dcClientStatus", PrimitiveType.UINT, 11404732, false, true));
			retList.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
			retList.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
			retList.Add(new Fdef("osType", PrimitiveType.STRING, 15105854, false, false));
			retList.Add(new Fdef("dcOSType", PrimitiveType.UINT, 8842365, false, true));
			return(retList);
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
            case 2:
			if (fieldId == 11404732)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 4:
			// Both bucket-4 fields carry the same two attributes, so either branch gives the same
			// result.
			if (fieldId == 11732214)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			else
			if (fieldId == 15105854)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 5:
			if (fieldId == 8842365)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 6:
			if (fieldId == 2438726)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 9:
			if (fieldId == 1232979)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			default:
					return(null);
			}
			return null;
		}

		/// <summary>
		/// Differs from IsDcResp only in the XML root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				
            case AttributeEnum.SerializableAttribute:
		    	return new System.SerializableAttribute();
		    
            case AttributeEnum.XmlRoot:
		    	return new System.Xml.Serialization.XmlRootAttribute("DataC_DCClient") {Namespace = "", IsNullable=false};
		    
            case AttributeEnum.IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// A single key/value entry with optional help text and a byte-array value. It is used as the
	/// element type of Registry.registryValues.
	/// </summary>
	[Serializable]
	[XmlRoot("DataC_RegistryInfo", Namespace="", IsNullable=false)]

	[DataContract]
	public class RegistryInfo : CSMessageBase {

			/// <summary>
			/// Stored and returned as the same array reference, so changes made to the array by a
			/// caller are visible through the property.
			/// </summary>
			private byte[] passwordValueField;

			public bool passwordValueFieldSpecified;

			private string helpStrField;

			public bool helpStrFieldSpecified;

			private string valueField;

			public bool valueFieldSpecified;

			private string keyField;

			public bool keyFieldSpecified;

			[XmlAttribute]
			[DataMember]
			public byte[] passwordValue {
			get {
				return this.passwordValueField;
			}
			set {
				// Stores the given reference with no copy, and raises the flag even for null.
				this.passwordValueField = value;
				this.passwordValueFieldSpecified = true;
			}
			}

			public bool ispasswordValueSet {
				get {
					return this.passwordValueFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public string helpStr {
			get {
				return this.helpStrField;
			}
			set {
				this.helpStrField = value;
				this.helpStrFieldSpecified = true;
			}
			}

			public bool ishelpStrSet {
				get {
					return this.helpStrFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public string value {
			get {
				return this.valueField;
			}
			set {
				// Here "value" is the setter's incoming parameter, not the property, so this
				// assignment does not call the property again.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
			}

			public bool isvalueSet {
				get {
					return this.valueFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute]
			[DataMember]
			public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
			}

			public bool iskeySet {
				get {
					return this.keyFieldSpecified;
				}
				set {
				}
			}

		public override Cdef getClassDef() {
			// Same pattern as the other classes, with this class's own name and numeric id.
			return new Cdef("RegistryInfo", "DataCDataContract", 285212676);
		}
		 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets used by this class: value (11309425 → 5), passwordValue (14897046 → 6),
			// helpStr (500528 → 8) and key (106079 → 9).
			switch(fieldId % 10) {
		
            case 5:
			if (fieldId == 11309425)
			{
				// Outside a setter, "value" reads the property, which returns valueField.
				fieldValue = value;
				return valueFieldSpecified;
			}
			else
				return false;
			
			case 6:
			if (fieldId == 14897046)
			{
				// Hands out the stored array itself, not a copy.
				fieldValue = passwordValue;
				return passwordValueFieldSpecified;
			}
			else
				return false;
			
			case 8:
			if (fieldId == 500528)
			{
				fieldValue = helpStr;
				return helpStrFieldSpecified;
			}
			else
				return false;
			
			case 9:
			if (fieldId == 106079)
			{
				fieldValue = key;
				return keyFieldSpecified;
			}
			else
				return false;
			
			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				
			case 5:
			if (fieldId == 11309425)
			{
				// Assigns the property named "value", which also raises valueFieldSpecified.
				value = (string)fieldValue;
				return;
			}
			break;	
			case 6:
			if (fieldId == 14897046)
			{
				// A null fieldValue is accepted and marks passwordValue as set. An object of any
				// other type throws InvalidCastException.
				passwordValue = (byte[])fieldValue;
				return;
			}
			break;	
			case 8:
			if (fieldId == 500528)
			{
				helpStr = (string)fieldValue;
				return;
			}
			break;	
			case 9:
			if (fieldId == 106079)
			{
				key = (string)fieldValue;
				return;
			}
			break;	
			}
		}

		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
					return(null);
			}
		}
		/// <summary>
		/// Unknown names return 0, which every id switch in this class sends to its default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "passwordValue":
				return 14897046;
			case "helpStr":
				return 500528;
			case "value":
				return 11309425;
			case "key":
				return 106079;
			default:
				return 0;
			}
		}
	
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 5:
			if (fieldId == 11309425)
			{
				return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
			}
			else
				return null;
			case 6:
			if (fieldId == 14897046)
			{
				// The only field described as ARRAY. The others in this class are STRING.
				return new Fdef("passwordValue", PrimitiveType.ARRAY, 14897046, false, false);
			}
			else
				return null;
			case 8:
			if (fieldId == 500528)
			{
				return new Fdef("helpStr", PrimitiveType.STRING, 500528, false, false);
			}
			else
				return null;
			case 9:
			if (fieldId == 106079)
			{
				return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
			}
			else
				return null;
			default:
					return(null);
			}
		}
		/// <summary>
		/// Builds a new list on each call, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("passwordValue", PrimitiveType.ARRAY, 14897046, false, false));
			retList.Add(new Fdef("helpStr", PrimitiveType.STRING, 500528, false, false));
			retList.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
			retList.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
			return(retList);
		}
		/// <summary>
		/// Same attribute pair for every field. An unmatched id in a used bucket breaks out of the
		/// switch to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
            case 5:
			if (fieldId == 11309425)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 6:
			if (fieldId == 14897046)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 8:
			if (fieldId == 500528)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			case 9:
			if (fieldId == 106079)
			{
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			default:
					return(null);
			}
			return null;
		}

		/// <summary>
		/// Differs from the sibling classes only in the XML root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				
            case AttributeEnum.SerializableAttribute:
		    	return new System.SerializableAttribute();
		    
            case AttributeEnum.XmlRoot:
		    	return new System.Xml.Serialization.XmlRootAttribute("DataC_RegistryInfo") {Namespace = "", IsNullable=false};
		    
            case AttributeEnum.IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps a list of RegistryInfo entries that is serialized as repeated "registryValues"
	/// elements.
	/// </summary>
	[Serializable]
	[XmlRoot("DataC_Registry", Namespace="", IsNullable=false)]

	[DataContract]
	public class Registry : CSMessageBase {

			/// <summary>
			/// Starts as null. Nothing in the class creates a list until the setter is called.
			/// </summary>
			private List<RegistryInfo> registryValuesField;

			public bool registryValuesFieldSpecified;

        	[XmlElement("registryValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("DataCDataContract.RegistryInfo")]
			[DataMember]
			public List<RegistryInfo> registryValues {
			get {
				return this.registryValuesField;
			}
			set {
				// Keeps the caller's list reference, so later changes to that list show up in this
				// message. Assigning null still raises the flag.
				this.registryValuesField = value;
				this.registryValuesFieldSpecified = true;
			}
			}

			public bool isregistryValuesSet {
				get {
					return this.registryValuesFieldSpecified;
				}
				set {
				}
			}

		public override Cdef getClassDef() {
			return new Cdef("Registry", "DataCDataContract", 285212677);
		}
		 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
		
            case 1:
			if (fieldId == 2021311)
			{if (registryValues == null) {
					fieldValue = new List<RegistryInfo>();
					return false;
				} else {
					fieldValue = registryValues;
					// A non-null list is returned by reference together with its flag, which is
					// true whenever the list came through the setter.
					return registryValuesFieldSpecified;
				}
			}
			else
				return false;
			
			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				
			case 1:
			if (fieldId == 2021311)
			{
				// A boxed object of another type throws InvalidCastException. Null passes the cast
				// and sets registryValues to null.
				registryValues = (List<RegistryInfo>)fieldValue;
				return;
			}
			break;	
			}
		}

		/// <summary>
		/// For the list field, this returns a new, empty RegistryInfo as an element instance. Every
		/// other id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 1:
			if (fieldId == 2021311)
			{
				return new RegistryInfo();
			}
			else
				return null;
			default:
					return(null);
			}
		}
		/// <summary>
		/// Only registryValues is known. Every other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "registryValues":
				return 2021311;
			default:
				return 0;
			}
		}
	
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 1:
			if (fieldId == 2021311)
			{
				// The only field here whose Fdef uses CUSTOM type and passes true as the fourth
				// argument, unlike every scalar field in the other classes.
				return new Fdef("registryValues", PrimitiveType.CUSTOM, 2021311, true, false);
			}
			else
				return null;
			default:
					return(null);
			}
		}
		/// <summary>
		/// A one-entry list that matches the single case in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("registryValues", PrimitiveType.CUSTOM, 2021311, true, false));
			return(retList);
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
            case 1:
			if (fieldId == 2021311)
			{
				// Unlike the scalar fields, this field reports XmlElement and List attributes
				// instead of XmlAttribute, and XmlAttribute requests fall to the default null.
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						// Rebuilt with the same element name and unqualified form as on the
						// property.
						return new System.Xml.Serialization.XmlElementAttribute("registryValues") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("DataCMsg.RegistryInfo");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return(null);
				}
			}
			
            break;
			default:
					return(null);
			}
			return null;
		}

		/// <summary>
		/// Differs from the sibling classes only in the XML root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				
            case AttributeEnum.SerializableAttribute:
		    	return new System.SerializableAttribute();
		    
            case AttributeEnum.XmlRoot:
		    	return new System.Xml.Serialization.XmlRootAttribute("DataC_Registry") {Namespace = "", IsNullable=false};
		    
            case AttributeEnum.IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
#endregion
}
