using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{
/// <summary>
/// ///WebAuthenticator_Request (Phone) table
///
/// @ingroup Api_Msg
///
/// @xmlonly <schemadoc>
///     <item>
/// <msgtag>
/// <msgkey>@span{Message Name:} </msgkey>
/// <msgdesc>Api_MFAAuthenticatorRequest</msgdesc>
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
/// <msgkey>Api_MFAAuthenticatorRequest</msgkey></msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag>
/// </item>
/// <parm dt="xs:string" name="requestId">
/// Not needed in this call</parm>
/// <parm dt="xs:int" name="userId">
/// MFA: YubiKey API database row id for a ContactPerson</parm>
/// <parm dt="xs:int" name="id">
/// MFA: YubiKey API database row id for this table</parm>
/// <parm dt="xs:int" name="created">
/// MFA: EasyTime representation for the date and time this row was created</parm>
/// <parm dt="xs:string" name="challenge">
/// MFA: The challenge value to to send the mobile app when sending push notification</parm>
///In Namespace ApiMsg
/// @endxmlonly
///
///
/// <summary>
/// WebAuthenticator_Request (Phone) table
/// 
/// @ingroup Api_Msg
/// @brief C# Class for Api class: Api_MFAAuthenticatorRequest
/// @version 1.0.0
/// @date August 19, 2024 - 10:34 AM -0700
/// 
/// @xmlonly
///	<param name = "requestId" > Not needed in this call</param>
///	<param name = "userId" > MFA: YubiKey API database row id for a ContactPerson</param>
///	<param name = "id" > MFA: YubiKey API database row id for this table</param>
///	<param name = "created" > MFA: EasyTime representation for the date and time this row was created</param>
///	<param name = "challenge" > MFA: The challenge value to to send the mobile app when sending push notification</param>
/// @endxmlonly
/// </summary>
    [Serializable]
    [XmlRoot ("Api_MFAAuthenticatorRequest", Namespace = "", IsNullable=false )]
    [DataContract]
    public class MFAAuthenticatorRequest : CSMessageBase
    {
	#region Constants
	#endregion
	#region Fields
		/// <summary>
		/// Field declaration order differs from the order in the schema docs. Only the ids bind the
		/// framework accessors.
		/// </summary>
		private System.String requestIdField;
		public Boolean requestIdFieldSpecified;
		private Int32 createdField;
		public Boolean createdFieldSpecified;
		private System.String challengeField;
		public Boolean challengeFieldSpecified;
		private Int32 idField;
		public Boolean idFieldSpecified;
		private Int32 userIdField;
		public Boolean userIdFieldSpecified;
	#endregion
        #region XML Element/Field Definition

        [XmlAttribute (AttributeName="requestId")]
        [DataMember]
        public System.String requestId
		{
			get {return requestIdField;}
			set{requestIdField = value; requestIdFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean isrequestIdSet {set{} get {return requestIdFieldSpecified;}}
		[XmlAttribute (AttributeName="created")]
        [DataMember]
        public Int32 created
		{
			get {return createdField;}
			set{createdField = value; createdFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean iscreatedSet {set{} get {return createdFieldSpecified;}}
		[XmlAttribute (AttributeName="challenge")]
        [DataMember]
        public System.String challenge
		{
			get {return challengeField;}
			set{challengeField = value; challengeFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean ischallengeSet {set{} get {return challengeFieldSpecified;}}
		[XmlAttribute (AttributeName="id")]
        [DataMember]
        public Int32 id
		{
			get {return idField;}
			set{idField = value; idFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean isidSet {set{} get {return idFieldSpecified;}}
		[XmlAttribute (AttributeName="userId")]
        [DataMember]
        public Int32 userId
		{
			get {return userIdField;}
			set{userIdField = value; userIdFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean isuserIdSet {set{} get {return userIdFieldSpecified;}}

        #endregion

    #region Virtual functions

		//------------------------------------------------------------
		//Return class definition
		//This function override get_IMSWClassDef in IMessage
		//------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class id must stay unique among the message classes.
            return new XmlManagedMsg.Cdef( "MFAAuthenticatorRequest", "ApiDataContract", 1989281668);
        }
		//------------------------------------------------------------
		//Given a fieldName, return its fieldId
		//This function override getNameToFieldid() in IMessage
		//------------------------------------------------------------
        public override int getNameToFieldId ( System.String fieldName )
		{
           switch( fieldName)
            {
	           case( "requestId" ):
		              return 6067210;
	           case( "created" ):
		              return 5144296;
	           case( "challenge" ):
		              return 10124387;
	           case( "id" ):
		              // At 3355, this id is much shorter than the others. Its last digit, 5, is
		              // unique in this class, so it gets its own case.
		              return 3355;
	           case( "userId" ):
		              // This has the same id as userId in MFAAuthenticatorsLoginProp. Ids only
		              // need to be unique within one class.
		              return 2829894;
                default:
                    return 0;
            }
        }
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch( fieldId)
			{
				case( 6067210 ):
		              return new XmlManagedMsg.Fdef("requestId",(XmlManagedMsg.PrimitiveType) 8, 6067210, false, false );
				case( 5144296 ):
		              return new XmlManagedMsg.Fdef("created",(XmlManagedMsg.PrimitiveType) 1, 5144296, false, false );
				case( 10124387 ):
		              return new XmlManagedMsg.Fdef("challenge",(XmlManagedMsg.PrimitiveType) 8, 10124387, false, false );
				case( 3355 ):
		              return new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType) 1, 3355, false, false );
				case( 2829894 ):
		              return new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType) 1, 2829894, false, false );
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
            // Each field here has a distinct last digit (0, 6, 7, 5, 4), so every case tests a
            // single id.
            switch( fieldId % 10)
            {

                case (0):
                    if (fieldId == 6067210)
                    {
					    fieldValue = requestId;
					    return requestIdFieldSpecified;
                    }
                    break;

                case (6):
                    if (fieldId == 5144296)
                    {
					    fieldValue = created;
					    return createdFieldSpecified;
                    }
                    break;

                case (7):
                    if (fieldId == 10124387)
                    {
					    fieldValue = challenge;
					    return challengeFieldSpecified;
                    }
                    break;

                case (5):
                    if (fieldId == 3355)
                    {
					    fieldValue = id;
					    return idFieldSpecified;
                    }
                    break;

                case (4):
                    if (fieldId == 2829894)
                    {
					    fieldValue = userId;
					    return userIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
		//------------------------------------------------------------
		//Given a field_id, set the fieldValue
		//This function overrides setFieldValue() in IMessage
		//------------------------------------------------------------
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {

                case (0):
					if (fieldId == 6067210) 
                    {
						requestId = (System.String) fieldValue;
                    }
                    break;

                case (6):
					if (fieldId == 5144296) 
                    {
						// The value must be a boxed Int32, or the cast throws.
						created = (Int32) fieldValue;
                    }
                    break;

                case (7):
					if (fieldId == 10124387) 
                    {
						challenge = (System.String) fieldValue;
                    }
                    break;

                case (5):
					if (fieldId == 3355) 
                    {
						id = (Int32) fieldValue;
                    }
                    break;

                case (4):
					if (fieldId == 2829894) 
                    {
						userId = (Int32) fieldValue;
                    }
                    break;
            }
        }
		/// <summary>
		/// The switch is empty because there are no list fields. It always returns null.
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
			List<XmlManagedMsg.Fdef> llist = new List<XmlManagedMsg.Fdef>
			{new XmlManagedMsg.Fdef("requestId",(XmlManagedMsg.PrimitiveType) 8, 6067210, false, false),
			 new XmlManagedMsg.Fdef("created",(XmlManagedMsg.PrimitiveType) 1, 5144296, false, false),
			 new XmlManagedMsg.Fdef("challenge",(XmlManagedMsg.PrimitiveType) 8, 10124387, false, false),
			 new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType) 1, 3355, false, false),
			 new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType) 1, 2829894, false, false)};
			return llist;
		}
		//Return field attribute
		//This function overrides getFieldAttribute() in IMessage
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch( fieldId%10)
			{
				case (0): if (fieldId == 6067210) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (6): if (fieldId == 5144296) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (7): if (fieldId == 10124387) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (5): if (fieldId == 3355) {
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
				} break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute( @"Api_MFAAuthenticatorRequest"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}

    #endregion
    } // End of class
} // End of namespace
