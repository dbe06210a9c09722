/*
 * Holds one user's storage-usage figures, used as the element type of the usageData lists in
 * FSClientUsage and FSUserUsages, and exposes its values both as properties and by numeric field
 * id through overrides of CSMessageBase. Each property sets a private field and raises a public
 * flag that getFieldValue returns, so callers can tell assigned values from defaults. The id-based
 * methods route on fieldId % 10 and then on the exact id, and must all agree on the same ids,
 * types and flags. With no list fields, getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name and settings here are repeated in getClassAttribute and must be changed in
    /// both places together.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlRoot("App_FSUserUsage", Namespace="", IsNullable=false)]
	[DataContract]
    public class FSUserUsage: CSMessageBase
    {
        
        /// <summary>
        /// String fields start null and every flag starts false until a setter runs.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        private long spaceConsumedField;
        public bool spaceConsumedFieldSpecified;

        private string loginField;
        public bool loginFieldSpecified;

        private string userGuidField;
        public bool userGuidFieldSpecified;

        private int userIdField;
        public bool userIdFieldSpecified;

        private string emailField;
        public bool emailFieldSpecified;

        private long quotaLimitField;
        public bool quotaLimitFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment raises the flag, including null or an empty string; nothing in
                // this class lowers it again.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag; the setter discards its value, so assigning this property
        /// has no effect.
        /// </summary>
        public bool isnameSet {get{return nameFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet {get{return spaceConsumedFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }

        public bool isloginSet {get{return loginFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {get{return userGuidFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {get{return userIdFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {get{return emailFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }

        public bool isquotaLimitSet {get{return quotaLimitFieldSpecified;} set{}}

		// Returns a definition of this class inc its fields.
		public override Cdef getClassDef()
		{
			// The third argument is the class id, separate from the field ids below.
			return new Cdef( "FSUserUsage", "AppDataContract", 0x1E79F649 ); // C#BaseClassesDef
		} // getClassDef
		
		// Returns TRUE if specified field has a value, otherwise FALSE.
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Routing on the last decimal digit leaves at most two exact compares per case:
			// 0x00C24B9C is 12733340, so email is under case 0, and 0x00337A8B is 3373707, so name
			// is under case 7. A negative id gives a negative remainder and matches no case.
			switch ( fieldId % 10 )
			{
				case 0 :
					if ( fieldId == ( 0x00C24B9C ) ) // C# (BaseClassesData:FSUserUsage) email
					{
						// A string field can come back null with a true result when null was
						// assigned through the property.
						fieldValue = this.email;
						return ( this.emailFieldSpecified );
					} // if
					break;
				case 1 :
					if ( fieldId == ( 0x0025EF69 ) ) // C# (BaseClassesData:FSUserUsage) login
					{
						fieldValue = this.login;
						return ( this.loginFieldSpecified );
					} // if
					break;
				case 2 :
					if ( fieldId == ( 0x001818F4 ) ) // C# (BaseClassesData:FSUserUsage) userGuid
					{
						fieldValue = this.userGuid;
						return ( this.userGuidFieldSpecified );
					} // if
					break;
				case 4 :
					// spaceConsumed and quotaLimit use the same ids as the fields of those names
					// in FSClientUsage, so an id alone does not say which class it came from.
					if ( fieldId == ( 0x00A5730E ) ) // C# (BaseClassesData:FSUserUsage) spaceConsumed
					{
						fieldValue = this.spaceConsumed;
						return ( this.spaceConsumedFieldSpecified );
					} // if
					
					// 0x002B2E46 is 2829894, which also ends in 4, so userId shares this case with
					// spaceConsumed.
					if ( fieldId == ( 0x002B2E46 ) ) // C# (BaseClassesData:FSUserUsage) userId
					{
						fieldValue = this.userId;
						return ( this.userIdFieldSpecified );
					} // if
					break;
				case 5 :
					if ( fieldId == ( 0x008D6823 ) ) // C# (BaseClassesData:FSUserUsage) quotaLimit
					{
						fieldValue = this.quotaLimit;
						return ( this.quotaLimitFieldSpecified );
					} // if
					break;
				case 7 :
					if ( fieldId == ( 0x00337A8B ) ) // C# (BaseClassesData:FSUserUsage) name
					{
						fieldValue = this.name;
						return ( this.nameFieldSpecified );
					} // if
					break;
			} // switch

			// Reached for unknown ids and for remainders 3, 6, 8 and 9, which have no case here.
			return false;
		} // getFieldValue
		

		// Sets a value for the specified field in this message.
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			// Ids that match nothing are ignored, leaving values and flags untouched.
			switch ( fieldId % 10 )
			{
				case 0 :
					if ( fieldId == ( 0x00C24B9C ) ) // C# (BaseClassesData:FSUserUsage) email
					{
						// Null passes a string cast and is stored with the flag raised; a value of
						// any other type throws InvalidCastException.
						this.email = ( string )fieldValue;
						break;
					} // if
					break;
				case 1 :
					if ( fieldId == ( 0x0025EF69 ) ) // C# (BaseClassesData:FSUserUsage) login
					{
						this.login = ( string )fieldValue;
						break;
					} // if
					break;
				case 2 :
					if ( fieldId == ( 0x001818F4 ) ) // C# (BaseClassesData:FSUserUsage) userGuid
					{
						this.userGuid = ( string )fieldValue;
						break;
					} // if
					break;
				case 4 :
					if ( fieldId == ( 0x00A5730E ) ) // C# (BaseClassesData:FSUserUsage) spaceConsumed
					{
						// Unboxing needs a boxed long exactly; a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						this.spaceConsumed = ( long )fieldValue;
						break;
					} // if
					
					if ( fieldId == ( 0x002B2E46 ) ) // C# (BaseClassesData:FSUserUsage) userId
					{
						this.userId = ( int )fieldValue;
						break;
					} // if
					break;
				case 5 :
					if ( fieldId == ( 0x008D6823 ) ) // C# (BaseClassesData:FSUserUsage) quotaLimit
					{
						this.quotaLimit = ( long )fieldValue;
						break;
					} // if
					break;
				case 7 :
					if ( fieldId == ( 0x00337A8B ) ) // C# (BaseClassesData:FSUserUsage) name
					{
						this.name = ( string )fieldValue;
						break;
					} // if
					break;
			} // switch
		} // setFieldValue
		

		// Returns an object for a field that is a list.
		public override Object getElementInstance( int fieldId )
		{
			// The switch has no cases because no field here is a list, so every id gives null.
			switch ( fieldId % 10 )
			{
			} // switch

			return null;
		} // getElement
		

		// Find the fieldId for the specified field in this message.
		public override int getNameToFieldId( String fieldName )
		{
			// Exact, case-sensitive match against the property names as declared.
			switch ( fieldName )
			{
				case ( "name" ) :
					return 0x00337A8B; // C# (BaseClassesData:FSUserUsage) name
				case ( "spaceConsumed" ) :
					return 0x00A5730E; // C# (BaseClassesData:FSUserUsage) spaceConsumed
				case ( "login" ) :
					return 0x0025EF69; // C# (BaseClassesData:FSUserUsage) login
				case ( "userGuid" ) :
					return 0x001818F4; // C# (BaseClassesData:FSUserUsage) userGuid
				case ( "userId" ) :
					return 0x002B2E46; // C# (BaseClassesData:FSUserUsage) userId
				case ( "email" ) :
					return 0x00C24B9C; // C# (BaseClassesData:FSUserUsage) email
				case ( "quotaLimit" ) :
					return 0x008D6823; // C# (BaseClassesData:FSUserUsage) quotaLimit
				} // switch

				// Unknown names give 0, which matches no field id, so the other lookups treat it
				// as unknown.
				return 0;
		} // getNameToFieldId
		

		// Returns a definition of the specified field id.
		public override Fdef getFieldDef( int fieldId )
		{
			// Returns a new Fdef per call, or null for an unknown id; each entry must match its
			// entry in getAllFields.
			switch ( fieldId % 10 )
			{
				case 0 :
					if ( fieldId == ( 0x00C24B9C ) ) // C# (BaseClassesData:FSUserUsage) email
						return new Fdef( "email", PrimitiveType.NT_STRING, 0x00C24B9C, false, false ); // C#BaseClassesData:FSUserUsage email
					break;
				case 1 :
					if ( fieldId == 0x0025EF69 ) // C# (BaseClassesData:FSUserUsage) login
						return new Fdef( "login", PrimitiveType.NT_STRING, 0x0025EF69, false, false ); // C#BaseClassesData:FSUserUsage login
					break;
				case 2 :
					if ( fieldId == 0x001818F4 ) // C# (BaseClassesData:FSUserUsage) userGuid
						return new Fdef( "userGuid", PrimitiveType.NT_STRING, 0x001818F4, false, false ); // C#BaseClassesData:FSUserUsage userGuid
					break;
				case 4 :
					if ( fieldId == 0x00A5730E ) // C# (BaseClassesData:FSUserUsage) spaceConsumed
						return new Fdef( "spaceConsumed", PrimitiveType.NT_FLOAT_POINT, 0x00A5730E, false, false ); // C#BaseClassesData:FSUserUsage spaceConsumed
					if ( fieldId == 0x002B2E46 ) // C# (BaseClassesData:FSUserUsage) userId
						return new Fdef( "userId", PrimitiveType.NT_NUM, 0x002B2E46, false, false ); // C#BaseClassesData:FSUserUsage userId
					break;
				case 5 :
					if ( fieldId == 0x008D6823 ) // C# (BaseClassesData:FSUserUsage) quotaLimit
						return new Fdef( "quotaLimit", PrimitiveType.NT_FLOAT_POINT, 0x008D6823, false, false ); // C#BaseClassesData:FSUserUsage quotaLimit
					break;
				case 7 :
					if ( fieldId == 0x00337A8B ) // C# (BaseClassesData:FSUserUsage) name
						return new Fdef( "name", PrimitiveType.NT_STRING, 0x00337A8B, false, false ); // C#BaseClassesData:FSUserUsage name
					break;
			} // switch

			return null;
		} // getFieldDef
		

		// Returns a table containing all fields in this message.
		public override List<Fdef> getAllFields()
		{
			//  setup the table of all fields defined in this message.
			List<Fdef> fieldList = new List<Fdef>();
			// Built fresh on each call in declaration order; no field here sets either trailing
			// flag.
			fieldList.Add( new Fdef( "name", PrimitiveType.NT_STRING, 0x00337A8B, false, false ) );
			fieldList.Add( new Fdef( "spaceConsumed", PrimitiveType.NT_FLOAT_POINT, 0x00A5730E, false, false ) );
			fieldList.Add( new Fdef( "login", PrimitiveType.NT_STRING, 0x0025EF69, false, false ) );
			fieldList.Add( new Fdef( "userGuid", PrimitiveType.NT_STRING, 0x001818F4, false, false ) );
			fieldList.Add( new Fdef( "userId", PrimitiveType.NT_NUM, 0x002B2E46, false, false ) );
			fieldList.Add( new Fdef( "email", PrimitiveType.NT_STRING, 0x00C24B9C, false, false ) );
			fieldList.Add( new Fdef( "quotaLimit", PrimitiveType.NT_FLOAT_POINT, 0x008D6823, false, false ) );

			return fieldList;
		} // getAllFields
		

		// Returns a specified field attribute.
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			// Every field here is serialized as an XML attribute, so each answers only
			// XmlAttribute and IMWSDataMember.
			switch ( fieldId % 10 )
			{
					case 0 :
						if ( fieldId == 0x00C24B9C ) // C# (BaseClassesData:FSUserUsage) email
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								// Unhandled attribute kinds for a known field give null, the same
								// as an unknown id does.
								return null;
						} // if
						break;
					case 1 :
						if ( fieldId == 0x0025EF69 ) // C# (BaseClassesData:FSUserUsage) login
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								return null;
						} // if
						break;
					case 2 :
						if ( fieldId == 0x001818F4 ) // C# (BaseClassesData:FSUserUsage) userGuid
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								return null;
						} // if
						break;
					case 4 :
						if ( fieldId == 0x00A5730E ) // C# (BaseClassesData:FSUserUsage) spaceConsumed
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								return null;
						} // if

						if ( fieldId == 0x002B2E46 ) // C# (BaseClassesData:FSUserUsage) userId
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								return null;
						} // if
						break;
					case 5 :
						if ( fieldId == 0x008D6823 ) // C# (BaseClassesData:FSUserUsage) quotaLimit
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								return null;
						} // if
						break;
					case 7 :
						if ( fieldId == 0x00337A8B ) // C# (BaseClassesData:FSUserUsage) name
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								return null;
						} // if
						break;
			} // switch

			return null;
		} // getFieldAttribute
		

		// Returns a specified class attribute.
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			// Creates a new attribute object per call that mirrors the attributes declared on the
			// class.
			switch ( attributeName )
			{
					case AttributeEnum.Serializable :
						return new System.SerializableAttribute();

					case AttributeEnum.XmlRoot :
						System.Xml.Serialization.XmlRootAttribute xmlRootAttb = new System.Xml.Serialization.XmlRootAttribute();
						xmlRootAttb.ElementName = "App_FSUserUsage";
						xmlRootAttb.Namespace = "";
						xmlRootAttb.IsNullable = false;
						return xmlRootAttb;

					case AttributeEnum.IMWSDataContract :
						return new IMWSDataContract();

                    default :
					    // Any other attribute kind gives null.
					    return null;
				} // switch
		} // getClassAttribute
	} // FSUserUsage
} // AppDataContract
