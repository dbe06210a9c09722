/*
 * Describes one table column: a type name and a numeric type code, a required marker, nullability,
 * size, scale, a default value and a name. Like the other CSMessageBase messages, it offers
 * attributed properties for XML and DataContract serialization plus overrides that read, write and
 * describe each field by numeric id. Every setter also sets a paired Specified flag, which
 * getFieldValue returns so that an unset field differs from one set to 0, false or null. Ids are
 * dispatched on fieldId % 10 and then compared exactly, so all the id tables below must stay in
 * step.
 */
using System;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute repeats these class-level attributes, so the root name App_TableColumn and
	/// its settings have to be changed in both places together.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("App_TableColumn", Namespace = "", IsNullable = false)]	  
	[System.Runtime.Serialization.DataContract]	// 
	public class TableColumn : AppDataContract.CSMessageBase
	{
    #region local data
		/// <summary>
		/// Value fields start as null, 0 or false, and every Specified flag starts false until the
		/// matching setter runs or the public flag is assigned.
		/// </summary>
		private string columnTypeField;
		public bool columnTypeFieldSpecified;
		/// <summary>
		/// Held as an int rather than a bool, and nothing here gives particular values a meaning or
		/// checks a range.
		/// </summary>
		private int columnRequiredField;
		public bool columnRequiredFieldSpecified;
		private bool nullableField;
		public bool nullableFieldSpecified;
		/// <summary>
		/// This int is kept independently of the string columnType, so setting one never updates or
		/// checks the other.
		/// </summary>
		private int icolumnTypeField;
		public bool icolumnTypeFieldSpecified;
		private int columnSizeField;
		public bool columnSizeFieldSpecified;
		private int columnScaleField;
		public bool columnScaleFieldSpecified;
		private string defValueField;
		public bool defValueFieldSpecified;
		private string columnNameField;
		public bool columnNameFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string columnType
		{
			get { return this.columnTypeField; }
			set { this.columnTypeField = value; this.columnTypeFieldSpecified = true; }
		}

		/// <summary>
		/// The setter ignores its argument, so the flag changes only through columnType's setter or
		/// the public columnTypeFieldSpecified field.
		/// </summary>
		public bool iscolumnTypeSet
		{ get { return this.columnTypeFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int columnRequired
		{
			get { return this.columnRequiredField; }
			// Setting 0 still marks the field specified, which is how a deliberate zero is told
			// apart from the untouched default.
			set { this.columnRequiredField = value; this.columnRequiredFieldSpecified = true; }
		}

		public bool iscolumnRequiredSet
		{ get { return this.columnRequiredFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool nullable
		{
			get { return this.nullableField; }
			// A false value set on purpose and the default false differ only by
			// nullableFieldSpecified.
			set { this.nullableField = value; this.nullableFieldSpecified = true; }
		}

		public bool isnullableSet
		{ get { return this.nullableFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int icolumnType
		{
			get { return this.icolumnTypeField; }
			set { this.icolumnTypeField = value; this.icolumnTypeFieldSpecified = true; }
		}

		public bool isicolumnTypeSet
		{ get { return this.icolumnTypeFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int columnSize
		{
			get { return this.columnSizeField; }
			// columnSize and columnScale accept any int, including negatives, because no
			// validation is done on assignment.
			set { this.columnSizeField = value; this.columnSizeFieldSpecified = true; }
		}

		public bool iscolumnSizeSet
		{ get { return this.columnSizeFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int columnScale
		{
			get { return this.columnScaleField; }
			set { this.columnScaleField = value; this.columnScaleFieldSpecified = true; }
		}

		public bool iscolumnScaleSet
		{ get { return this.columnScaleFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string defValue
		{
			get { return this.defValueField; }
			// Assigning null or an empty string still marks defValue as set.
			set { this.defValueField = value; this.defValueFieldSpecified = true; }
		}

		public bool isdefValueSet
		{ get { return this.defValueFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string columnName
		{
			get { return this.columnNameField; }
			set { this.columnNameField = value; this.columnNameFieldSpecified = true; }
		}

		public bool iscolumnNameSet
		{ get { return this.columnNameFieldSpecified; } set {} }
    #endregion local data
    #region derived from IMWSDataMessage  
		/// <summary>
		/// The type name and namespace strings identify this class to XmlManagedMsg, and the
		/// integer is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef( 
				"TableColumn", "AppDataContract",512299172 ));
		}

		/// <summary>
		/// Returns the value boxed into fieldValue along with its Specified flag. For example,
		/// 9300884 % 10 is 4, so that id reaches case 4 and yields the boxed int columnScale. Unset
		/// fields come back as their defaults (0, false or null) with false. Unknown or negative
		/// ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId , ref object fieldValue)
		{
			switch(  (fieldId % 10)) { // switch begin overall 
				case (1):
				{
				// nullable (6635361) and columnName (8267521) both end in 1, so the full id
				// decides between them.
				if( fieldId ==  6635361 ) {
					fieldValue = this.nullable; 
					return( this.nullableFieldSpecified );
				}			
				if( fieldId ==  8267521 ) {
					fieldValue = this.columnName;
					return( this.columnNameFieldSpecified);
					} // end of field
				return false;
				}
				case (4):
				{
				if( fieldId ==  8469424 ) {
					fieldValue = this.columnType;
					return( this.columnTypeFieldSpecified);
					} // end of field
				// columnType (8469424) and columnScale (9300884) share the remainder 4.
				if( fieldId ==  9300884 ) {
					fieldValue = this.columnScale;
					return( this.columnScaleFieldSpecified);
					} // end of field
				return false;
				}
				case (5):
				{
				// columnRequired (2403605) and icolumnType (5147865) share the remainder 5.
				if( fieldId ==  2403605 ) {
					fieldValue = this.columnRequired;
					return( this.columnRequiredFieldSpecified);
					} // end of field
				if( fieldId ==  5147865 ) {
					fieldValue = this.icolumnType;
					return( this.icolumnTypeFieldSpecified);
					} // end of field
				return false;
				}
				case (7):
				{
				if( fieldId ==  8424567 ) {
					fieldValue = this.columnSize;
					return( this.columnSizeFieldSpecified);
					} // end of field
				return false;
				}
				case (8):
				{
				if( fieldId ==  12769388 ) {
					fieldValue = this.defValue;
					return( this.defValueFieldSpecified);
					} // end of field
				return false;
				}
				default:
				{
					return(false);
				} 
			} // switch end overall
		}

		/// <summary>
		/// Writes through the properties, so each successful call also sets the field's Specified
		/// flag. Ids that match no case fall out of the switch and are ignored.
		/// </summary>
		public override void	setFieldValue( int fieldId , object fieldValue)
		{
			switch(  (fieldId % 10)) { // switch begin overall 
				case (1):
				{
				if( fieldId ==  6635361) {
					// This is an unboxing conversion, so only a boxed bool works. A boxed int or a
					// string throws InvalidCastException, and null throws NullReferenceException.
					this.nullable = (bool)fieldValue; 
					return;
				}		
				if( fieldId ==  8267521 ) {
					this.columnName = (string)fieldValue;
					return;
				}
				return;
				}
				case (4):
				{
				if( fieldId ==  8469424 ) {
					this.columnType = (string)fieldValue;
					return;
				}
				if( fieldId ==  9300884 ) {
					// The int casts here unbox, so a boxed long or short throws
					// InvalidCastException even when the number would fit.
					this.columnScale = (int)fieldValue;
					return;
				}
				return;
				}
				case (5):
				{
				if( fieldId ==  2403605 ) {
					this.columnRequired = (int)fieldValue;
					return;
				}
				if( fieldId ==  5147865 ) {
					this.icolumnType = (int)fieldValue;
					return;
				}
				return;
				}
				case (7):
				{
				if( fieldId ==  8424567 ) {
					this.columnSize = (int)fieldValue;
					return;
				}
				return;
				}
				case (8):
				{
				if( fieldId ==  12769388 ) {
					// String fields accept null here, storing it and marking the field set.
					this.defValue = (string)fieldValue;
					return;
				}
				return;
				}
			} // switch end overall
		}


		/// <summary>
		/// This class has no element-typed fields, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(  (fieldId % 10)) { // switch begin first level
				default: // inval;
				{
					return(null);
					} // default in f1 
			} // switch end g_fid
		}

    /// <summary>
    /// Matches names ordinally and case-sensitively, and any unknown name returns 0. That id is
    /// never matched afterwards, because 0 % 10 is 0 and no override has a case 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  
    {
      int retVa;
      switch(fieldName) { // convert name to fieldId
        case "columnType": {
          retVa =8469424;
          } break;

        case "columnRequired": {
          retVa =2403605;
          } break;

        case "nullable": {
          retVa =6635361;
          } break;

        case "icolumnType": {
          retVa =5147865;
          } break;

        case "columnSize": {
          retVa =8424567;
          } break;

        case "columnScale": {
          retVa =9300884;
          } break;

        case "defValue": {
          retVa =12769388;
          } break;

        case "columnName": {
          retVa =8267521;
          } break;

        default: { 
          retVa = 0;
          return( retVa );
          } // no field found 
        } // convert name to fieldId
        return( retVa );
    }

    /// <summary>
    /// The primitive kind reported here must match the property type, because setFieldValue casts
    /// by that type. nullable is PT_BOOLEAN, the four int fields are PT_INTEGER and the three
    /// strings are PT_STRING, and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { // begin field def request f1
      switch ( fieldId % 10 ) { // begin definition request for field
        case (1): { // start g_fid 
          if(  fieldId == 6635361 ) 
            return( new XmlManagedMsg.Fdef( "nullable",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,
            6635361 , false , false ) );
          if(  fieldId == 8267521 ) 
            return( new XmlManagedMsg.Fdef( "columnName",XmlManagedMsg.PrimitiveType.PT_STRING,
            8267521 , false , false ) );
          return null;
          }

        case (4): { // start g_fid 
          if(  fieldId == 8469424 ) 
            return( new XmlManagedMsg.Fdef( "columnType",XmlManagedMsg.PrimitiveType.PT_STRING,
            8469424 , false , false ) );
          if(  fieldId == 9300884 ) 
            return( new XmlManagedMsg.Fdef( "columnScale",XmlManagedMsg.PrimitiveType.PT_INTEGER,
            9300884 , false , false ) );
          return null;
          }

        case (5): { // start g_fid 
          if(  fieldId == 2403605 ) 
            return( new XmlManagedMsg.Fdef( "columnRequired",XmlManagedMsg.PrimitiveType.PT_INTEGER,
            2403605 , false , false ) );
          if(  fieldId == 5147865 ) 
            return( new XmlManagedMsg.Fdef( "icolumnType",XmlManagedMsg.PrimitiveType.PT_INTEGER,
            5147865 , false , false ) );
          return null;
          }

        case (7): { // start g_fid 
          if(  fieldId == 8424567 ) 
            return( new XmlManagedMsg.Fdef( "columnSize",XmlManagedMsg.PrimitiveType.PT_INTEGER,
            8424567 , false , false ) );
          return null;
          }

        case (8): { // start g_fid 
          if(  fieldId == 12769388 ) 
            return( new XmlManagedMsg.Fdef( "defValue",XmlManagedMsg.PrimitiveType.PT_STRING,
            12769388 , false , false ) );
          return null;
          }

        default: {
          return null;
          }
      } // end definition request for field
    } // end field def request f1

    /// <summary>
    /// Creates a fresh list on each call, listing all eight fields in declaration order with the
    /// same kinds and ids as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
    { // getAllFields defined
      return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        ( new XmlManagedMsg.Fdef[] {
          new XmlManagedMsg.Fdef( "columnType", XmlManagedMsg.PrimitiveType.PT_STRING, 8469424 , false , false ),
          new XmlManagedMsg.Fdef( "columnRequired", XmlManagedMsg.PrimitiveType.PT_INTEGER, 2403605 , false , false ),
          new XmlManagedMsg.Fdef( "nullable", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 6635361 , false , false ),
          new XmlManagedMsg.Fdef( "icolumnType", XmlManagedMsg.PrimitiveType.PT_INTEGER, 5147865 , false , false ),
          new XmlManagedMsg.Fdef( "columnSize", XmlManagedMsg.PrimitiveType.PT_INTEGER, 8424567 , false , false ),
          new XmlManagedMsg.Fdef( "columnScale", XmlManagedMsg.PrimitiveType.PT_INTEGER, 9300884 , false , false ),
          new XmlManagedMsg.Fdef( "defValue", XmlManagedMsg.PrimitiveType.PT_STRING, 12769388 , false , false ),
          new XmlManagedMsg.Fdef( "columnName", XmlManagedMsg.PrimitiveType.PT_STRING, 8267521 , false , false )
        } ) ); 
    } // getAllFields defined

    /// <summary>
    /// Every field is serialized as an XML attribute, so each known id answers only XmlAttribute
    /// and IMWSDataMember. Asking for XmlElement or any other attribute kind returns null, and so
    /// does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
    { // begin getFieldInfo override
      switch ( (fieldId % 10) ) { // switch begin g_fid
        case (1): { // start g_fid 
          if(  fieldId == (6635361  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
            if(  fieldId == (8267521  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
          return null;
          } 
        case (4): { // start g_fid 
          if(  fieldId == (8469424  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
            if(  fieldId == (9300884  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
          return null;
          } 
        case (5): { // start g_fid 
          if(  fieldId == (2403605  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
            if(  fieldId == (5147865  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
          return null;
          } 
        case (7): { // start g_fid 
          if(  fieldId == (8424567  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
          return null;
          } 
        case (8): { // start g_fid 
          if(  fieldId == (12769388  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return( new System.Xml.Serialization.XmlAttributeAttribute());
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
          return null;
          } 
        default: {
                    return null;
                  }
        } // switch end g_fid
      }  // end getFieldInfo override

      /// <summary>
      /// Returns a new attribute object per call that matches the class-level attributes, and any
      /// other enum value breaks out of the switch to null.
      /// </summary>
      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
      {
          switch( attributeName) { // switch begin getClassInfo 
            case XmlManagedMsg.AttributeEnum.SerializableClass: {
              return( new System.SerializableAttribute());
              } 
            case XmlManagedMsg.AttributeEnum.XmlRootClass : {
              return( new System.Xml.Serialization.XmlRootAttribute("App_TableColumn") 
              {Namespace="", IsNullable=false} ); 
              }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
              return( new XmlManagedMsg.IMWSDataContract());
              }
             default: {
              break;
                  }
        } // switch end getClassInfo 
        return null;
       } // mustover get classinfo 

    #endregion derived from IMWSDataMessage  
  }
}	
