/*
 * Holds a client's id, name and vendor as one XML message object, with a flag beside each value
 * recording whether it was ever assigned. Besides the typed properties, it lets generic message
 * code work on fields by integer id: getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a case by the id's
 * last decimal digit and then compare the full id. setFieldValue goes through the property
 * setters, so writing by id marks a field set the same way typed assignment does. getClassDef and
 * getClassAttribute describe the class itself.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_NASClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASClient : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, so clientIdFieldSpecified is what tells an unassigned 0 apart
        /// from a real id of 0.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Public, so callers can write it directly; the clientId setter sets it to true and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        private string vendorField;
        public bool vendorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment, even of 0, marks the field set, and getFieldValue reports this
                // flag as its result.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports the flag; the flag changes
        /// through the clientId setter or by writing clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null name still counts as set here, since only the act of assigning is
                // recorded.
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet { get { return vendorFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef () 
		{ 
			return new XmlManagedMsg.Cdef ( "NASClient", "DM2ContentIndexingDataContract", 237194475 );
		}

		/// <summary>
		/// 2008392 % 10 is 2, so vendor's id lands in case 2 and then passes the full comparison;
		/// an id such as 12 also reaches case 2 but fails it and returns false. The value is copied
		/// out even when the field was never assigned, so callers must check the returned flag
		/// rather than the value.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue )
		{
			switch ( fieldId%10 )
			{
				case 2: if ( fieldId == 2008392 ) { fieldValue = vendor; return vendorFieldSpecified; } else return false;
				case 4: if ( fieldId == 11732214 ) { fieldValue = clientName; return clientNameFieldSpecified; } else return false;
				case 6: if ( fieldId == 2438726 ) { fieldValue = clientId; return clientIdFieldSpecified; } else return false;
				default: return false;
			}
		}

		/// <summary>
		/// A matched id goes through the property setter and so also marks the field set. A wrong
		/// object type makes the cast throw InvalidCastException, and null passed for clientId
		/// throws NullReferenceException on unboxing; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue ( int fieldId, object fieldValue )
		{
			switch ( fieldId%10 )
			{
				case 2: if ( fieldId == 2008392 ) vendor = (string)fieldValue; break;
				case 4: if ( fieldId == 11732214 ) clientName = (string)fieldValue; break;
				case 6: if ( fieldId == 2438726 ) clientId = (int)fieldValue; break;
				default: break;
			}
		}

		/// <summary>
		/// None of these fields holds a nested object or a list, so every id gives null.
		/// </summary>
		public override object getElementInstance ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0; 0 % 10 is 0, which has no case in the dispatch methods, so 0 reads
		/// as not set, does nothing when written and has no definition.
		/// </summary>
		public override int getNameToFieldId ( string fieldName )
		{
			switch ( fieldName )
			{
				case "clientId": return 2438726;
				case "clientName": return 11732214;
				case "vendor": return 2008392;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				case 2: if ( fieldId == 2008392 ) { return new XmlManagedMsg.Fdef ( "vendor", XmlManagedMsg.PrimitiveType.stringType, 2008392, false, false ); } else return null;
				case 4: if ( fieldId == 11732214 ) { return new XmlManagedMsg.Fdef ( "clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false, false ); } else return null;
				case 6: if ( fieldId == 2438726 ) { return new XmlManagedMsg.Fdef ( "clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false, false ); } else return null;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order; the names, types and ids here must
		/// stay in step with getFieldDef and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add ( new XmlManagedMsg.Fdef ( "clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "vendor", XmlManagedMsg.PrimitiveType.stringType, 2008392, false , false ) );
			return list;
		}

		/// <summary>
		/// Every field is serialized as an XML attribute, so each known id answers XmlAttribute and
		/// IMWSMessageMember, and any other attribute kind or an unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId%10 )
			{
				case 2:
					if ( fieldId == 2008392 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 4:
					if ( fieldId == 11732214 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 6:
					if ( fieldId == 2438726 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration and builds a new attribute object on
		/// each call; attribute kinds not listed give null.
		/// </summary>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(  );
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "DM2ContentIndexing_NASClient", Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract (  );
				default: return null;
			}
		}
    }
}
