/*
 * Wraps an optional Oracle backup configuration in a CSMessageBase message, serialized under the
 * root name App_DBSolutionAdvConfigs. The overrides below give base-class code access to the
 * single field by id 331842. The field falls in bucket 2 because 331842 % 10 = 2.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Implementation of the 'DBSolutionAdvConfigs' class. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBSolutionAdvConfigs", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBSolutionAdvConfigs : CSMessageBase
    {
        
        private OracleBackupConfig oracleBackupConfigField;
        
        /// <summary>
        /// Raised by the oracleBackupConfig setter, including when null is assigned, so a true flag
        /// does not guarantee a value.
        /// </summary>
        public bool oracleBackupConfigFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleBackupConfig oracleBackupConfig
        {
            get
            {
                return this.oracleBackupConfigField;
            }
            set
            {
                this.oracleBackupConfigField = value;
                this.oracleBackupConfigFieldSpecified = true;
            }
        }
        
        public bool isoracleBackupConfigSet {
			get { return this.oracleBackupConfigFieldSpecified; }
			// Assignments are discarded. The flag changes only through the property setter or a
			// direct write to the public field.
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DBSolutionAdvConfigs", "AppDataContract", 508341429);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 331842)) {
						// When the field is null, a new empty OracleBackupConfig is returned with
						// false. Callers therefore never get null from this path, even after null
						// was assigned explicitly.
						if ((this.oracleBackupConfig == null)) {
							fieldValue = new OracleBackupConfig();
							return false;
						}
						fieldValue = this.oracleBackupConfig;
						return this.oracleBackupConfigFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 331842)) {
						// A value of another type throws InvalidCastException. Null is stored, and
						// the flag is still raised.
						this.oracleBackupConfig = ((OracleBackupConfig)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// No element instances exist for this class, so the method always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "oracleBackupConfig")) {
				return 331842;
			}
			// Any name other than the exact, case-sensitive "oracleBackupConfig" returns 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 331842)) {
						return new XmlManagedMsg.Fdef("oracleBackupConfig", XmlManagedMsg.PrimitiveType.Object, ((uint)(331842)), false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new one-element list is built on each call, with the same descriptor that getFieldDef
		/// returns for 331842.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("oracleBackupConfig", XmlManagedMsg.PrimitiveType.Object, ((uint)(331842)), false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Returns an unqualified XML element attribute or IMWSDataMember for 331842. Any other id
		/// or attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 331842)) {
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
			}
			return null;
		}

		/// <summary>
		/// Repeats the class-level attributes. The root name must stay equal to the XmlRoot
		/// attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new XmlRootAttribute("App_DBSolutionAdvConfigs") {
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
