/*
 * Holds a client's health status bit and its last backup job details as a CSMessageBase message.
 * Each value is paired with a flag that records whether it was ever assigned. The property setters
 * raise these flags. The overrides below expose both members by integer field id, so base-class
 * code can find an id by name, describe the fields, read and write values, and get back copies of
 * the serialization attributes declared on the class and properties.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Implementation of the 'ClientHealthStatusInfo' class. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientHealthStatusInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientHealthStatusInfo : CSMessageBase
    {
        
        private int clientHealthStatusBitField;
        
        /// <summary>
        /// Set to true by the clientHealthStatusBit setter and never cleared by this class. Because
        /// the flag is public, it can also be written directly, without touching the stored value.
        /// </summary>
        public bool clientHealthStatusBitFieldSpecified;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        public bool lastBackupJobInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientHealthStatusBit
        {
            get
            {
                return this.clientHealthStatusBitField;
            }
            set
            {
                this.clientHealthStatusBitField = value;
                // Raising the flag is what lets getFieldValue tell an explicit 0 apart from the
                // default 0 of an int that was never set.
                this.clientHealthStatusBitFieldSpecified = true;
            }
        }
        
        public bool isclientHealthStatusBitSet {
			get { return this.clientHealthStatusBitFieldSpecified; }
			// Assignments are discarded. The flag changes only through the property setter or a
			// direct write to the public field.
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
			get { return this.lastBackupJobInfoFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientHealthStatusInfo", "AppDataContract", 514648391);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit and then matched exactly. For example,
			// 8573683 % 10 = 3 and 4534644 % 10 = 4. A negative id gives a negative remainder and,
			// like any unknown id, returns false.
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 8573683)) {
						// An unset object still comes back as a new empty LastBackupJobInfo rather
						// than null, with false reporting that it was not assigned.
						if ((this.lastBackupJobInfo == null)) {
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						fieldValue = this.lastBackupJobInfo;
						return this.lastBackupJobInfoFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 4534644)) {
						fieldValue = (object)this.clientHealthStatusBit;
						return this.clientHealthStatusBitFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 8573683)) {
						// Writing through the property also raises the flag. A value of another
						// type throws InvalidCastException, and an unknown id is ignored without
						// error.
						this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 4534644)) {
						this.clientHealthStatusBit = ((int)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// None of this class's fields has element instances, so the empty switch falls through and
		/// the method always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "clientHealthStatusBit")) {
				return 4534644;
			}
			if ((fieldName == "lastBackupJobInfo")) {
				return 8573683;
			}
			// Names are compared case-sensitively, and 0 is the not-found result.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 8573683)) {
						return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(8573683)), false, false);
					}
					return null;
				case 4:
					if ((fieldId == 4534644)) {
						return new XmlManagedMsg.Fdef("clientHealthStatusBit", XmlManagedMsg.PrimitiveType.Int32, ((uint)(4534644)), false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on every call, using the same ids as getFieldDef and getNameToFieldId.
		/// If an id changes, every one of these places must change with it.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("clientHealthStatusBit", XmlManagedMsg.PrimitiveType.Int32, ((uint)(4534644)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(8573683)), false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Returns new attribute objects that repeat the property declarations: an unqualified
		/// element for lastBackupJobInfo, an XML attribute for clientHealthStatusBit, and
		/// IMWSDataMember for both. Any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 8573683)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElements :
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 4534644)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Repeats the class-level attributes and returns IMWSDataContract when DataContract is
		/// requested. The root name here must stay equal to the XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new XmlRootAttribute("App_ClientHealthStatusInfo") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
