namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is a wrapper holding only a list of FSUserUsage under its own root element.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlRoot("App_FSUserUsages", Namespace="", IsNullable=false)]
	[DataContract]
    public class FSUserUsages: CSMessageBase
    {
        
        /// <summary>
        /// The list is held by reference and starts out null and unspecified.
        /// </summary>
        private System.Collections.Generic.List<FSUserUsage> usageDataField;
        public bool usageDataFieldSpecified;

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
                this.usageDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter keeps serializers from clearing the flag. Only the usageData setter
        /// raises it.
        /// </summary>
        public bool isusageDataSet {get{return usageDataFieldSpecified;} set{}}

		// Returns a definition of this class inc its fields.
		public override Cdef getClassDef()
		{
			// The class id must stay unique among message classes.
			return new Cdef( "FSUserUsages", "AppDataContract", 0x1EC4D34A ); // C#BaseClassesDef
		} // getClassDef
		
		// Returns TRUE if specified field has a value, otherwise FALSE.
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch ( fieldId % 10 )
			{
				case 9 :
					if ( fieldId == ( 0x001D28EB ) ) // C# (BaseClassesData:FSUserUsages) usageData
					{
						// A null list yields a new empty list and false. Adding to that list does
						// not attach it to this instance.
						if ( this.usageData == null )
						{
							fieldValue = new List< FSUserUsage >();
							return false;
						} // if
						fieldValue = this.usageData;
						return ( this.usageDataFieldSpecified );
					} // if
					break;
			} // switch

			return false;
		} // getFieldValue
		

		// Sets a value for the specified field in this message.
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			// An id other than usageData's is ignored. A value that is not a List<FSUserUsage>
			// throws, and null is stored and marks the field set.
			switch ( fieldId % 10 )
			{
				case 9 :
					if ( fieldId == ( 0x001D28EB ) ) // C# (BaseClassesData:FSUserUsages) usageData
					{
						this.usageData = ( List<FSUserUsage> )fieldValue;
						break;
					} // if
					break;
			} // switch
		} // setFieldValue
		

		// Returns an object for a field that is a list.
		public override Object getElementInstance( int fieldId )
		{
			// Each call returns a new FSUserUsage for a reader to fill and add to usageData.
			switch ( fieldId % 10 )
			{
				case ( 9 ) :
					if ( fieldId == 0x001D28EB ) // C# (BaseClassesData:FSUserUsages) usageData
						return new FSUserUsage();
					break;
			} // switch

			return null;
		} // getElement
		

		// Find the fieldId for the specified field in this message.
		public override int getNameToFieldId( String fieldName )
		{
			// Any name other than "usageData" returns 0, which matches no field.
			switch ( fieldName )
			{
				case ( "usageData" ) :
					return 0x001D28EB; // C# (BaseClassesData:FSUserUsages) usageData
				} // switch

				return 0;
		} // getNameToFieldId
		

		// Returns a definition of the specified field id.
		public override Fdef getFieldDef( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 9 :
					// The Fdef built here must match the single entry built in getAllFields.
					if ( fieldId == 0x001D28EB ) // C# (BaseClassesData:FSUserUsages) usageData
						return new Fdef( "usageData", PrimitiveType.NT_ARRAY, 0x001D28EB, true, false ); // C#BaseClassesData:FSUserUsages usageData
					break;
			} // switch

			return null;
		} // getFieldDef
		

		// Returns a table containing all fields in this message.
		public override List<Fdef> getAllFields()
		{
			//  setup the table of all fields defined in this message.
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add( new Fdef( "usageData", PrimitiveType.NT_ARRAY, 0x001D28EB, true, false ) );

			return fieldList;
		} // getAllFields
		

		// Returns a specified field attribute.
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch ( fieldId % 10 )
			{
					case 9 :
						if ( fieldId == 0x001D28EB ) // C# (BaseClassesData:FSUserUsages) usageData
						{
							switch ( attributeName )
							{
									// This attribute must match the XmlElement attribute on the
									// usageData property.
									case AttributeEnum.XmlElement :
										System.Xml.Serialization.XmlElementAttribute xmlAttb = new System.Xml.Serialization.XmlElementAttribute();
										xmlAttb.ElementName = "usageData";
										xmlAttb.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return xmlAttb;

									case AttributeEnum.List :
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
			// The XmlRoot values here must match the attribute on the class declaration.
			switch ( attributeName )
			{
					case AttributeEnum.Serializable :
						return new System.SerializableAttribute();

					case AttributeEnum.XmlRoot :
						System.Xml.Serialization.XmlRootAttribute xmlRootAttb = new System.Xml.Serialization.XmlRootAttribute();
						xmlRootAttb.ElementName = "App_FSUserUsages";
						xmlRootAttb.Namespace = "";
						xmlRootAttb.IsNullable = false;
						return xmlRootAttb;

					case AttributeEnum.IMWSDataContract :
						return new IMWSDataContract();

                    default :
					    return null;
				} // switch
		} // getClassAttribute
	} // FSUserUsages
} // AppDataContract
