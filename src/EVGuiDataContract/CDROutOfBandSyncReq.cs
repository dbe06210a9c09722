/*
 * Carries four values, pairId, clientId, repSetId and the enum syncType, all serialized as XML
 * attributes, and lets the CSMessageBase framework read and write them by numeric id. Each
 * property setter also raises a public flag, and getFieldValue returns that flag, so callers can
 * tell a field never set from one holding 0. getNameToFieldId gives the id for a name. The other
 * lookups branch on the id's last decimal digit and then compare the full id, so an id has to
 * appear under the same digit case in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
	/// <summary>
	/// These root settings are built again in the XMLROOT branch of getClassAttribute and have to
	/// match it.
	/// </summary>
	[XmlRoot("EVGui_CDROutOfBandSyncReq", Namespace= "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class CDROutOfBandSyncReq: CSMessageBase
	{
		///* Element: pairId */ 
		private int pairIdField;
		/// <summary>
		/// The flags start false and are raised only by the property setters. The is...Set
		/// properties read them and ignore any value written to them.
		/// </summary>
		public bool pairIdFieldSpecified = false;
		///* Element: clientId */ 
		private int clientIdField;
		public bool clientIdFieldSpecified = false;
		///* Element: repSetId */ 
		private int repSetIdField;
		public bool repSetIdFieldSpecified = false;
		///* Element: syncType */ 
		private CdrSyncType syncTypeField;
		public bool syncTypeFieldSpecified = false;
		///* Attribute: pairId */ 
		[XmlAttribute()]
		[DataMember]
		public int pairId
		{
			get
			{
				return this.pairIdField;
			}
			set
			{
				this.pairIdField = value;
				pairIdFieldSpecified = true;
			}
		}
		public bool ispairIdSet {
			get {
				return this.pairIdFieldSpecified;
			}
			set {
			}
		}

		///* Attribute: clientId */ 
		[XmlAttribute()]
		[DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		///* Attribute: repSetId */ 
		[XmlAttribute()]
		[DataMember]
		public int repSetId
		{
			get
			{
				return this.repSetIdField;
			}
			set
			{
				this.repSetIdField = value;
				repSetIdFieldSpecified = true;
			}
		}
		public bool isrepSetIdSet {
			get {
				return this.repSetIdFieldSpecified;
			}
			set {
			}
		}

		///* Attribute: syncType */ 
		[XmlAttribute()]
		[DataMember]
		public CdrSyncType syncType
		{
			get
			{
				return this.syncTypeField;
			}
			set
			{
				this.syncTypeField = value;
				// syncType is an enum; while syncTypeFieldSpecified is false, the getter returns
				// the enum's default value.
				syncTypeFieldSpecified = true;
			}
		}
		public bool issyncTypeSet {
			get {
				return this.syncTypeFieldSpecified;
			}
			set {
			}
		}

		/////////////////////////////////////////////////
		// CSMessageBase interface methods.
		/////////////////////////////////////////////////
		public override XmlManagedMsg.Cdef
		getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("CDROutOfBandSyncReq","EVGuiDataContract", 218105887);
		}


		/// <summary>
		/// For example, 16475776 % 10 = 6 reaches case 6. There the clientId test for 2438726 fails
		/// and the repSetId test matches, so repSetId is boxed into fieldValue and
		/// repSetIdFieldSpecified is returned. Ids ending in 0, 1, 2, 4, 7, 8 or 9, and negative
		/// ids, go straight to return false with fieldValue untouched.
		/// </summary>
		public override bool
	  	getFieldValue (int fieldId, ref object fieldValue) { 
	  		switch (fieldId % 10) {
	  			case 3:
		  			if (fieldId == 4806773) { 
							fieldValue = this.syncType;
							return this.syncTypeFieldSpecified;
		  			}
		  			break;
	  			case 5:
		  			if (fieldId == 10952085) { 
							fieldValue = this.pairId;
							return this.pairIdFieldSpecified;
		  			}
		  			break;
	  			case 6:
		  			if (fieldId == 2438726) { 
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
		  			}
		  			if (fieldId == 16475776) { 
							fieldValue = this.repSetId;
							return this.repSetIdFieldSpecified;
		  			}
		  			break;
	  			default:
					break;
	  		}
	  		return false;
		}
		
	  	/// <summary>
	  	/// The casts need the exact boxed type: null or a boxed long for pairId throws instead of
	  	/// converting. Writing through the properties marks the field set, and an unrecognised id
	  	/// is ignored.
	  	/// </summary>
	  	public override void 
	  	setFieldValue (int fieldId, object fieldValue) {
	  		switch (fieldId % 10) {
	  			case 3:
		  			if (fieldId == 4806773) { 
						this.syncType = (CdrSyncType)fieldValue;
					return; }
		  			break;
	  			case 5:
		  			if (fieldId == 10952085) { 
						this.pairId = (int)fieldValue;
					return; }
		  			break;
	  			case 6:
		  			if (fieldId == 2438726) { 
						this.clientId = (int)fieldValue;
					return; }
		  			if (fieldId == 16475776) { 
						this.repSetId = (int)fieldValue;
					return; }
		  			break;
	  			default:
					break;
	  		}
	  	}
		
		/// <summary>
		/// The switch has only its default case, so the result is null for every id.
		/// </summary>
		public override object 
	  	getElementInstance (int fieldId) {
	  		switch (fieldId % 10) {
	  			default:
					break;
	  		}
	  		return null;
		}
		/// <summary>
		/// Unknown names return 0. Since 0 % 10 = 0 has no case in the id switches, 0 behaves as an
		/// unknown id everywhere.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "pairId": return 10952085;
				case "clientId": return 2438726;
				case "repSetId": return 16475776;
				case "syncType": return 4806773;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Returns null for an unknown id. syncType, the ENUM field, is the only one whose last
		/// flag is true.
		/// </summary>
		public override XmlManagedMsg.Fdef
		getFieldDef (int fieldId)
		{
	  		switch (fieldId % 10) {
	  			case 3:
		  			if (fieldId == 4806773) {
		  				return new XmlManagedMsg.Fdef ("syncType",XmlManagedMsg.PrimitiveType.ENUM,4806773,false, true);
		  			}
		  			break;
	  			case 5:
		  			if (fieldId == 10952085) {
		  				return new XmlManagedMsg.Fdef ("pairId",XmlManagedMsg.PrimitiveType.INTEGER,10952085,false, false);
		  			}
		  			break;
	  			case 6:
		  			if (fieldId == 2438726) {
		  				return new XmlManagedMsg.Fdef ("clientId",XmlManagedMsg.PrimitiveType.INTEGER,2438726,false, false);
		  			}
		  			if (fieldId == 16475776) {
		  				return new XmlManagedMsg.Fdef ("repSetId",XmlManagedMsg.PrimitiveType.INTEGER,16475776,false, false);
		  			}
		  			break;
	  			default:
		  			break;
	  		}
	  		return null;
		}
		/// <summary>
		/// Returns a fresh list on each call, holding the same four definitions getFieldDef
		/// returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> () {
				new XmlManagedMsg.Fdef ("pairId",XmlManagedMsg.PrimitiveType.INTEGER,10952085, false, false), 
				new XmlManagedMsg.Fdef ("clientId",XmlManagedMsg.PrimitiveType.INTEGER,2438726, false, false), 
				new XmlManagedMsg.Fdef ("repSetId",XmlManagedMsg.PrimitiveType.INTEGER,16475776, false, false), 
				new XmlManagedMsg.Fdef ("syncType",XmlManagedMsg.PrimitiveType.ENUM,4806773, false, true)};
		}

		/// <summary>
		/// Every field here is an XML attribute, so a request for XMLELEMENT or any other kind
		/// returns null for all four ids.
		/// </summary>
		public override Attribute 
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	  		switch (fieldId % 10) {
	  			case 3:
		  			if (fieldId == 4806773) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 5:
		  			if (fieldId == 10952085) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 6:
		  			if (fieldId == 2438726) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
		  			if (fieldId == 16475776) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			default:
	  				break;
	  		}
	  		return null;
		}

		/// <summary>
		/// Returns new counterparts of the three class attributes; any other request gives null.
		/// </summary>
		public override System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("EVGui_CDROutOfBandSyncReq") {
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract ();
				default:
					break;
			}
			return null;
		}
	}
}
