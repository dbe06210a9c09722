/*
 * Request message carrying an int version and an ExchDbRestoreOption. Each value is paired with a
 * public flag that its property setter raises. Besides the XML and data-contract attributes, it
 * overrides the CSMessageBase hooks so generic code can work by numeric field id: getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * attributes as objects. Every id-based method first branches on the id's last decimal digit and
 * then checks the full id, so an unknown id ends in null, false or no action.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class AppGetExchDbRestoreClientsReq : CSMessageBase {
		private int exchVersionField;
			
		/// <summary>
		/// Public, so it can also be set directly. It turns true whenever exchVersion is assigned,
		/// even to 0, and nothing in this class sets it back to false.
		/// </summary>
		public bool exchVersionFieldSpecified;
		
		private ExchDbRestoreOption restoreOptionField;
			
		public bool restoreOptionFieldSpecified;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int exchVersion {
			get {
				return this.exchVersionField;
			}
			set {
				this.exchVersionField = value;
				this.exchVersionFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Reports whether exchVersion was ever assigned. Its setter is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isexchVersionSet {
			get {
				return this.exchVersionFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public ExchDbRestoreOption restoreOption {
			get {
				return this.restoreOptionField;
			}
			set {
				this.restoreOptionField = value;
				this.restoreOptionFieldSpecified = true;
			}
		}
        
        public bool isrestoreOptionSet {
			get {
				return this.restoreOptionFieldSpecified;
			}
			set {
			}
		}

		
		
		public override Cdef getClassDef() {
			return new Cdef("AppGetExchDbRestoreClientsReq", "AppDataContract", 504121593);
		}
		
		
		/// <summary>
		/// The value goes out through fieldValue and the specified flag is the result, so an unset
		/// field yields its default (0, or the enum's zero value) with false. Example: 13003104 %
		/// 10 is 4, which selects the exchVersion branch, and 6923427 % 10 is 7, which selects
		/// restoreOption.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 13003104 ) {
						fieldValue = this.exchVersion;
						return this.exchVersionFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 6923427 ) {
						fieldValue = this.restoreOption;
						return this.restoreOptionFieldSpecified;
					}
					break;
			}
            return false;
		}
		
		
		/// <summary>
		/// Writes through the public setters, so a stored value also marks its field specified. The
		/// casts unbox: null throws NullReferenceException and a box of another type, such as long,
		/// throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 13003104 ) {
						this.exchVersion = ((int)(fieldValue));
					}
					break;
				case 7:
					if( fieldId == 6923427 ) {
						this.restoreOption = ((ExchDbRestoreOption)(fieldValue));
					}
					break;
			}
		}
		
		
		/// <summary>
		/// Neither field is a list, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch( fieldId % 10 ) {
				default:  return null;
			}
		}
		
		
		/// <summary>
		/// Case-sensitive match on the property name. The result 0 means no such field, and 0 never
		/// matches an id in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "exchVersion":
					return 13003104;
				case "restoreOption":
					return 6923427;
				default:
					return 0;
			}
		}
		
		
		/// <summary>
		/// Builds the same descriptor that getAllFields returns for that id, so the two must be
		/// kept in agreement when a field changes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 13003104 ) {
						return new Fdef("exchVersion", PrimitiveType.IntType, 13003104, false ,false);
					}
					return null;

				case 7:
					if( fieldId == 6923427 ) {
						return new Fdef("restoreOption", PrimitiveType.Enum, 6923427, false ,true);
					}
					return null;

			}
			return null;
		}
		
		
		public override System.Collections.Generic.List<Fdef> getAllFields()  {
			System.Collections.Generic.List<Fdef> alst = new System.Collections.Generic.List<Fdef>();
			alst.Add(new Fdef("exchVersion", PrimitiveType.IntType, 13003104, false, false));
			alst.Add(new Fdef("restoreOption", PrimitiveType.Enum, 6923427, false, true));
			return alst;
		}

		
		/// <summary>
		/// Both fields answer with an XmlAttributeAttribute or an IMWSDataMember, matching the
		/// markers on the properties. Any other attribute kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
			switch( fieldId % 10 ) {
				case 4:
					if( fieldId == 13003104 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

				case 7:
					if( fieldId == 6923427 ) {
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
		/// Among these message classes only this one also answers StoredProcedure, with a name that
		/// is the class name without its Req suffix.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)  {
				case AttributeEnum.DataContract:  return new IMWSDataContract();
				case AttributeEnum.Serializable:  return new SerializableAttribute();
				case AttributeEnum.XmlRoot:  return new XmlRootAttribute("App_AppGetExchDbRestoreClientsReq"){Namespace = "", IsNullable=false};
				case AttributeEnum.StoredProcedure:  return new StoredProcedureAttribute{name="AppGetExchDbRestoreClients"};
				default:  return null;
			}
		}		
	}
}
