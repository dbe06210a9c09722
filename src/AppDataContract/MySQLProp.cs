/*
 * Holds one optional boolean, isAutoDiscoverEnabled, reachable both as a typed property with XML
 * and data-contract attributes and through CSMessageBase overrides that use the id 16207839. The
 * setter marks the value as specified, and getFieldValue returns that mark, so an unset false can
 * be told from an assigned false. The id-based methods follow the same pattern as CloudInfo,
 * reduced to a single field.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySQLProp : CSMessageBase {
        
        /// <summary>
        /// Both the value and its flag start false; only the property setter sets the flag.
        /// </summary>
        private bool isAutoDiscoverEnabledField;
        public bool isAutoDiscoverEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoverEnabled {
            get {
                return this.isAutoDiscoverEnabledField;
            }
            set {
                this.isAutoDiscoverEnabledField = value;
                this.isAutoDiscoverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this changes nothing.
        /// </summary>
        public bool isisAutoDiscoverEnabledSet {
            get {
                return this.isAutoDiscoverEnabledFieldSpecified;
            }
            set {
            }
        }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "MySQLProp", "AppDataContract", 506882789 );
		}


		/// <summary>
		/// 16207839 % 10 is 9, so only case 9 can match; any other id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch ( fieldId % 10 ) {
			case 9:
				if ( fieldId == 16207839 ) { // isAutoDiscoverEnabled
					fieldValue = isAutoDiscoverEnabled;
					return isAutoDiscoverEnabledFieldSpecified;
				}
				break;
			}
			return false;
		}


		/// <summary>
		/// Unboxes to bool, so null throws NullReferenceException and any other type throws
		/// InvalidCastException; other ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch ( fieldId % 10 ) {
			case 9:
				if ( fieldId == 16207839 ) { // isAutoDiscoverEnabled
					isAutoDiscoverEnabled = (bool) fieldValue;
					return;
				}
				break;
			}
		}

		/// <summary>
		/// The class has no list field, so the switch is empty and every id gives null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch ( fieldId % 10 ) {
			}
			return null;
		}


		/// <summary>
		/// Unknown or differently cased names give 0, which matches no id.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch ( fieldName ) {
			case "isAutoDiscoverEnabled":
				return 16207839;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch ( fieldId % 10 ) {
			case 9:
				if ( fieldId == 16207839 ) { // isAutoDiscoverEnabled
					return new XmlManagedMsg.Fdef ( "isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 16207839, false, false );
				}
				break;
			}
			return null;
		}


		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List <XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ( "isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 16207839, false, false )
			};
		}


		/// <summary>
		/// Gives XML_ATTRIBUTE or DATA_MEMBER for the single field; any other kind or id gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 ) {
			case 9:
				if ( fieldId == 16207839 ) { // isAutoDiscoverEnabled
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			}
			return null;
		}


		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( (int) attributeName ) {
			case (int) XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute ();
			case (int) XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute ( "App_MySQLProp" ) { Namespace="", IsNullable=false };
			case (int) XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract ();
			}
			return null;
		}
	}
}
