/*
 * Holds one client's storage-usage figures as a message object whose values can be read, written
 * and described by numeric field id through overrides of CSMessageBase, as well as through
 * ordinary properties. Each property is backed by a private field paired with a public flag that
 * the property setter raises, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default. Every id-based method routes first on fieldId % 10 and then on the exact
 * id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all list the same ids. The usageData field nests FSUserUsage objects,
 * which getElementInstance creates one at a time.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name and settings here are repeated by hand in getClassAttribute, so a change to
    /// one must be made to the other.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlRoot("App_FSClientUsage", Namespace="", IsNullable=false)]
	[DataContract]
    public class FSClientUsage: CSMessageBase
    {
        
        /// <summary>
        /// Every value field has a public bool partner that starts false and is raised by the
        /// property setter; the pair must be kept together when fields are added.
        /// </summary>
        private long replaceSpaceConsumedField;
        public bool replaceSpaceConsumedFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned, so code reading usageData directly must handle null;
        /// getFieldValue turns null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<FSUserUsage> usageDataField;
        public bool usageDataFieldSpecified;

        private int warningNeededField;
        public bool warningNeededFieldSpecified;

        private long spaceConsumedField;
        public bool spaceConsumedFieldSpecified;

        private int replaceAppIdField;
        public bool replaceAppIdFieldSpecified;

        private long quotaLimitField;
        public bool quotaLimitFieldSpecified;

        private GlobalEntitySearchType fsClientTypeField;
        public bool fsClientTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long replaceSpaceConsumed
        {
            get
            {
                return this.replaceSpaceConsumedField;
            }
            set
            {
                this.replaceSpaceConsumedField = value;
                // Any assignment raises the flag, even of 0 or the value already held; nothing in
                // this class lowers it again, so only writing false to the public flag field
                // clears it.
                this.replaceSpaceConsumedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag; the setter discards its value, so assigning this property
        /// never changes whether the field counts as set.
        /// </summary>
        public bool isreplaceSpaceConsumedSet {get{return replaceSpaceConsumedFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {get{return clientIdFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.FSUserUsage" )]
		[DataMember]
        public System.Collections.Generic.List<FSUserUsage> usageData
        {
            get
            {
                return this.usageDataField;
            }
            set
            {
                this.usageDataField = value;
                // Assigning null still raises the flag, so isusageDataSet can be true while
                // usageData is null.
                this.usageDataFieldSpecified = true;
            }
        }

        public bool isusageDataSet {get{return usageDataFieldSpecified;} set{}}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int warningNeeded
        {
            get
            {
                return this.warningNeededField;
            }
            set
            {
                this.warningNeededField = value;
                this.warningNeededFieldSpecified = true;
            }
        }

        public bool iswarningNeededSet {get{return warningNeededFieldSpecified;} set{}}
		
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
        public int replaceAppId
        {
            get
            {
                return this.replaceAppIdField;
            }
            set
            {
                this.replaceAppIdField = value;
                this.replaceAppIdFieldSpecified = true;
            }
        }

        public bool isreplaceAppIdSet {get{return replaceAppIdFieldSpecified;} set{}}
		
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public GlobalEntitySearchType fsClientType
        {
            get
            {
                return this.fsClientTypeField;
            }
            set
            {
                this.fsClientTypeField = value;
                this.fsClientTypeFieldSpecified = true;
            }
        }

        public bool isfsClientTypeSet {get{return fsClientTypeFieldSpecified;} set{}}

		// Returns a definition of this class inc its fields.
		public override Cdef getClassDef()
		{
			// The third argument is the class id, distinct from the field ids used below.
			return new Cdef( "FSClientUsage", "AppDataContract", 0x1EEE4D89 ); // C#BaseClassesDef
		} // getClassDef
		
		// Returns TRUE if specified field has a value, otherwise FALSE.
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Routing on the last decimal digit narrows each lookup to at most two exact
			// comparisons; for example 0x00AAF4BA is 11203770, and 11203770 % 10 is 0, so it is
			// found under case 0. A negative id gives a negative remainder and matches no case.
			switch ( fieldId % 10 )
			{
				case 0 :
					if ( fieldId == ( 0x00AAF4BA ) ) // C# (BaseClassesData:FSClientUsage) replaceSpaceConsumed
					{
						// The value is written even when its flag is false, so the caller gets the
						// type's default (such as 0) together with a false result.
						fieldValue = this.replaceSpaceConsumed;
						return ( this.replaceSpaceConsumedFieldSpecified );
					} // if
					break;
				case 2 :
					if ( fieldId == ( 0x000C2652 ) ) // C# (BaseClassesData:FSClientUsage) fsClientType
					{
						fieldValue = this.fsClientType;
						return ( this.fsClientTypeFieldSpecified );
					} // if
					break;
				case 4 :
					// Both 0x00A5730E (10842894) and 0x00D36CC8 (13855944) end in 4, so both share
					// this case and are told apart by the exact compare.
					if ( fieldId == ( 0x00A5730E ) ) // C# (BaseClassesData:FSClientUsage) spaceConsumed
					{
						fieldValue = this.spaceConsumed;
						return ( this.spaceConsumedFieldSpecified );
					} // if
					
					if ( fieldId == ( 0x00D36CC8 ) ) // C# (BaseClassesData:FSClientUsage) replaceAppId
					{
						fieldValue = this.replaceAppId;
						return ( this.replaceAppIdFieldSpecified );
					} // if
					break;
				case 5 :
					if ( fieldId == ( 0x00EB3E71 ) ) // C# (BaseClassesData:FSClientUsage) warningNeeded
					{
						fieldValue = this.warningNeeded;
						return ( this.warningNeededFieldSpecified );
					} // if

					if ( fieldId == ( 0x008D6823 ) ) // C# (BaseClassesData:FSClientUsage) quotaLimit
					{
						fieldValue = this.quotaLimit;
						return ( this.quotaLimitFieldSpecified );
					} // if
					break;
				case 6 :
					if ( fieldId == ( 0x00253646 ) ) // C# (BaseClassesData:FSClientUsage) clientId
					{
						fieldValue = this.clientId;
						return ( this.clientIdFieldSpecified );
					} // if
					break;
				case 9 :
					if ( fieldId == ( 0x001D28EB ) ) // C# (BaseClassesData:FSClientUsage) usageData
					{
						// A null list yields a fresh empty list and false, so callers never
						// receive null for this field, even if the flag was raised by assigning
						// null.
						if ( this.usageData == null )
						{
							fieldValue = new List< FSUserUsage >();
							return false;
						} // if
						// The caller receives the same list instance the object holds, so adding
						// to it changes this message.
						fieldValue = this.usageData;
						return ( this.usageDataFieldSpecified );
					} // if
					break;
			} // switch

			// Reached for any id whose remainder matches a case but whose exact value does not,
			// and for remainders with no case at all, such as 1 or 3.
			return false;
		} // getFieldValue
		

		// Sets a value for the specified field in this message.
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			// Ids that match nothing are ignored without error, leaving the object and its flags
			// unchanged.
			switch ( fieldId % 10 )
			{
				case 0 :
					if ( fieldId == ( 0x00AAF4BA ) ) // C# (BaseClassesData:FSClientUsage) replaceSpaceConsumed
					{
						// An unboxing cast needs a boxed long exactly: a boxed int throws
						// InvalidCastException and null throws NullReferenceException, and in both
						// cases nothing is assigned.
						this.replaceSpaceConsumed = ( long )fieldValue;
						break;
					} // if
					break;
				case 2 :
					if ( fieldId == ( 0x000C2652 ) ) // C# (BaseClassesData:FSClientUsage) fsClientType
					{
						// The boxed value must be a GlobalEntitySearchType or its underlying
						// integer type, otherwise the cast throws.
						this.fsClientType = ( GlobalEntitySearchType )fieldValue;
						break;
					} // if
					break;
				case 4 :
					if ( fieldId == ( 0x00A5730E ) ) // C# (BaseClassesData:FSClientUsage) spaceConsumed
					{
						this.spaceConsumed = ( long )fieldValue;
						break;
					} // if
					
					if ( fieldId == ( 0x00D36CC8 ) ) // C# (BaseClassesData:FSClientUsage) replaceAppId
					{
						this.replaceAppId = ( int )fieldValue;
						break;
					} // if
					break;
				case 5 :
					if ( fieldId == ( 0x00EB3E71 ) ) // C# (BaseClassesData:FSClientUsage) warningNeeded
					{
						this.warningNeeded = ( int )fieldValue;
						break;
					} // if

					if ( fieldId == ( 0x008D6823 ) ) // C# (BaseClassesData:FSClientUsage) quotaLimit
					{
						this.quotaLimit = ( long )fieldValue;
						break;
					} // if
					break;
				case 6 :
					if ( fieldId == ( 0x00253646 ) ) // C# (BaseClassesData:FSClientUsage) clientId
					{
						this.clientId = ( int )fieldValue;
						break;
					} // if
					break;
				case 9 :
					if ( fieldId == ( 0x001D28EB ) ) // C# (BaseClassesData:FSClientUsage) usageData
					{
						// Null passes this cast, so the list becomes null with its flag raised.
						this.usageData = ( List<FSUserUsage> )fieldValue;
						break;
					} // if
					break;
			} // switch
		} // setFieldValue
		

		// Returns an object for a field that is a list.
		public override Object getElementInstance( int fieldId )
		{
			// Only usageData holds elements, so any other id gives null; each call returns a new,
			// empty FSUserUsage for the caller to fill and add.
			switch ( fieldId % 10 )
			{
				case ( 9 ) :
					if ( fieldId == 0x001D28EB ) // C# (BaseClassesData:FSClientUsage) usageData
						return new FSUserUsage();
					break;
			} // switch

			return null;
		} // getElement
		

		// Find the fieldId for the specified field in this message.
		public override int getNameToFieldId( String fieldName )
		{
			// Names are compared exactly and with case, and must match the property names spelled
			// as they are declared.
			switch ( fieldName )
			{
				case ( "replaceSpaceConsumed" ) :
					return 0x00AAF4BA; // C# (BaseClassesData:FSClientUsage) replaceSpaceConsumed
				case ( "clientId" ) :
					return 0x00253646; // C# (BaseClassesData:FSClientUsage) clientId
				case ( "usageData" ) :
					return 0x001D28EB; // C# (BaseClassesData:FSClientUsage) usageData
				case ( "warningNeeded" ) :
					return 0x00EB3E71; // C# (BaseClassesData:FSClientUsage) warningNeeded
				case ( "spaceConsumed" ) :
					return 0x00A5730E; // C# (BaseClassesData:FSClientUsage) spaceConsumed
				case ( "replaceAppId" ) :
					return 0x00D36CC8; // C# (BaseClassesData:FSClientUsage) replaceAppId
				case ( "quotaLimit" ) :
					return 0x008D6823; // C# (BaseClassesData:FSClientUsage) quotaLimit
				case ( "fsClientType" ) :
					return 0x000C2652; // C# (BaseClassesData:FSClientUsage) fsClientType
				} // switch

				// An unknown name gives 0; 0 % 10 routes to case 0 but equals no id there, so
				// passing it on makes getFieldValue return false, setFieldValue do nothing and
				// getFieldDef return null.
				return 0;
		} // getNameToFieldId
		

		// Returns a definition of the specified field id.
		public override Fdef getFieldDef( int fieldId )
		{
			// Returns a new Fdef per call, or null for an unknown id; the arguments for each id
			// must stay identical to its entry in getAllFields.
			switch ( fieldId % 10 )
			{
				case 0 :
					// Arguments are name, primitive type, field id and two flags; among the fields
					// only usageData sets the first flag and only fsClientType sets the second.
					if ( fieldId == 0x00AAF4BA ) // C# (BaseClassesData:FSClientUsage) replaceSpaceConsumed
						return new Fdef( "replaceSpaceConsumed", PrimitiveType.NT_FLOAT_POINT, 0x00AAF4BA, false, false ); // C#BaseClassesData:FSClientUsage replaceSpaceConsumed
					break;
				case 2 :
					if ( fieldId == 0x000C2652 ) // C# (BaseClassesData:FSClientUsage) fsClientType
						return new Fdef( "fsClientType", PrimitiveType.NT_DATETIME_EX, 0x000C2652, false, true ); // C#BaseClassesData:FSClientUsage fsClientType
					break;
				case 4 :
					if ( fieldId == 0x00A5730E ) // C# (BaseClassesData:FSClientUsage) spaceConsumed
						return new Fdef( "spaceConsumed", PrimitiveType.NT_FLOAT_POINT, 0x00A5730E, false, false ); // C#BaseClassesData:FSClientUsage spaceConsumed
					if ( fieldId == 0x00D36CC8 ) // C# (BaseClassesData:FSClientUsage) replaceAppId
						return new Fdef( "replaceAppId", PrimitiveType.NT_NUM, 0x00D36CC8, false, false ); // C#BaseClassesData:FSClientUsage replaceAppId
					break;
				case 5 :
					if ( fieldId == 0x00EB3E71 ) // C# (BaseClassesData:FSClientUsage) warningNeeded
						return new Fdef( "warningNeeded", PrimitiveType.NT_NUM, 0x00EB3E71, false, false ); // C#BaseClassesData:FSClientUsage warningNeeded
					if ( fieldId == 0x008D6823 ) // C# (BaseClassesData:FSClientUsage) quotaLimit
						return new Fdef( "quotaLimit", PrimitiveType.NT_FLOAT_POINT, 0x008D6823, false, false ); // C#BaseClassesData:FSClientUsage quotaLimit
					break;
				case 6 :
					if ( fieldId == 0x00253646 ) // C# (BaseClassesData:FSClientUsage) clientId
						return new Fdef( "clientId", PrimitiveType.NT_NUM, 0x00253646, false, false ); // C#BaseClassesData:FSClientUsage clientId
					break;
				case 9 :
					if ( fieldId == 0x001D28EB ) // C# (BaseClassesData:FSClientUsage) usageData
						return new Fdef( "usageData", PrimitiveType.NT_ARRAY, 0x001D28EB, true, false ); // C#BaseClassesData:FSClientUsage usageData
					break;
			} // switch

			return null;
		} // getFieldDef
		

		// Returns a table containing all fields in this message.
		public override List<Fdef> getAllFields()
		{
			//  setup the table of all fields defined in this message.
			List<Fdef> fieldList = new List<Fdef>();
			// A new list is built on each call, so callers may change it freely; entries follow
			// this order, not declaration order, which places usageData last.
			fieldList.Add( new Fdef( "replaceSpaceConsumed", PrimitiveType.NT_FLOAT_POINT, 0x00AAF4BA, false, false ) );
			fieldList.Add( new Fdef( "clientId", PrimitiveType.NT_NUM, 0x00253646, false, false ) );
			fieldList.Add( new Fdef( "warningNeeded", PrimitiveType.NT_NUM, 0x00EB3E71, false, false ) );
			fieldList.Add( new Fdef( "spaceConsumed", PrimitiveType.NT_FLOAT_POINT, 0x00A5730E, false, false ) );
			fieldList.Add( new Fdef( "replaceAppId", PrimitiveType.NT_NUM, 0x00D36CC8, false, false ) );
			fieldList.Add( new Fdef( "quotaLimit", PrimitiveType.NT_FLOAT_POINT, 0x008D6823, false, false ) );
			fieldList.Add( new Fdef( "fsClientType", PrimitiveType.NT_DATETIME_EX, 0x000C2652, false, true ) );
			fieldList.Add( new Fdef( "usageData", PrimitiveType.NT_ARRAY, 0x001D28EB, true, false ) );

			return fieldList;
		} // getAllFields
		

		// Returns a specified field attribute.
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			// Scalar fields answer XmlAttribute and IMWSDataMember, matching the XmlAttribute
			// attributes on their properties; usageData answers XmlElement, List and
			// IMWSDataMember instead.
			switch ( fieldId % 10 )
			{
					case 0 :
						if ( fieldId == 0x00AAF4BA ) // C# (BaseClassesData:FSClientUsage) replaceSpaceConsumed
						{
							switch ( attributeName )
							{
									case AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMember :
										return new IMWSDataMember();
								} // switch
								// Any attribute kind not handled for a known field gives null, the
								// same as an unknown id does.
								return null;
						} // if
						break;
					case 2 :
						if ( fieldId == 0x000C2652 ) // C# (BaseClassesData:FSClientUsage) fsClientType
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
						if ( fieldId == 0x00A5730E ) // C# (BaseClassesData:FSClientUsage) spaceConsumed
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

						if ( fieldId == 0x00D36CC8 ) // C# (BaseClassesData:FSClientUsage) replaceAppId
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
						if ( fieldId == 0x00EB3E71 ) // C# (BaseClassesData:FSClientUsage) warningNeeded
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

						if ( fieldId == 0x008D6823 ) // C# (BaseClassesData:FSClientUsage) quotaLimit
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
					case 6 :
						if ( fieldId == 0x00253646 ) // C# (BaseClassesData:FSClientUsage) clientId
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
					case 9 :
						if ( fieldId == 0x001D28EB ) // C# (BaseClassesData:FSClientUsage) usageData
						{
							switch ( attributeName )
							{
									// Built to match the XmlElement attribute on the usageData
									// property: element name usageData with unqualified form.
									case AttributeEnum.XmlElement :
										System.Xml.Serialization.XmlElementAttribute xmlAttb = new System.Xml.Serialization.XmlElementAttribute();
										xmlAttb.ElementName = "usageData";
										xmlAttb.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return xmlAttb;

									case AttributeEnum.List :
										// The type-name string is passed exactly as written here;
										// it is separate from the string on the usageData
										// property, so editing one does not change the other.
										ListAttribute listAttb = new ListAttribute( "AppMsg.FSUserUsage" );
										return listAttb;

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
			// A new attribute object is created on each call, so callers can change it without
			// affecting later calls.
			switch ( attributeName )
			{
					case AttributeEnum.Serializable :
						return new System.SerializableAttribute();

					case AttributeEnum.XmlRoot :
						System.Xml.Serialization.XmlRootAttribute xmlRootAttb = new System.Xml.Serialization.XmlRootAttribute();
						xmlRootAttb.ElementName = "App_FSClientUsage";
						xmlRootAttb.Namespace = "";
						xmlRootAttb.IsNullable = false;
						return xmlRootAttb;

					case AttributeEnum.IMWSDataContract :
						return new IMWSDataContract();

                    // Any other attribute kind, including ones reported per field, gives null.
                    default :
					    return null;
				} // switch
		} // getClassAttribute
	} // FSClientUsage
} // AppDataContract
