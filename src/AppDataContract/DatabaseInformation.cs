/*
 * Holds a database description made of an instance entity, a database name, a client entity and
 * credentials. It offers the data through XML- and DataContract-attributed properties and through
 * CSMessageBase overrides that address each field by a numeric id. Every property setter stores
 * the value and sets a matching Specified flag, which getFieldValue returns, so callers can tell
 * an unset field from one set to null. The overrides first bucket an id by its last decimal digit
 * (fieldId % 10) and then compare the full id. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the value accessors must therefore agree on the same four ids whenever a
 * field is added or renamed.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute below repeats these class-level attributes, so changing the root name
	/// App_DatabaseInformation, its namespace or its nullability here without changing it there
	/// makes the two descriptions differ.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_DatabaseInformation", Namespace = "", IsNullable = false)]	  
	[System.Runtime.Serialization.DataContract]	// 
	public class DatabaseInformation : CSMessageBase
	{
    #region local data
		/// <summary>
		/// Each value field is paired with a public Specified flag that starts false and is changed
		/// only by the property setter or by assigning the public flag directly.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		private string dbNameField;
		public bool dbNameFieldSpecified;
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified;
		private CommonDataContract.UserPassword dbCredentialsField;
		public bool dbCredentialsFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.InstanceEntity instance
		{
			get { return this.instanceField; }
			// Assigning null still sets the flag to true, so the field can be marked present while
			// holding null.
			set { this.instanceField = value; this.instanceFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its argument, so the flag changes only through the instance setter
		/// or instanceFieldSpecified itself.
		/// </summary>
		public bool isinstanceSet
		{ get { return this.instanceFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string dbName
		{
			get { return this.dbNameField; }
			set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
		}

		public bool isdbNameSet
		{ get { return this.dbNameFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public  CvEntitiesDataContract.ClientEntity client
		{
			get { return this.clientField; }

			set { this.clientField = value; this.clientFieldSpecified = true; }
		}

		public bool isclientSet
		{ get { return this.clientFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword dbCredentials
		{
			get { return this.dbCredentialsField; }
			set { this.dbCredentialsField = value; this.dbCredentialsFieldSpecified = true; }
		}

		public bool isdbCredentialsSet
		{ get { return this.dbCredentialsFieldSpecified; } set {} }

    #endregion local data
    #region derived from IMWSDataMessage  
		/// <summary>
		/// The type name and namespace strings identify this class to XmlManagedMsg, and the
		/// integer is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef( 
				"DatabaseInformation", "AppDataContract",511748241 ));
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns its Specified flag. For example,
		/// 3050537 % 10 is 7, so that id lands in case 7 and yields dbName with
		/// dbNameFieldSpecified. Unknown ids return false and leave fieldValue as it was, and so do
		/// negative ids, whose remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue( int fieldId , ref object fieldValue)
		{
			switch(  (fieldId % 10)) { // switch begin overall 
				case (6):
				{
				if( fieldId ==  13804446 ) {
					// For a null element field the caller receives a new empty UserPassword and
					// false, even when the flag is true because null was assigned.
					if( (object)this.dbCredentials == null ) {
						fieldValue = new CommonDataContract.UserPassword();
						return( false );
						} // end handle absent element
					fieldValue = this.dbCredentials;
					return( this.dbCredentialsFieldSpecified);
					} // end of field
				return false;
				}
				case (7):
				{
				if( fieldId ==  3050537 ) {
					fieldValue = this.dbName;
					return( this.dbNameFieldSpecified);
					} // end of field
				return false;
				}
				case (9):
				{
				// Both instance (1479829) and client (1242059) end in 9, so they share this case
				// and are told apart only by the full comparison.
				if( fieldId ==  1479829 ) {
					if( (object)this.instance == null ) {
						fieldValue = new CvEntitiesDataContract.InstanceEntity();
						return( false );
						} // end handle absent element
					fieldValue = this.instance;
					return( this.instanceFieldSpecified);
				}
				if( fieldId ==  1242059 ) {
					if( (object)this.client == null ) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return( false );
						} // end handle absent element
					fieldValue = this.client;
					return( this.clientFieldSpecified);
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
		/// Assigns through the public properties, so the Specified flag is set as a side effect. A
		/// value of the wrong type throws InvalidCastException. A null value stores null and still
		/// marks the field set. Unknown ids are ignored without error.
		/// </summary>
		public override void	setFieldValue( int fieldId , object fieldValue)
		{
			switch(  (fieldId % 10)) { // switch begin overall 
				case (6):
				{
				if( fieldId ==  13804446 ) {
					this.dbCredentials = (CommonDataContract.UserPassword)fieldValue;
					return;
				}
				return;
				}
				case (7):
				{
				if( fieldId ==  3050537 ) {
					this.dbName = (string)fieldValue;
					return;
				}
				return;
				}
				case (9):
				{
				if( fieldId ==  1479829 ) {
					this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					return;
				}
				if( fieldId ==  1242059 ) {
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					return;
				}
				return;
				}
			} // switch end overall
		}


		/// <summary>
		/// No field of this class is built through this hook, so every id yields null.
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
    /// Matches names ordinally and case-sensitively, so "DbName" or any other unknown name returns
    /// 0. Since 0 % 10 is 0 and no override has a case 0, that id finds nothing anywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  
    {
      int retVa;
      switch(fieldName) { // convert name to fieldId
        case "instance": {
          retVa =1479829;
          } break;

        case "dbName": {
          retVa =3050537;
          } break;

        case "client": {
          retVa =1242059;
          } break;

        case "dbCredentials": {
          retVa =13804446;
          } break;

        default: { 
          retVa = 0;
          return( retVa );
          } // no field found 
        } // convert name to fieldId
        return( retVa );
    }

    /// <summary>
    /// Returns a new descriptor holding the field name, its XmlManagedMsg primitive kind and the
    /// id. The three entity-typed fields are PT_ELEMENT and dbName is PT_STRING, and unknown ids
    /// give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { // begin field def request f1
      switch ( fieldId % 10 ) { // begin definition request for field
        case (6): { // start g_fid 
          if(  fieldId == 13804446 ) 
            return( new XmlManagedMsg.Fdef( "dbCredentials",XmlManagedMsg.PrimitiveType.PT_ELEMENT,
            13804446 , false , false ) );
          return null;
          }

        case (7): { // start g_fid 
          if(  fieldId == 3050537 ) 
            return( new XmlManagedMsg.Fdef( "dbName",XmlManagedMsg.PrimitiveType.PT_STRING,
            3050537 , false , false ) );
          return null;
          }

        case (9): { // start g_fid 
          if(  fieldId == 1479829 ) 
            return( new XmlManagedMsg.Fdef( "instance",XmlManagedMsg.PrimitiveType.PT_ELEMENT,
            1479829 , false , false ) );
          if(  fieldId == 1242059 ) 
            return( new XmlManagedMsg.Fdef( "client",XmlManagedMsg.PrimitiveType.PT_ELEMENT,
            1242059 , false , false ) );
          return null;
          }

        default: {
          return null;
          }
      } // end definition request for field
    } // end field def request f1

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. The list puts dbName first
    /// rather than following the declaration order.
    /// </summary>
    public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
    { // getAllFields defined
      return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        ( new XmlManagedMsg.Fdef[] {
          new XmlManagedMsg.Fdef( "dbName", XmlManagedMsg.PrimitiveType.PT_STRING, 3050537 , false , false ),
          new XmlManagedMsg.Fdef( "instance", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 1479829 , false , false ),
          new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 1242059 , false , false ),
          new XmlManagedMsg.Fdef( "dbCredentials", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 13804446 , false , false )
        } ) ); 
    } // getAllFields defined

    /// <summary>
    /// Mirrors the attributes on each property. The element fields answer XmlElement with
    /// unqualified form, dbName answers XmlAttribute, and all four answer IMWSDataMember. Asking an
    /// element field for XmlAttribute, or dbName for XmlElement, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
    { // begin getFieldInfo override
      switch ( (fieldId % 10) ) { // switch begin g_fid
        case (6): { // start g_fid 
          if(  fieldId == (13804446  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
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
          if(  fieldId == (3050537  ) ) {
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
        case (9): { // start g_fid 
          if(  fieldId == (1479829  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                  } 
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return( new XmlManagedMsg.IMWSDataMember());
                  } 
                default: {
                  return( null ); // inval attrib 
                  } 
             } // switch end level three
           }
            if(  fieldId == (1242059  ) ) {
              switch( attributeName ) {//switch begin level three 
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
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
      /// other enum value falls out of the switch to null.
      /// </summary>
      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
      {
          switch( attributeName) { // switch begin getClassInfo 
            case XmlManagedMsg.AttributeEnum.SerializableClass: {
              return( new System.SerializableAttribute());
              } 
            case XmlManagedMsg.AttributeEnum.XmlRootClass : {
              return( new System.Xml.Serialization.XmlRootAttribute("App_DatabaseInformation") 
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
