/*
 * Data record for one client entry in the response list. It holds six scalar values (three
 * strings, two ints and a bool), each with a public flag raised by its property setter. All six
 * serialize as XML attributes, and the CSMessageBase overrides expose them by numeric id. Each id
 * ends in a different digit, 4 through 9, so the switch on fieldId % 10 picks at most one
 * candidate and a single equality check confirms it. No member is a list, so getElementInstance
 * returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchRestoreClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class ExchRestoreClient : CSMessageBase {
		private string hostNameField;
			
		/// <summary>
		/// Set to true by the hostName setter even when the value is null, and nothing in this
		/// class clears it.
		/// </summary>
		public bool hostNameFieldSpecified;
		
		private int clientIdField;
			
		public bool clientIdFieldSpecified;
		
		private string clientNameField;
			
		public bool clientNameFieldSpecified;
		
		private string nameField;
			
		public bool nameFieldSpecified;
		
		private int idField;
			
		public bool idFieldSpecified;
		
		/// <summary>
		/// Read together with isDagFieldSpecified. False here with the flag true means false was
		/// set explicitly, while both false means the value was never set.
		/// </summary>
		private bool isDagField;
			
		public bool isDagFieldSpecified;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Its setter is empty, like every is...Set property on this class, so these can only be
        /// read. The flag changes through the value setter or the public field.
        /// </summary>
        public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int clientId {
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
        
        public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
        
        public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool isDag {
			get {
				return this.isDagField;
			}
			set {
				this.isDagField = value;
				this.isDagFieldSpecified = true;
			}
		}
        
        public bool isisDagSet {
			get {
				return this.isDagFieldSpecified;
			}
			set {
			}
		}

		
		
		/// <summary>
		/// Type descriptor made of the class name, its namespace and a fixed numeric constant for
		/// this class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExchRestoreClient", "AppDataContract", 510531169);
		}
		
		
		/// <summary>
		/// Example: id 3355 gives 3355 % 10 = 5 and reaches the id branch. An id such as 3365 also
		/// reaches that branch but fails the equality check and returns false. Unset strings come
		/// back as null, and unset ints or the bool as their defaults, each with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 11732214 ) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 3355 ) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 2438726 ) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 3373707 ) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if( fieldId == 16578048 ) {
						fieldValue = this.isDag;
						return this.isDagFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 1232979 ) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}
            return false;
		}
		
		
		/// <summary>
		/// Values go through the property setters, so each stored value also raises its flag. The
		/// int and bool casts unbox, so null or a box of another type throws. The string casts
		/// accept null, which is then stored with the flag set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 11732214 ) {
						this.clientName = ((string)(fieldValue));
					}
					break;
				case 5:
					if( fieldId == 3355 ) {
						this.id = ((int)(fieldValue));
					}
					break;
				case 6:
					if( fieldId == 2438726 ) {
						this.clientId = ((int)(fieldValue));
					}
					break;
				case 7:
					if( fieldId == 3373707 ) {
						this.name = ((string)(fieldValue));
					}
					break;
				case 8:
					if( fieldId == 16578048 ) {
						this.isDag = ((bool)(fieldValue));
					}
					break;
				case 9:
					if( fieldId == 1232979 ) {
						this.hostName = ((string)(fieldValue));
					}
					break;
			}
		}
		
		
		/// <summary>
		/// Always null, since every field here is a scalar.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch( fieldId % 10 ) {
				default:  return null;
			}
		}
		
		
		/// <summary>
		/// Names must match exactly as written in getAllFields. Anything else, including a
		/// different letter case, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostName":
					return 1232979;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "isDag":
					return 16578048;
				default:
					return 0;
			}
		}
		
		
		/// <summary>
		/// Each branch returns null when the last digit matches but the full id differs, so a stray
		/// id never falls into another field's descriptor.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 11732214 ) {
						return new Fdef("clientName", PrimitiveType.StringType, 11732214, false ,false);
					}
					return null;

				case 5:
					if( fieldId == 3355 ) {
						return new Fdef("id", PrimitiveType.IntType, 3355, false ,false);
					}
					return null;

				case 6:
					if( fieldId == 2438726 ) {
						return new Fdef("clientId", PrimitiveType.IntType, 2438726, false ,false);
					}
					return null;

				case 7:
					if( fieldId == 3373707 ) {
						return new Fdef("name", PrimitiveType.StringType, 3373707, false ,false);
					}
					return null;

				case 8:
					if( fieldId == 16578048 ) {
						return new Fdef("isDag", PrimitiveType.BoolType, 16578048, false ,false);
					}
					return null;

				case 9:
					if( fieldId == 1232979 ) {
						return new Fdef("hostName", PrimitiveType.StringType, 1232979, false ,false);
					}
					return null;

			}
			return null;
		}
		
		
		/// <summary>
		/// Adds the fields in declaration order, not in the last-digit order the lookups use, so
		/// callers walking this list see them in that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()  {
			System.Collections.Generic.List<Fdef> alst = new System.Collections.Generic.List<Fdef>();
			alst.Add(new Fdef("hostName", PrimitiveType.StringType, 1232979, false, false));
			alst.Add(new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false));
			alst.Add(new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false));
			alst.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
			alst.Add(new Fdef("id", PrimitiveType.IntType, 3355, false, false));
			alst.Add(new Fdef("isDag", PrimitiveType.BoolType, 16578048, false, false));
			return alst;
		}

		
		/// <summary>
		/// All six fields answer XmlAttribute and DataMember the same way, matching the property
		/// attributes. Any other attribute kind or an unknown id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 11732214 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

				case 5:
					if( fieldId == 3355 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

				case 6:
					if( fieldId == 2438726 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

				case 7:
					if( fieldId == 3373707 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

				case 8:
					if( fieldId == 16578048 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

				case 9:
					if( fieldId == 1232979 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

			}
			return null;
		}
		
		
		/// <summary>
		/// Unlike the request class, it gives null for StoredProcedure.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)  {
				case AttributeEnum.Serializable:  return new SerializableAttribute();
				case AttributeEnum.XmlRoot:  return new XmlRootAttribute("App_ExchRestoreClient"){Namespace = "", IsNullable=false};
				case AttributeEnum.DataContract:  return new IMWSDataContract();
				default:  return null;
			}
		}		
	}
}
