/*
 * Holds a start port and an end port as two integer XML attributes and makes them reachable by
 * numeric id through the CSMessageBase methods. Each setter stores its value as given and raises
 * its flag, so a port set to 0 can be told apart from one never set. The ids 1298435 and 3256316
 * end in 5 and 6, the digits each lookup switches on before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
	/// <summary>
	/// The same root settings are returned by getClassAttribute for XMLROOT.
	/// </summary>
	[XmlRoot("EVGui_PortRange", Namespace= "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class PortRange: CSMessageBase
	{
		///* Element: startPort */ 
		private int startPortField;
		/// <summary>
		/// The startPort setter raises this flag and nothing in this class lowers it;
		/// isstartPortSet only reads it.
		/// </summary>
		public bool startPortFieldSpecified = false;
		///* Element: endPort */ 
		private int endPortField;
		public bool endPortFieldSpecified = false;
		///* Attribute: startPort */ 
		[XmlAttribute()]
		[DataMember]
		public int startPort
		{
			get
			{
				return this.startPortField;
			}
			set
			{
				this.startPortField = value;
				startPortFieldSpecified = true;
			}
		}
		public bool isstartPortSet {
			get {
				return this.startPortFieldSpecified;
			}
			// The value written is discarded.
			set {
			}
		}

		///* Attribute: endPort */ 
		[XmlAttribute()]
		[DataMember]
		public int endPort
		{
			get
			{
				return this.endPortField;
			}
			set
			{
				// The value is stored as given; endPort is never compared with startPort here.
				this.endPortField = value;
				endPortFieldSpecified = true;
			}
		}
		public bool isendPortSet {
			get {
				return this.endPortFieldSpecified;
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
			return new XmlManagedMsg.Cdef ("PortRange","EVGuiDataContract", 218105881);
		}


		/// <summary>
		/// For example, 1298435 % 10 = 5 reaches the startPort branch. Any id that does not match
		/// exactly, including a negative one, returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool
	  	getFieldValue (int fieldId, ref object fieldValue) { 
	  		switch (fieldId % 10) {
	  			case 5:
		  			if (fieldId == 1298435) { 
							fieldValue = this.startPort;
							return this.startPortFieldSpecified;
		  			}
		  			break;
	  			case 6:
		  			if (fieldId == 3256316) { 
							fieldValue = this.endPort;
							return this.endPortFieldSpecified;
		  			}
		  			break;
	  			default:
					break;
	  		}
	  		return false;
		}
		
	  	/// <summary>
	  	/// Both fields need a boxed int. Null throws NullReferenceException, and other boxed
	  	/// numeric types throw InvalidCastException.
	  	/// </summary>
	  	public override void 
	  	setFieldValue (int fieldId, object fieldValue) {
	  		switch (fieldId % 10) {
	  			case 5:
		  			if (fieldId == 1298435) { 
						this.startPort = (int)fieldValue;
					return; }
		  			break;
	  			case 6:
		  			if (fieldId == 3256316) { 
						this.endPort = (int)fieldValue;
					return; }
		  			break;
	  			default:
					break;
	  		}
	  	}
		
		/// <summary>
		/// With no cases in the switch, this returns null for every id.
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
		/// Names are compared case-sensitively. Any other name returns 0, which no lookup here
		/// recognises.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "startPort": return 1298435;
				case "endPort": return 3256316;
				default: break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef
		getFieldDef (int fieldId)
		{
	  		switch (fieldId % 10) {
	  			case 5:
		  			if (fieldId == 1298435) {
		  				return new XmlManagedMsg.Fdef ("startPort",XmlManagedMsg.PrimitiveType.INTEGER,1298435,false, false);
		  			}
		  			break;
	  			case 6:
		  			if (fieldId == 3256316) {
		  				return new XmlManagedMsg.Fdef ("endPort",XmlManagedMsg.PrimitiveType.INTEGER,3256316,false, false);
		  			}
		  			break;
	  			default:
		  			break;
	  		}
	  		return null;
		}
		/// <summary>
		/// Returns a new list on each call, in property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> () {
				new XmlManagedMsg.Fdef ("startPort",XmlManagedMsg.PrimitiveType.INTEGER,1298435, false, false), 
				new XmlManagedMsg.Fdef ("endPort",XmlManagedMsg.PrimitiveType.INTEGER,3256316, false, false)};
		}

		/// <summary>
		/// Both ports answer only XMLATTRIBUTE and IMWSDATAMEMBER; any other request gives null.
		/// </summary>
		public override Attribute 
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	  		switch (fieldId % 10) {
	  			case 5:
		  			if (fieldId == 1298435) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 6:
		  			if (fieldId == 3256316) {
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
		/// Returns new counterparts of the class's Serializable, XmlRoot and DataContract
		/// attributes, or null for anything else.
		/// </summary>
		public override System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("EVGui_PortRange") {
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
