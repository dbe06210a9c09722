using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{
/// <summary>
/// ///FIDO login table
///
/// @ingroup Api_Msg
///
/// @xmlonly <schemadoc>
///     <item>
/// <msgtag>
/// <msgkey>@span{Message Name:} </msgkey>
/// <msgdesc>Api_MFAAuthenticatorsLoginProp</msgdesc>
/// </msgtag>
/// <msgtag>
/// <msgkey>@span{Hierarchy:} </msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>CSMessage</msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>CSMessageBase</msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>CSMsg</msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>Api_MFAAuthenticatorsLoginProp</msgkey></msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag>
/// </item>
/// <parm dt="xs:string" name="lastCounterUpdate">
/// Securekey Authorization: The date and time generation of most recent counter update</parm>
/// <parm dt="xs:string" name="counter">
/// Securekey Authorization: The transaction counter for this authenticator</parm>
/// <parm dt="xs:string" name="credId">
/// Securekey Authorization: The transaction credId for this authenticator</parm>
/// <parm dt="xs:int" name="userId">
/// Securekey Authorization: The user ID associated to this credential ID</parm>
/// <parm dt="xs:int" name="webAuthenticatorId">
/// Securekey Authorization: The web authenticator ID for the authenticator</parm>
///In Namespace ApiMsg
/// @endxmlonly
///
///
/// <summary>
/// FIDO login table
/// 
/// @ingroup Api_Msg
/// @brief C# Class for Api class: Api_MFAAuthenticatorsLoginProp
/// @version 1.0.0
/// @date August 19, 2024 - 10:34 AM -0700
/// 
/// @xmlonly
///	<param name = "lastCounterUpdate" > Securekey Authorization: The date and time generation of most recent counter update</param>
///	<param name = "counter" > Securekey Authorization: The transaction counter for this authenticator</param>
///	<param name = "credId" > Securekey Authorization: The transaction credId for this authenticator</param>
///	<param name = "userId" > Securekey Authorization: The user ID associated to this credential ID</param>
///	<param name = "webAuthenticatorId" > Securekey Authorization: The web authenticator ID for the authenticator</param>
/// @endxmlonly
/// </summary>
    [Serializable]
    [XmlRoot ("Api_MFAAuthenticatorsLoginProp", Namespace = "", IsNullable=false )]
    [DataContract]
    public class MFAAuthenticatorsLoginProp : CSMessageBase
    {
	#region Constants
	#endregion
	#region Fields
		/// <summary>
		/// Each value field is paired with a public Specified flag. The flag records whether the
		/// value was ever assigned, so a zero or null can be told apart from a field that was never
		/// set.
		/// </summary>
		private Int32 lastCounterUpdateField;
		public Boolean lastCounterUpdateFieldSpecified;
		private System.String counterField;
		public Boolean counterFieldSpecified;
		private System.String credIdField;
		public Boolean credIdFieldSpecified;
		private Int32 userIdField;
		public Boolean userIdFieldSpecified;
		private Int32 webAuthenticatorIdField;
		public Boolean webAuthenticatorIdFieldSpecified;
	#endregion
        #region XML Element/Field Definition

        /// <summary>
        /// Every setter also raises the matching Specified flag. Assigning the default value (0 or
        /// null) still marks the field as set, and nothing in this class ever clears the flag
        /// again.
        /// </summary>
        [XmlAttribute (AttributeName="lastCounterUpdate")]
        [DataMember]
        public Int32 lastCounterUpdate
		{
			get {return lastCounterUpdateField;}
			set{lastCounterUpdateField = value; lastCounterUpdateFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean islastCounterUpdateSet {set{} get {return lastCounterUpdateFieldSpecified;}}
		[XmlAttribute (AttributeName="counter")]
        [DataMember]
        public System.String counter
		{
			get {return counterField;}
			set{counterField = value; counterFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean iscounterSet {set{} get {return counterFieldSpecified;}}
		[XmlAttribute (AttributeName="credId")]
        [DataMember]
        public System.String credId
		{
			get {return credIdField;}
			set{credIdField = value; credIdFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean iscredIdSet {set{} get {return credIdFieldSpecified;}}
		[XmlAttribute (AttributeName="userId")]
        [DataMember]
        public Int32 userId
		{
			get {return userIdField;}
			set{userIdField = value; userIdFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean isuserIdSet {set{} get {return userIdFieldSpecified;}}
		[XmlAttribute (AttributeName="webAuthenticatorId")]
        [DataMember]
        public Int32 webAuthenticatorId
		{
			get {return webAuthenticatorIdField;}
			set{webAuthenticatorIdField = value; webAuthenticatorIdFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean iswebAuthenticatorIdSet {set{} get {return webAuthenticatorIdFieldSpecified;}}

        #endregion

    #region Virtual functions

		//------------------------------------------------------------
		//Return class definition
		//This function override get_IMSWClassDef in IMessage
		//------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here identifies this class to the message framework. Changing
            // it breaks any lookup keyed on the id.
            return new XmlManagedMsg.Cdef( "MFAAuthenticatorsLoginProp", "ApiDataContract", 1988495876);
        }
		//------------------------------------------------------------
		//Given a fieldName, return its fieldId
		//This function override getNameToFieldid() in IMessage
		//------------------------------------------------------------
        public override int getNameToFieldId ( System.String fieldName )
		{
           // This returns 0 for an unknown or differently cased name. Callers must treat 0 as "no
           // such field", because no field here uses that id.
           switch( fieldName)
            {
	           case( "lastCounterUpdate" ):
		              return 2690799;
	           case( "counter" ):
		              return 1529340;
	           case( "credId" ):
		              return 6661897;
	           case( "userId" ):
		              return 2829894;
	           case( "webAuthenticatorId" ):
		              return 9799674;
                default:
                    return 0;
            }
        }
		/// <summary>
		/// This switches on the full id, unlike the value accessors below. It returns null for an
		/// unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch( fieldId)
			{
				case( 2690799 ):
		              // Ints are declared as PrimitiveType 1 and strings as 8. These codes must
		              // agree with the casts done in setFieldValue.
		              return new XmlManagedMsg.Fdef("lastCounterUpdate",(XmlManagedMsg.PrimitiveType) 1, 2690799, false, false );
				case( 1529340 ):
		              return new XmlManagedMsg.Fdef("counter",(XmlManagedMsg.PrimitiveType) 8, 1529340, false, false );
				case( 6661897 ):
		              return new XmlManagedMsg.Fdef("credId",(XmlManagedMsg.PrimitiveType) 8, 6661897, false, false );
				case( 2829894 ):
		              return new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType) 1, 2829894, false, false );
				case( 9799674 ):
		              return new XmlManagedMsg.Fdef("webAuthenticatorId",(XmlManagedMsg.PrimitiveType) 1, 9799674, false, false );
				default:
					return null;
			}
		}
		//------------------------------------------------------------
		//Given a field_id, return its value
		//This function overrides getFieldValue() in IMessage
		//------------------------------------------------------------
        public override Boolean getFieldValue( int fieldId, ref object fieldValue)
        {
            // Dispatch first narrows on the last decimal digit of the id and then compares the
            // full id. For example, 2829894 % 10 = 4 and 9799674 % 10 = 4 both land in case 4, so
            // that case has to test both ids.
            switch( fieldId % 10)
            {

                case (9):
                    if (fieldId == 2690799)
                    {
					    // The value is always written to fieldValue, even when the field was never
					    // set. The returned Specified flag is the only sign of whether the value
					    // is meaningful.
					    fieldValue = lastCounterUpdate;
					    return lastCounterUpdateFieldSpecified;
                    }
                    break;

                case (0):
                    if (fieldId == 1529340)
                    {
					    fieldValue = counter;
					    return counterFieldSpecified;
                    }
                    break;

                case (7):
                    if (fieldId == 6661897)
                    {
					    fieldValue = credId;
					    return credIdFieldSpecified;
                    }
                    break;

                case (4):
                    if (fieldId == 2829894)
                    {
					    fieldValue = userId;
					    return userIdFieldSpecified;
                    }
                    else if (fieldId == 9799674)
                    {
					    fieldValue = webAuthenticatorId;
					    return webAuthenticatorIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report "not set".
            return false;
        }
		//------------------------------------------------------------
		//Given a field_id, set the fieldValue
		//This function overrides setFieldValue() in IMessage
		//------------------------------------------------------------
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue. An id whose last digit has
            // no case is ignored without error.
            switch( fieldId % 10)
            {

                case (9):
					if (fieldId == 2690799) 
                    {
						// This is an unboxing cast, so fieldValue must be a boxed Int32. Null or
						// any other type throws InvalidCastException. Going through the property
						// also raises the Specified flag.
						lastCounterUpdate = (Int32) fieldValue;
                    }
                    break;

                case (0):
					if (fieldId == 1529340) 
                    {
						// Null is accepted for string fields and still marks the field as set.
						counter = (System.String) fieldValue;
                    }
                    break;

                case (7):
					if (fieldId == 6661897) 
                    {
						credId = (System.String) fieldValue;
                    }
                    break;

                case (4):
					if (fieldId == 2829894) 
                    {
						userId = (Int32) fieldValue;
                    }
					else if (fieldId == 9799674) 
                    {
						webAuthenticatorId = (Int32) fieldValue;
                    }
                    break;
            }
        }
		/// <summary>
		/// The switch is empty because this class has no list fields needing element instances. It
		/// always returns null.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch(fieldId %10)
			{
			}
			return null;
		} // get element instance	

		//Return a list of element definitions
		//This function overrides getAllFields() in IMessage
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here follows declaration order. It does not follow the ordering of the id
			// values.
			List<XmlManagedMsg.Fdef> llist = new List<XmlManagedMsg.Fdef>
			{new XmlManagedMsg.Fdef("lastCounterUpdate",(XmlManagedMsg.PrimitiveType) 1, 2690799, false, false),
			 new XmlManagedMsg.Fdef("counter",(XmlManagedMsg.PrimitiveType) 8, 1529340, false, false),
			 new XmlManagedMsg.Fdef("credId",(XmlManagedMsg.PrimitiveType) 8, 6661897, false, false),
			 new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType) 1, 2829894, false, false),
			 new XmlManagedMsg.Fdef("webAuthenticatorId",(XmlManagedMsg.PrimitiveType) 1, 9799674, false, false)};
			return llist;
		}
		//Return field attribute
		//This function overrides getFieldAttribute() in IMessage
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    // This returns null when the id is unknown, and also when the attribute kind is not
		    // one the field carries.
		    switch( fieldId%10)
			{
				case (9): if (fieldId == 2690799) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (0): if (fieldId == 1529340) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (7): if (fieldId == 6661897) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (4): if (fieldId == 2829894) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} if (fieldId == 9799674) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // This must mirror the XmlRoot attribute on the class, so that reflective and
                // framework-driven serialization produce the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute( @"Api_MFAAuthenticatorsLoginProp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}

    #endregion
    } // End of class
} // End of namespace
